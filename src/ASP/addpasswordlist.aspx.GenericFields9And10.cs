/*
 * Builds the server-side control tree for one stretch of a settings table. It covers the type
 * picker for generic field 9 with its choices, three hidden panels holding extra settings for the
 * password, list and radio kinds of that field, and the first cells of the row for generic field
 * 10. Each builder creates one control, stores it in the page field of the same name where there
 * is one, sets its ID and properties, and returns it. Container builders call their child builders
 * in a fixed order and attach each result with IParserAccessor.AddParsedSubObject, so call order
 * becomes markup order. Literal controls carry the raw HTML and whitespace between server
 * controls, including the table tags that join these pieces to the rows around them. Showing and
 * hiding the panels is left to client script: every panel starts as display: none, and the type
 * picker names showField9Settings as its client selection handler.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Collections.Generic;

namespace ASP
{
    public partial class passwords_shared_addpasswordlist_aspx
    {
        #region BuildControl Methods

        /// <summary>
        /// Builds the Date Picker choice for the field 9 type picker. The Value string, not the
        /// Text, is what a selection carries, so any script or server code that reacts to the
        /// chosen type must compare against the value set below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control690() {
                global::Telerik.Web.UI.RadComboBoxItem __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

__ctrl.Text = "Date Picker";

// The value "6" must stay distinct from the other items' values. Two items sharing a value could
// not be told apart by anything reading the selection.
__ctrl.Value = "6";

__ctrl.ToolTip = "A date field with a popup date calendar for choosing the date";

this.__PageInspector_SetTraceData(__ctrl, null, 163073, 128, false);
return __ctrl;

                }


        /// <summary>
        /// Builds the URL Field choice. It is the last item that the collection builder below adds,
        /// so it appears at the bottom of the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control691() {
                global::Telerik.Web.UI.RadComboBoxItem __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

__ctrl.Text = "URL Field";

__ctrl.Value = "7";

__ctrl.ToolTip = "A URL field which can be clicked on to open a web site";

this.__PageInspector_SetTraceData(__ctrl, null, 163259, 119, false);
return __ctrl;

                }


        /// <summary>
        /// Fills the type picker's item collection. Items appear in the order they are added, so
        /// the Date Picker lands sixth and URL Field seventh; reordering these calls reorders the
        /// dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control684(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {

global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control685();
__ctrl.Add(__ctrl1);

global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control686();
__ctrl.Add(__ctrl2);

global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control687();
__ctrl.Add(__ctrl3);

global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control688();
__ctrl.Add(__ctrl4);

global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control689();
__ctrl.Add(__ctrl5);

global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control690();
__ctrl.Add(__ctrl6);

global::Telerik.Web.UI.RadComboBoxItem __ctrl7 = this.__BuildControl__control691();
__ctrl.Add(__ctrl7);
        
        }


        /// <summary>
        /// Builds the type picker for generic field 9. The page field is set first and the ID is
        /// set before the items are added. CausesValidation is off, so a postback started from this
        /// box does not run the page's validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField9FieldType() {
                global::Telerik.Web.UI.RadComboBox __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBox();
// Storing the instance in the page field lets other page code read this control's selected item
// through GenField9FieldType.
this.GenField9FieldType = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((System.Web.UI.Control)(__ctrl)).ID = "GenField9FieldType";
__ctrl.Skin = "Metro";

((global::Telerik.Web.UI.ControlItemContainer)(__ctrl)).CausesValidation = false;

// Fixed width of 320 pixels keeps this box aligned with the two 320-pixel combo boxes in the
// password panel. MaxHeight caps the open dropdown at 220 pixels, so a longer item list scrolls.
__ctrl.Width = new System.Web.UI.WebControls.Unit(320.0, System.Web.UI.WebControls.UnitType.Pixel);

__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220.0, System.Web.UI.WebControls.UnitType.Pixel);

// The handler is named by string only: renaming the script function without changing this text
// leaves the selection change with no effect on the client.
__ctrl.OnClientSelectedIndexChanged = "showField9Settings";
// Items are added after the box's own properties are set. Each item is skinned against the page as
// it is built.
this.__BuildControl__control684(__ctrl.Items);
this.__PageInspector_SetTraceData(__ctrl, null, 161910, 1606, false);
return __ctrl;

                }


        /// <summary>
        /// Whitespace-only literal; it affects only the layout of the emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control692() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 163516, 54, true);
return __ctrl;

                }


        /// <summary>
        /// Instruction text that opens the password settings panel, shown above the two generator
        /// combo boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control693() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        Select Password Generator options.
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 163641, 146, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the first item of the policy picker, offering the password list's assigned
        /// policy. It carries no tooltip, unlike the type items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control695() {
                global::Telerik.Web.UI.RadComboBoxItem __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

__ctrl.Text = "Use Policy assigned to Password List";

__ctrl.Value = "";

this.__PageInspector_SetTraceData(__ctrl, null, 164096, 80, false);
return __ctrl;

                }


        /// <summary>
        /// Builds a separator item. IsSeparator makes it a non-selectable divider. The inline style
        /// uses !important so its 10-pixel height wins over heights from the BaseColor class or the
        /// skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control696() {
                global::Telerik.Web.UI.RadComboBoxItem __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

__ctrl.Text = "";

__ctrl.IsSeparator = true;

((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "BaseColor";

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 10px !important;");

this.__PageInspector_SetTraceData(__ctrl, null, 164238, 108, false);
return __ctrl;

                }


        /// <summary>
        /// Fills the policy picker with exactly two items: the default choice first, then the
        /// separator, which ends up as the last entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control694(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {

global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control695();
__ctrl.Add(__ctrl1);

global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control696();
__ctrl.Add(__ctrl2);
        
        }


        /// <summary>
        /// Builds the policy picker inside the password panel. Unlike the generator picker, it
        /// carries its own inline display: none, so it stays hidden even when its panel is shown,
        /// unless script clears that style. The 5-pixel top padding separates it from the
        /// instruction text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField9PasswordStrengthPolicy() {
                global::Telerik.Web.UI.RadComboBox __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBox();
this.GenField9PasswordStrengthPolicy = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((System.Web.UI.Control)(__ctrl)).ID = "GenField9PasswordStrengthPolicy";
__ctrl.Skin = "Metro";

__ctrl.Width = new System.Web.UI.WebControls.Unit(320.0, System.Web.UI.WebControls.UnitType.Pixel);

((global::Telerik.Web.UI.ControlItemContainer)(__ctrl)).CausesValidation = false;

__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220.0, System.Web.UI.WebControls.UnitType.Pixel);

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-top: 5px; display: none;");
// Items are attached last, after width, validation and height settings.
this.__BuildControl__control694(__ctrl.Items);
this.__PageInspector_SetTraceData(__ctrl, null, 163787, 701, false);
return __ctrl;

                }


        /// <summary>
        /// Literal holding a line break, which puts the generator picker on its own line beneath
        /// the policy picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control697() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    <br />
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 164488, 114, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the generator picker's default item, which refers to the generator assigned to
        /// the password list. It mirrors the policy picker's first item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control699() {
                global::Telerik.Web.UI.RadComboBoxItem __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

__ctrl.Text = "Use Generator assigned to Password List";

__ctrl.Value = "";

this.__PageInspector_SetTraceData(__ctrl, null, 164865, 83, false);
return __ctrl;

                }


        /// <summary>
        /// Separator for the generator picker, styled the same way as the policy separator:
        /// non-selectable, BaseColor class, forced 10-pixel height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control700() {
                global::Telerik.Web.UI.RadComboBoxItem __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

__ctrl.Text = "";

__ctrl.IsSeparator = true;

((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "BaseColor";

((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 10px !important;");

this.__PageInspector_SetTraceData(__ctrl, null, 165010, 108, false);
return __ctrl;

                }


        /// <summary>
        /// Adds the default generator item and then the separator, in that order, so the separator
        /// sits last in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control698(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {

global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control699();
__ctrl.Add(__ctrl1);

global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control700();
__ctrl.Add(__ctrl2);
        
        }


        /// <summary>
        /// Builds the generator picker. It has no inline style of its own, so its visibility
        /// follows only the password panel that contains it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField9PasswordGenerator() {
                global::Telerik.Web.UI.RadComboBox __ctrl;


__ctrl = new global::Telerik.Web.UI.RadComboBox();
this.GenField9PasswordGenerator = __ctrl;
((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
((System.Web.UI.Control)(__ctrl)).ID = "GenField9PasswordGenerator";
__ctrl.Skin = "Metro";

__ctrl.Width = new System.Web.UI.WebControls.Unit(320.0, System.Web.UI.WebControls.UnitType.Pixel);

((global::Telerik.Web.UI.ControlItemContainer)(__ctrl)).CausesValidation = false;

__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220.0, System.Web.UI.WebControls.UnitType.Pixel);
// Items are attached after the box's properties are set, as with the other pickers in this
// section.
this.__BuildControl__control698(__ctrl.Items);
this.__PageInspector_SetTraceData(__ctrl, null, 164602, 658, false);
return __ctrl;

                }


        /// <summary>
        /// Whitespace literal that closes out the password panel's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control701() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 165260, 54, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the password settings panel for field 9. It is a div that starts hidden. Its
        /// children are appended in this order: instruction text, policy picker, line break,
        /// generator picker, trailing whitespace. Changing the call order changes the rendered
        /// layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField9Settings() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;


__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.PasswordField9Settings = __ctrl;
__ctrl.ID = "PasswordField9Settings";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");

global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control693();
// The panel is cast once to IParserAccessor, and that one accessor adds every child in sequence.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

global::Telerik.Web.UI.RadComboBox __ctrl2 = this.__BuildControlGenField9PasswordStrengthPolicy();
__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control697();
__parser.AddParsedSubObject(__ctrl3);

global::Telerik.Web.UI.RadComboBox __ctrl4 = this.__BuildControlGenField9PasswordGenerator();
__parser.AddParsedSubObject(__ctrl4);

global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control701();
__parser.AddParsedSubObject(__ctrl5);
// Trace data is recorded only after all five children are attached.
this.__PageInspector_SetTraceData(__ctrl, null, 163570, 1750, false);
return __ctrl;

                }


        /// <summary>
        /// Whitespace literal between the password panel and the list panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control702() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 165320, 54, true);
return __ctrl;

                }


        /// <summary>
        /// Instruction text for the list panel, asking for comma-separated values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control703() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        Enter your List values below, separated by commas.<br />
                                                        ");
this.__PageInspector_SetTraceData(__ctrl, null, 165443, 172, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the list-values text box. It holds the whole comma-separated entry as one string;
        /// nothing in this builder splits it. Its width is 316 pixels, while the combo boxes are
        /// 320.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField9Values() {
                global::System.Web.UI.WebControls.TextBox __ctrl;


__ctrl = new global::System.Web.UI.WebControls.TextBox();
this.SelectField9Values = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "SelectField9Values";

__ctrl.Width = new System.Web.UI.WebControls.Unit(316.0, System.Web.UI.WebControls.UnitType.Pixel);

this.__PageInspector_SetTraceData(__ctrl, null, 165615, 78, false);
return __ctrl;

                }


        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control704() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 165693, 54, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the list settings panel: a hidden div holding the instruction text, the values
        /// box and trailing whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField9Settings() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;


__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
// Stored in SelectField9Settings so other page code can reach the panel, for example to change its
// style.
this.SelectField9Settings = __ctrl;
__ctrl.ID = "SelectField9Settings";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");

global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control703();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlSelectField9Values();
__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control704();
__parser.AddParsedSubObject(__ctrl3);
this.__PageInspector_SetTraceData(__ctrl, null, 165374, 379, false);
return __ctrl;

                }


        /// <summary>
        /// Whitespace literal between the list panel and the radio panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control705() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 165753, 54, true);
return __ctrl;

                }


        /// <summary>
        /// Instruction text for the radio panel, again asking for comma-separated values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control706() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        Enter your Radio values below, separated by commas.<br />
                                                        ");
this.__PageInspector_SetTraceData(__ctrl, null, 165875, 173, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the radio-values text box. It is sized and skinned the same as the list-values
        /// box, and this builder applies no parsing to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField9Values() {
                global::System.Web.UI.WebControls.TextBox __ctrl;


__ctrl = new global::System.Web.UI.WebControls.TextBox();
this.RadioField9Values = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "RadioField9Values";

__ctrl.Width = new System.Web.UI.WebControls.Unit(316.0, System.Web.UI.WebControls.UnitType.Pixel);

this.__PageInspector_SetTraceData(__ctrl, null, 166048, 77, false);
return __ctrl;

                }


        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control707() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 166125, 54, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the radio settings panel. Its structure is identical to the list panel: hidden
        /// div, instruction text, values box, trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField9Settings() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;


__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.RadioField9Settings = __ctrl;
__ctrl.ID = "RadioField9Settings";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");

global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control706();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(__ctrl1);

global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlRadioField9Values();
__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control707();
__parser.AddParsedSubObject(__ctrl3);
this.__PageInspector_SetTraceData(__ctrl, null, 165807, 378, false);
return __ctrl;

                }


        /// <summary>
        /// Closes the cell and row for field 9, then opens the row for field 10. Its first cell
        /// uses the alternateRow class and starts a left-floated div for the enable check box. The
        /// row's remaining cells are opened by the later literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control708() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                             <tr>
                                                <td class=""alternateRow"">
                                                    <div style=""float: left;"">");
this.__PageInspector_SetTraceData(__ctrl, null, 166185, 312, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the check box for generic field 10. Its text is empty, so only the box itself
        /// renders inside the floated div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10CheckBox() {
                global::System.Web.UI.WebControls.CheckBox __ctrl;


__ctrl = new global::System.Web.UI.WebControls.CheckBox();
this.GenericField10CheckBox = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "GenericField10CheckBox";

__ctrl.Text = "";

this.__PageInspector_SetTraceData(__ctrl, null, 166497, 67, false);
return __ctrl;

                }


        /// <summary>
        /// A non-breaking space, then the end of the floated div, which keeps a small gap between
        /// the check box and the label after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control709() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;</div>
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 166564, 66, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the visible caption for field 10. Clicking it calls showTextbox with the label's
        /// own client id. The label and the hidden text box below start with the same text,
        /// "Generic Field 10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField10Label() {
                global::System.Web.UI.WebControls.Label __ctrl;


__ctrl = new global::System.Web.UI.WebControls.Label();
this.GenericField10Label = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "GenericField10Label";

__ctrl.Text = "Generic Field 10";

__ctrl.CssClass = "GenField";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "showTextbox(this.id);");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "");
// An empty style attribute is written out explicitly; script can set inline styles on this element
// later.
this.__PageInspector_SetTraceData(__ctrl, null, 166630, 148, false);
return __ctrl;

                }


        /// <summary>
        /// Whitespace literal between the caption label and its hidden text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control710() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
this.__PageInspector_SetTraceData(__ctrl, null, 166778, 54, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the hidden edit box for the field 10 name. It calls hideTextbox with its own id
        /// when it loses focus. It also calls it when Enter (key code 13) is pressed, and returning
        /// false there cancels the key's default action, so Enter does not submit the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField10Textbox() {
                global::System.Web.UI.WebControls.TextBox __ctrl;


__ctrl = new global::System.Web.UI.WebControls.TextBox();
this.GenericField10Textbox = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "GenericField10Textbox";

__ctrl.Text = "Generic Field 10";
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onblur", "hideTextbox(this.id);");
((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeydown", "if (event.keyCode == 13) { hideTextbox(this.id); return false; }");
this.__PageInspector_SetTraceData(__ctrl, null, 166832, 224, false);
return __ctrl;

                }


        /// <summary>
        /// Closes the name cell and opens a centered cell for the required check box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control711() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"   
                                                </td>
                                                <td class=""alternateRow"" style=""text-align: center;"">");
this.__PageInspector_SetTraceData(__ctrl, null, 167056, 161, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the required check box for field 10. Its text is empty because the cell holds
        /// only the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10RequiredCheckBox() {
                global::System.Web.UI.WebControls.CheckBox __ctrl;


__ctrl = new global::System.Web.UI.WebControls.CheckBox();
this.GenericField10RequiredCheckBox = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "GenericField10RequiredCheckBox";

__ctrl.Text = "";

this.__PageInspector_SetTraceData(__ctrl, null, 167217, 75, false);
return __ctrl;

                }


        /// <summary>
        /// Closes the required cell and opens another centered cell for the encrypt check box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control712() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                <td class=""alternateRow"" style=""text-align: center;"">");
this.__PageInspector_SetTraceData(__ctrl, null, 167292, 108, true);
return __ctrl;

                }


        /// <summary>
        /// Builds the encrypt check box for field 10. Like the other check boxes in this row, it
        /// has empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField10EncryptCheckBox() {
                global::System.Web.UI.WebControls.CheckBox __ctrl;


__ctrl = new global::System.Web.UI.WebControls.CheckBox();
this.GenericField10EncryptCheckBox = __ctrl;
__ctrl.ApplyStyleSheetSkin(this);
__ctrl.ID = "GenericField10EncryptCheckBox";

__ctrl.Text = "";

this.__PageInspector_SetTraceData(__ctrl, null, 167400, 74, false);
return __ctrl;

                }


        /// <summary>
        /// Closes the encrypt cell and leaves a new centered cell open. Whatever is added next to
        /// the same parent renders inside that open cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control713() {
                global::System.Web.UI.LiteralControl __ctrl;


__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                                 <td class=""alternateRow"" style=""text-align: center;"">");
this.__PageInspector_SetTraceData(__ctrl, null, 167474, 109, true);
return __ctrl;

                }

        #endregion
    }
}
