/*
 * Builds the server controls for the fifth custom-field row of the add-password-list form and
 * stores the named ones in the page's fields. Each builder creates one control, stores it in its
 * page field, applies the stylesheet skin, then sets its ID and other properties and returns it.
 * Literal builders return fixed HTML fragments that close and open the row's table cells.
 * Container builders call their child builders in a fixed order and append each result, so call
 * order is render order. The field-type combo names a client function, showField5Settings, to run
 * on selection change, while the two settings divs and the label text box start hidden with
 * display: none.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

namespace ASP {
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist
    {
        /// <summary>
        /// Creates the label text box, defaulting to "Generic Field 5", and stores it in
        /// GenericField5Textbox before any property is set. The skin is applied first, so the ID,
        /// text and attributes assigned afterwards take precedence over anything the skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlGenericField5Textbox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The local variable and the page field both refer to this one TextBox instance, so
            // every setting below is visible through GenericField5Textbox.
            System.Web.UI.WebControls.TextBox @__parameterReference = @__ctrl;
            this.GenericField5Textbox = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5Textbox";
            // The three attributes that follow start the box hidden. They call the client function
            // hideTextbox with the box's own id when the box loses focus or when Enter (key code
            // 13) is pressed. On Enter, returning false cancels the key's default action, so the
            // keystroke does not also submit the form.
            @__ctrl.Text = "Generic Field 5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "hideTextbox(this.id);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
            // Hands the finished control to the page's trace hook with two numbers and a flag. The
            // flag is false for every non-literal control in this file and true for every literal
            // fragment.
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                137673,
                222,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Fixed HTML that closes the current table cell and opens a new cell with centered text.
        /// The whitespace is rendered exactly as written, so editing the string changes the page
        /// markup directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control556() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                                </td>\r\n                                                <td style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                137895,
                138,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the checkbox stored in GenericField5RequiredCheckBox. Text is set to an empty
        /// string, so the box renders without a label of its own. Checked is left at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5RequiredCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            System.Web.UI.WebControls.CheckBox @__parameterReference = @__ctrl;
            this.GenericField5RequiredCheckBox = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5RequiredCheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138033,
                74,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Same fragment as the one before the required checkbox: it ends one cell and opens the
        /// next centered cell, keeping each checkbox in its own column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control557() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138107,
                87,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the checkbox stored in GenericField5EncryptCheckBox the same way as the required
        /// checkbox: skin first, then ID, then empty Text, with Checked left at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5EncryptCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            System.Web.UI.WebControls.CheckBox @__parameterReference = @__ctrl;
            this.GenericField5EncryptCheckBox = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5EncryptCheckBox";
            @__ctrl.Text = "";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138194,
                73,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Third copy of the close-cell, open-centered-cell fragment, one per checkbox column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control558() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"text-align: center;\">");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138267,
                87,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the checkbox stored in GenericField5HideColumnCheckBox. Unlike the other two
        /// checkboxes, Checked is assigned explicitly after the skin is applied, so this box starts
        /// unchecked whenever it is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlGenericField5HideColumnCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            System.Web.UI.WebControls.CheckBox @__parameterReference = @__ctrl;
            this.GenericField5HideColumnCheckBox = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenericField5HideColumnCheckBox";
            @__ctrl.Text = "";
            @__ctrl.Checked = false;
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138354,
                92,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last centered cell and opens a plain cell with no alignment style. The
        /// trailing newline and indentation are part of the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control559() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138446,
                113,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// First field-type option. Its Value "1" is the string the combo reports when this item is
        /// selected. Values run "1" to "7" in list order, so value equals index plus one. For
        /// example, "Password", added third at index 2, reports "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control561() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Text Field";
            @__ctrl.Value = "1";
            @__ctrl.ToolTip = "A basic single line text box custom field to allow simple text input";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138856,
                135,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Second option, Value "2", for multiline text. The ToolTip appears when the user hovers
        /// over the item in the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control562() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Free Text Field (unlimited text)";
            @__ctrl.Value = "2";
            @__ctrl.ToolTip = "A multiline text area custom field to allow input of longer text strings";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                139049,
                160,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Third option, Value "3", for a masked password field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control563() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password";
            @__ctrl.Value = "3";
            @__ctrl.ToolTip = "A masked password field";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                139267,
                87,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Fourth option, Value "4". Its ToolTip mentions a configurable list of options, which
        /// matches the comma-separated values box built in SelectField5Settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control564() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Select List";
            @__ctrl.Value = "4";
            @__ctrl.ToolTip = "A single select list with a configurable list of options";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                139412,
                123,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Fifth option, Value "5". Its text matches the comma-separated values box stored in
        /// RadioField5Values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control565() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Radio Buttons";
            @__ctrl.Value = "5";
            @__ctrl.ToolTip = "A list of radio buttons";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                139572,
                92,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Sixth option, Value "6", for a date field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control566() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Date Picker";
            @__ctrl.Value = "6";
            @__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                139722,
                128,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Seventh and last option, Value "7". Adding another type means giving it the next value,
        /// "8", in a new builder called from the item-collection method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control567() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "URL Field";
            @__ctrl.Value = "7";
            @__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                139908,
                119,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the type combo's item collection. The order of the Add calls sets each item's
        /// index, so moving a call changes indexes but not the Value strings set in each builder.
        /// Each builder call creates a new item instance, so calling a builder twice would add two
        /// separate items with the same text and value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control560(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem __item;
            __item = this.__BuildControl__control561();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control562();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control563();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control564();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control565();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control566();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control567();
            @__ctrl.Add(__item);
        }

        /// <summary>
        /// Builds the field-type combo stored in GenField5FieldType. It uses the Metro skin, is 320
        /// px wide and caps its dropdown at 220 px high. Its seven items are added last, after
        /// every other property is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField5FieldType() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            Telerik.Web.UI.RadComboBox @__parameterReference = @__ctrl;
            this.GenField5FieldType = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField5FieldType";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            // A selection change in this combo runs no page validators.
            @__ctrl.CausesValidation = false;
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            // This is a client-side function name, not a server event handler; the combo calls it
            // in the browser when the selection changes. No server code is attached to that change
            // here.
            @__ctrl.OnClientSelectedIndexChanged = "showField5Settings";
            // Items go into the combo's own Items collection, in the order set by the collection
            // builder.
            this.__BuildControl__control560(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                138559,
                1606,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal; it keeps the line break and indentation in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control568() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                140165,
                54,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Instruction text and the first child of PasswordField5Settings, so it renders above both
        /// password combos.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control569() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Select Password Generator options.\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                140290,
                146,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// First entry of the policy list, labelled as deferring to the password list's policy. It
        /// has no ToolTip, and its Value is empty rather than a number like the field-type items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control571() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Policy assigned to Password List";
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                140745,
                80,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Separator row with no text that users cannot select. It is styled by the BaseColor class
        /// and forced to 10 px high; the !important lets this inline height override ordinary
        /// stylesheet height rules.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control572() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                140887,
                108,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two fixed entries in order: the default item, then the separator. Built this
        /// way, the list holds only these two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control570(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem __item;
            __item = this.__BuildControl__control571();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control572();
            @__ctrl.Add(__item);
        }

        /// <summary>
        /// Builds the policy combo stored in GenField5PasswordStrengthPolicy. It has the same skin,
        /// width and dropdown height as the type combo but no client change handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField5PasswordStrengthPolicy() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            Telerik.Web.UI.RadComboBox @__parameterReference = @__ctrl;
            this.GenField5PasswordStrengthPolicy = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField5PasswordStrengthPolicy";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            // The inline style that follows adds 5 px top padding and hides this combo with
            // display: none. The combo therefore stays invisible even when its parent div is
            // shown, until something changes this style.
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
            // The default and separator entries are added after all the styling is set.
            this.__BuildControl__control570(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                140436,
                701,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Puts a line break between the policy combo and the generator combo inside the password
        /// settings div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control573() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <br />\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                141137,
                114,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// First entry of the generator list, labelled as deferring to the password list's
        /// generator. Like the policy default, its Value is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control575() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Use Generator assigned to Password List";
            @__ctrl.Value = "";
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                141514,
                83,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Separator identical to the one in the policy list: no text, BaseColor class, 10 px
        /// forced height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control576() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "";
            @__ctrl.IsSeparator = true;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "BaseColor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px !important;");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                141659,
                108,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the generator list's two fixed entries, the default first and then the separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control574(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem __item;
            __item = this.__BuildControl__control575();
            @__ctrl.Add(__item);
            __item = this.__BuildControl__control576();
            @__ctrl.Add(__item);
        }

        /// <summary>
        /// Builds the generator combo stored in GenField5PasswordGenerator. Unlike the policy combo
        /// it sets no inline style, so it shows whenever PasswordField5Settings is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadComboBox __BuildControlGenField5PasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            Telerik.Web.UI.RadComboBox @__parameterReference = @__ctrl;
            this.GenField5PasswordGenerator = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GenField5PasswordGenerator";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control574(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                141251,
                658,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal, the last child of the password settings div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control577() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                141909,
                54,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden div stored in PasswordField5Settings. Its children are, in order:
        /// instruction text, policy combo, line break, generator combo and trailing whitespace.
        /// Each child builder also assigns its own page field, so building this div is what sets
        /// GenField5PasswordStrengthPolicy and GenField5PasswordGenerator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField5Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__parameterReference = @__ctrl;
            this.PasswordField5Settings = @__parameterReference;
            // The display: none attribute that follows hides the whole group, children included,
            // until the div's style is changed.
            @__ctrl.ID = "PasswordField5Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control569();
            // The same parser accessor is reused for every child, and AddParsedSubObject appends
            // in call order, which becomes render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGenField5PasswordStrengthPolicy();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control573();
            __parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadComboBox __ctrl4;
            __ctrl4 = this.__BuildControlGenField5PasswordGenerator();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control577();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                140219,
                1750,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal between the password settings div and the select-list div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control578() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                141969,
                54,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Instruction text for the select list; the br tag puts the values box on its own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control579() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Enter your List values below, separated by commas.<br />\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                142092,
                172,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text box stored in SelectField5Values, 316 px wide with no initial Text.
        /// Nothing here splits or checks the commas the instruction asks for; the box holds
        /// whatever raw string is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSelectField5Values() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__parameterReference = @__ctrl;
            this.SelectField5Values = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SelectField5Values";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                142264,
                78,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal, the last child of the select-list div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control580() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                142342,
                54,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden div stored in SelectField5Settings from instruction text, the values
        /// box and trailing whitespace, in that order. Building it also assigns SelectField5Values.
        /// Like the password div, it starts hidden with display: none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField5Settings() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__parameterReference = @__ctrl;
            this.SelectField5Settings = @__parameterReference;
            @__ctrl.ID = "SelectField5Settings";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control579();
            // Children are appended through the parser accessor in call order, so the instruction
            // text renders above the values box.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlSelectField5Values();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control580();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                142023,
                379,
                false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only literal; it keeps the line break and indentation after the select-list
        /// div in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control581() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                142402,
                54,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Instruction text for the radio values, matching the select-list wording, with a br tag
        /// before the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control582() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        Enter your Radio values below, separated by commas.<br />\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                142524,
                173,
                true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text box stored in RadioField5Values with the same shape as
        /// SelectField5Values: skin first, then ID, 316 px wide and no initial Text, so it starts
        /// empty and holds the raw comma-separated string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlRadioField5Values() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__parameterReference = @__ctrl;
            this.RadioField5Values = @__parameterReference;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadioField5Values";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                142697,
                77,
                false});
            return @__ctrl;
        }
    }
}
