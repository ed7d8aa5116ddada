/*
 * Builds the controls for the Customize Fields tab of the add-password-list page: a table of fixed
 * fields (UserName, Description, Account Type, URL, Password, Password Strength, Expiry Date,
 * Notes), then a Generic Fields table with a row per numbered field. Each row comes from a run of
 * small builder methods. Each method returns either an HTML fragment literal or a styled control,
 * and assigns that control to the page field of the same name. The shared helpers (__CFTd,
 * __CFRow, __CFCheckBox, __CFCombo, __CFDiv and others) hold the row markup, default styling and
 * client-side script hooks, so every numbered field is built the same way. The order in which the
 * builders' results are placed in the page sets the rendered order, because each literal opens or
 * closes table cells that the next control sits inside.
 */
using LiteralControl = System.Web.UI.LiteralControl;
using CheckBox = System.Web.UI.WebControls.CheckBox;
using Label = System.Web.UI.WebControls.Label;
using TextBox = System.Web.UI.WebControls.TextBox;
using Image = System.Web.UI.WebControls.Image;
using Unit = System.Web.UI.WebControls.Unit;
using HtmlGenericControl = System.Web.UI.HtmlControls.HtmlGenericControl;
using RadComboBox = Telerik.Web.UI.RadComboBox;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace ASP {
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {

        // Customize Fields tab: a row per field (Show check box and name, Required, Encrypt, Hide Column, Field Type); even rows "alternateRow".
        private const string __CFEnd = "</td>\r\n</tr>\r\n</table>\r\n</div>\r\n";
        /// <summary>
        /// Instruction text placed at the top of every SelectFieldNSettings div, above that field's
        /// values text box.
        /// </summary>
        private const string __CFListValues = "Enter your List values below, separated by commas.<br />\r\n";
        /// <summary>
        /// Instruction text placed at the top of every RadioFieldNSettings div, above that field's
        /// values text box.
        /// </summary>
        private const string __CFRadioValues = "Enter your Radio values below, separated by commas.<br />\r\n";
        /// <summary>
        /// Flat list of (name, tooltip) pairs, one pair per field type: entry 2*i is the combo
        /// item's text and entry 2*i+1 is its tooltip. Seven pairs give fourteen strings.
        /// __CFFieldType's loop bound of 7 must match, so adding a type means extending both this
        /// array and that loop. Item values are numbered from 1 in this order, so reordering the
        /// pairs changes the stored value of every type after the change.
        /// </summary>
        private static readonly string[] __CFFieldTypes = {
            "Text Field", "A basic single line text box custom field to allow simple text input",
            "Free Text Field (unlimited text)", "A multiline text area custom field to allow input of longer text strings",
            "Password", "A masked password field",
            "Select List", "A single select list with a configurable list of options",
            "Radio Buttons", "A list of radio buttons",
            "Date Picker", "A date field with a popup date calendar for choosing the date",
            "URL Field", "A URL field which can be clicked on to open a web site" };

        /// <summary>
        /// Closes the current cell and opens the next one in the same row. Even row numbers add the
        /// alternateRow class, so a cell's shading always matches the row it sits in. For example,
        /// __CFTd(2, true) gives "&lt;/td&gt;\r\n&lt;td class=\"alternateRow\" style=\"text-align:
        /// center;\"&gt;", while __CFTd(3, false) gives just "&lt;/td&gt;\r\n&lt;td&gt;". Callers
        /// must pass the same row number they passed to __CFRow for that row, or the row's cells
        /// will be shaded unevenly.
        /// </summary>
        private static string __CFTd(int row, bool center) {
            return "</td>\r\n<td" + (row % 2 == 0 ? " class=\"alternateRow\"" : "") + (center ? " style=\"text-align: center;\">" : ">");
        }

        /// <summary>
        /// Closes the last cell and the current row, then opens a new row and its first cell, using
        /// the same even/odd rule as __CFTd. For example, __CFRow(4) ends with
        /// "&lt;tr&gt;\r\n&lt;td class=\"alternateRow\"&gt;", and __CFRow(5) ends with a plain
        /// "&lt;td&gt;". The row number passed in is the number of the row being started, not the
        /// one being closed.
        /// </summary>
        private static string __CFRow(int row) {
            return "</td>\r\n</tr>\r\n<tr>\r\n<td" + (row % 2 == 0 ? " class=\"alternateRow\"" : "") + ">";
        }

        /// <summary>
        /// Wraps raw markup in a LiteralControl. Every call returns a new instance, so the same
        /// text, such as "\r\n", can be placed at several points in the control tree without one
        /// placement moving another.
        /// </summary>
        private LiteralControl __CFLiteral(string text) {
            LiteralControl c = new LiteralControl(text);
            this.__PageInspector_SetTraceData(c, null, 0, 0, true);
            return c;
        }

        /// <summary>
        /// Check box with empty text: the visible field name comes from the literal that follows it
        /// in the same cell. ApplyStyleSheetSkin runs first, so the ID and Checked values set
        /// afterwards take precedence over anything the theme's skin sets.
        /// </summary>
        private CheckBox __CFCheckBox(string id, bool isChecked) {
            CheckBox c = new CheckBox();
            c.ApplyStyleSheetSkin(this);
            c.ID = id;
            c.Text = "";
            c.Checked = isChecked;
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        /// <summary>
        /// Clickable caption for generic field n, with ID "GenericField{n}Label" and default text
        /// "Generic Field {n}". Its onclick passes its own ID to showTextbox, which pairs it with
        /// the hidden GenericField{n}Textbox from __CFTextbox. The two IDs differ only in the
        /// suffix, so renaming either ID pattern breaks that pairing.
        /// </summary>
        private Label __CFLabel(int n) {
            Label c = new Label();
            c.ApplyStyleSheetSkin(this);
            c.ID = "GenericField" + n + "Label";
            c.Text = "Generic Field " + n;
            c.CssClass = "GenField";
            c.Attributes["onclick"] = "showTextbox(this.id);";
            c.Attributes["style"] = "";
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        /// <summary>
        /// Hidden rename box for generic field n, starting with the same text as the label. It is
        /// hidden by inline style until the label is clicked, and losing focus hands control back
        /// to hideTextbox with this box's ID.
        /// </summary>
        private TextBox __CFTextbox(int n) {
            TextBox c = new TextBox();
            c.ApplyStyleSheetSkin(this);
            c.ID = "GenericField" + n + "Textbox";
            c.Text = "Generic Field " + n;
            c.Attributes["style"] = "display: none;";
            c.Attributes["onblur"] = "hideTextbox(this.id);";
            // Key code 13 is Enter. Returning false cancels the key's default action, so pressing
            // Enter while renaming closes the box instead of submitting the form.
            c.Attributes["onkeydown"] = "if (event.keyCode == 13) { hideTextbox(this.id); return false; }";
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        /// <summary>
        /// Text box for the comma-separated values of a Select List or Radio Buttons field, fixed
        /// at 316 pixels wide.
        /// </summary>
        private TextBox __CFValues(string id) {
            TextBox c = new TextBox();
            c.ApplyStyleSheetSkin(this);
            c.ID = id;
            c.Width = new Unit(316, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        /// <summary>
        /// Information icon whose tooltip explains the Hide Column check box. The inline style
        /// sizes it to 13x13 and nudges it down 2 pixels so it sits on the header text line.
        /// </summary>
        private Image __CFHintImage(string id) {
            Image c = new Image();
            c.ApplyStyleSheetSkin(this);
            c.ID = id;
            c.ImageUrl = "/images/black-information-16.png";
            c.ToolTip = "If selected, the column will not be visible in the grid to all users on the Password List page.";
            c.Attributes["style"] = "width: 13px; height: 13px; border-style: none; margin-bottom: -2px;";
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        /// <summary>
        /// Builds a hidden div with the given ID and appends the children in the order passed,
        /// which is also the order they render. Every settings div starts with display: none, so
        /// none of a field's type-specific options show until something changes that style.
        /// </summary>
        private HtmlGenericControl __CFDiv(string id, params System.Web.UI.Control[] children) {
            HtmlGenericControl c = new HtmlGenericControl("div");
            c.ID = id;
            c.Attributes["style"] = "display: none;";
            // AddParsedSubObject is exposed through the IParserAccessor interface, so the div is
            // cast to it to append each child to the div's own control collection.
            System.Web.UI.IParserAccessor parser = c;
            foreach (System.Web.UI.Control child in children)
                parser.AddParsedSubObject(child);
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        /// <summary>
        /// Common base for every drop-down on this tab: Metro skin, 320 pixels wide, with its open
        /// list capped at 220 pixels high so the seven field types or a long list of policies
        /// scroll instead of stretching the page.
        /// </summary>
        private RadComboBox __CFCombo(string id) {
            RadComboBox c = new RadComboBox();
            c.ApplyStyleSheetSkin(this);
            c.ID = id;
            c.Skin = "Metro";
            // A postback started from one of these combos does not run the page's validators, so
            // changing a field type is not blocked by other invalid inputs.
            c.CausesValidation = false;
            c.Width = new Unit(320, System.Web.UI.WebControls.UnitType.Pixel);
            c.MaxHeight = new Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        /// <summary>
        /// Builds field-type item i (0 to 6) from the pairs in __CFFieldTypes. For example, i = 3
        /// reads indexes 6 and 7, giving text "Select List", the list-options tooltip and Value
        /// "4". An i above 6 reads past the array and throws IndexOutOfRangeException.
        /// </summary>
        private RadComboBoxItem __CFFieldTypeItem(int i) {
            RadComboBoxItem c = new RadComboBoxItem();
            c.ApplyStyleSheetSkin(this);
            c.Text = __CFFieldTypes[2 * i];
            c.Value = (i + 1).ToString();
            c.ToolTip = __CFFieldTypes[2 * i + 1];
            this.__PageInspector_SetTraceData(c, null, 0, 0, false);
            return c;
        }

        // GenFieldNFieldType: types 1-7; choosing one calls showFieldNSettings.
        private RadComboBox __CFFieldType(int n) {
            RadComboBox c = this.__CFCombo("GenField" + n + "FieldType");
            c.OnClientSelectedIndexChanged = "showField" + n + "Settings";
            // Adds all seven types, in array order, so item index i always carries value i + 1.
            for (int i = 0; i < 7; i++)
                c.Items.Add(this.__CFFieldTypeItem(i));
            return c;
        }

        // GenFieldNPasswordStrengthPolicy / GenFieldNPasswordGenerator: the "Use ... assigned to Password List" item, a separator; the code-behind adds the rest.
        private RadComboBox __CFGenFieldCombo(string id, string firstItem) {
            RadComboBox c = this.__CFCombo(id);
            // Only the strength-policy combo starts hidden, with a small top gap. The generator
            // combo in the same settings div stays visible whenever that div is shown.
            if (id.EndsWith("PasswordStrengthPolicy"))
                c.Attributes["style"] = "padding-top: 5px; display: none;";
            RadComboBoxItem item = new RadComboBoxItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = firstItem;
            // An empty value marks the "use the list's own policy or generator" choice, which sets
            // it apart from any specific entries added after the separator.
            item.Value = "";
            c.Items.Add(item);
            item = new RadComboBoxItem();
            item.ApplyStyleSheetSkin(this);
            item.Text = "";
            // Non-selectable divider between the default entry and whatever entries are added
            // later, forced to 10 pixels high.
            item.IsSeparator = true;
            item.CssClass = "BaseColor";
            item.Attributes["style"] = "height: 10px !important;";
            c.Items.Add(item);
            return c;
        }

        /// <summary>
        /// The UserName name text goes after the row's first control, then the Required cell opens.
        /// Row 2 is even, so this and the next cells carry alternateRow.
        /// </summary>
        private LiteralControl __BuildControl__control405() { return this.__CFLiteral("&nbsp;UserName" + __CFTd(2, true)); }
        /// <summary>
        /// UserName is not required by default.
        /// </summary>
        private CheckBox __BuildControlUserNameRequiredCheckBox() { return this.UserNameRequiredCheckBox = this.__CFCheckBox("UserNameRequiredCheckBox", false); }
        private LiteralControl __BuildControl__control406() { return this.__CFLiteral(__CFTd(2, true)); }
        private CheckBox __BuildControlUserNameHideColumnCheckBox() { return this.UserNameHideColumnCheckBox = this.__CFCheckBox("UserNameHideColumnCheckBox", false); }
        /// <summary>
        /// Closes the UserName row and starts row 3, Description, whose first cell gets no shading.
        /// </summary>
        private LiteralControl __BuildControl__control407() { return this.__CFLiteral(__CFRow(3)); }
        /// <summary>
        /// Description is shown by default but not required, like most fixed fields.
        /// </summary>
        private CheckBox __BuildControlDescriptionCheckBox() { return this.DescriptionCheckBox = this.__CFCheckBox("DescriptionCheckBox", true); }
        private LiteralControl __BuildControl__control408() { return this.__CFLiteral("&nbsp;Description" + __CFTd(3, true)); }
        private CheckBox __BuildControlDescriptionRequiredCheckBox() { return this.DescriptionRequiredCheckBox = this.__CFCheckBox("DescriptionRequiredCheckBox", false); }
        private LiteralControl __BuildControl__control409() { return this.__CFLiteral(__CFTd(3, true)); }
        private CheckBox __BuildControlDescriptionHideColumnCheckBox() { return this.DescriptionHideColumnCheckBox = this.__CFCheckBox("DescriptionHideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control410() { return this.__CFLiteral(__CFRow(4)); }
        /// <summary>
        /// Account Type, unlike Description, starts unselected.
        /// </summary>
        private CheckBox __BuildControlAccountTypeCheckBox() { return this.AccountTypeCheckBox = this.__CFCheckBox("AccountTypeCheckBox", false); }
        private LiteralControl __BuildControl__control411() { return this.__CFLiteral("&nbsp;Account Type" + __CFTd(4, true)); }
        private CheckBox __BuildControlAccountTypeRequiredCheckBox() { return this.AccountTypeRequiredCheckBox = this.__CFCheckBox("AccountTypeRequiredCheckBox", false); }
        private LiteralControl __BuildControl__control412() { return this.__CFLiteral(__CFTd(4, true)); }
        private CheckBox __BuildControlAccountTypeHideColumnCheckBox() { return this.AccountTypeHideColumnCheckBox = this.__CFCheckBox("AccountTypeHideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control413() { return this.__CFLiteral(__CFRow(5)); }
        /// <summary>
        /// URL also starts unselected and not required.
        /// </summary>
        private CheckBox __BuildControlURLCheckBox() { return this.URLCheckBox = this.__CFCheckBox("URLCheckBox", false); }
        private LiteralControl __BuildControl__control414() { return this.__CFLiteral("&nbsp;URL" + __CFTd(5, true)); }
        private CheckBox __BuildControlURLRequiredCheckBox() { return this.URLRequiredCheckBox = this.__CFCheckBox("URLRequiredCheckBox", false); }
        private LiteralControl __BuildControl__control415() { return this.__CFLiteral(__CFTd(5, true)); }
        private CheckBox __BuildControlURLHideColumnCheckBox() { return this.URLHideColumnCheckBox = this.__CFCheckBox("URLHideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control416() { return this.__CFLiteral(__CFRow(6)); }
        /// <summary>
        /// Password is shown by default.
        /// </summary>
        private CheckBox __BuildControlPasswordCheckBox() { return this.PasswordCheckBox = this.__CFCheckBox("PasswordCheckBox", true); }
        private LiteralControl __BuildControl__control417() { return this.__CFLiteral("&nbsp;Password" + __CFTd(6, true)); }
        /// <summary>
        /// Password is the only fixed field marked Required by default. Every other Required check
        /// box in this tab starts unchecked.
        /// </summary>
        private CheckBox __BuildControlPasswordRequiredCheckBox() { return this.PasswordRequiredCheckBox = this.__CFCheckBox("PasswordRequiredCheckBox", true); }
        private LiteralControl __BuildControl__control418() { return this.__CFLiteral(__CFTd(6, true)); }
        private CheckBox __BuildControlPasswordHideColumnCheckBox() { return this.PasswordHideColumnCheckBox = this.__CFCheckBox("PasswordHideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control419() { return this.__CFLiteral(__CFRow(7)); }
        /// <summary>
        /// Password Strength starts shown, not required and not hidden.
        /// </summary>
        private CheckBox __BuildControlPasswordStrengthCheckBox() { return this.PasswordStrengthCheckBox = this.__CFCheckBox("PasswordStrengthCheckBox", true); }
        private LiteralControl __BuildControl__control420() { return this.__CFLiteral("&nbsp;Password Strength" + __CFTd(7, true)); }
        private CheckBox __BuildControlPasswordStrengthRequiredCheckBox() { return this.PasswordStrengthRequiredCheckBox = this.__CFCheckBox("PasswordStrengthRequiredCheckBox", false); }
        private LiteralControl __BuildControl__control421() { return this.__CFLiteral(__CFTd(7, true)); }
        private CheckBox __BuildControlPasswordStrengthHideColumnCheckBox() { return this.PasswordStrengthHideColumnCheckBox = this.__CFCheckBox("PasswordStrengthHideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control422() { return this.__CFLiteral(__CFRow(8)); }
        /// <summary>
        /// Expiry Date starts shown.
        /// </summary>
        private CheckBox __BuildControlExpiryDateCheckBox() { return this.ExpiryDateCheckBox = this.__CFCheckBox("ExpiryDateCheckBox", true); }
        private LiteralControl __BuildControl__control423() { return this.__CFLiteral("&nbsp;Expiry Date" + __CFTd(8, true)); }
        private CheckBox __BuildControlExpiryDateRequiredCheckBox() { return this.ExpiryDateRequiredCheckBox = this.__CFCheckBox("ExpiryDateRequiredCheckBox", false); }
        private LiteralControl __BuildControl__control424() { return this.__CFLiteral(__CFTd(8, true)); }
        private CheckBox __BuildControlExpiryDateHideColumnCheckBox() { return this.ExpiryDateHideColumnCheckBox = this.__CFCheckBox("ExpiryDateHideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control425() { return this.__CFLiteral(__CFRow(9)); }
        /// <summary>
        /// Notes, the last fixed field, starts shown. Its row is number 9 and is followed by the
        /// table end in __BuildControl__control428.
        /// </summary>
        private CheckBox __BuildControlNotesCheckBox() { return this.NotesCheckBox = this.__CFCheckBox("NotesCheckBox", true); }
        private LiteralControl __BuildControl__control426() { return this.__CFLiteral("&nbsp;Notes" + __CFTd(9, true)); }
        private CheckBox __BuildControlNotesRequiredCheckBox() { return this.NotesRequiredCheckBox = this.__CFCheckBox("NotesRequiredCheckBox", false); }
        private LiteralControl __BuildControl__control427() { return this.__CFLiteral(__CFTd(9, true)); }
        private CheckBox __BuildControlNotesHideColumnCheckBox() { return this.NotesHideColumnCheckBox = this.__CFCheckBox("NotesHideColumnCheckBox", false); }
        /// <summary>
        /// Closes the fixed-field table and its div with __CFEnd, then opens the Generic Fields
        /// section: a title, a new table, and a header row with columns for Field Name, Required,
        /// Encrypt and Hide Column. The Hide Column header cell is left open so the hint icon from
        /// the next builder lands inside it, next to the text.
        /// </summary>
        private LiteralControl __BuildControl__control428() { return this.__CFLiteral(__CFEnd + "<div class=\"title\" style=\"padding-left: 10px; padding-top: 10px;\">Generic Fields (click a field's name to rename it)</div>\r\n<div style=\"padding-left: 10px; padding-right: 10px;\">\r\n<table cellpadding=\"0\" cellspacing=\"0\" class=\"mystyle\">\r\n<tr>\r\n<td style=\"width: 300px;\">Field Name</td>\r\n<td style=\"width: 70px; text-align: center;\">Required</td>\r\n<td style=\"width: 70px; text-align: center;\">Encrypt</td>\r\n<td style=\"width: 95px; text-align: center;\">Hide Column&nbsp;"); }
        /// <summary>
        /// Hint icon placed inside the still-open Hide Column header cell.
        /// </summary>
        private Image __BuildControlImage18() { return this.Image18 = this.__CFHintImage("Image18"); }
        /// <summary>
        /// Closes the Hide Column header, adds the Field Type header, then opens generic row 1 and
        /// a left-floating div for its check box. Row 1 is odd, so this first cell is unshaded,
        /// which matches __CFTd(1, ...) used later in the row.
        /// </summary>
        private LiteralControl __BuildControl__control429() { return this.__CFLiteral("</td>\r\n<td>Field Type</td>\r\n</tr>\r\n<tr>\r\n<td><div style=\"float: left;\">"); }
        /// <summary>
        /// Generic fields start unselected, unlike several fixed fields.
        /// </summary>
        private CheckBox __BuildControlGenericField1CheckBox() { return this.GenericField1CheckBox = this.__CFCheckBox("GenericField1CheckBox", false); }
        private LiteralControl __BuildControl__control430() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        /// <summary>
        /// The label and its hidden rename text box share the name cell. Only one of them shows at
        /// a time, switched by the client-side show and hide calls.
        /// </summary>
        private Label __BuildControlGenericField1Label() { return this.GenericField1Label = this.__CFLabel(1); }
        private LiteralControl __BuildControl__control431() { return this.__CFLiteral("\r\n"); }
        private TextBox __BuildControlGenericField1Textbox() { return this.GenericField1Textbox = this.__CFTextbox(1); }
        /// <summary>
        /// The leading space follows the rename text box before the name cell closes and the
        /// centered Required cell opens.
        /// </summary>
        private LiteralControl __BuildControl__control432() { return this.__CFLiteral(" " + __CFTd(1, true)); }
        private CheckBox __BuildControlGenericField1RequiredCheckBox() { return this.GenericField1RequiredCheckBox = this.__CFCheckBox("GenericField1RequiredCheckBox", false); }
        private LiteralControl __BuildControl__control433() { return this.__CFLiteral(__CFTd(1, true)); }
        /// <summary>
        /// The Encrypt column exists only for generic fields, and it starts unchecked.
        /// </summary>
        private CheckBox __BuildControlGenericField1EncryptCheckBox() { return this.GenericField1EncryptCheckBox = this.__CFCheckBox("GenericField1EncryptCheckBox", false); }
        private LiteralControl __BuildControl__control434() { return this.__CFLiteral(__CFTd(1, true)); }
        private CheckBox __BuildControlGenericField1HideColumnCheckBox() { return this.GenericField1HideColumnCheckBox = this.__CFCheckBox("GenericField1HideColumnCheckBox", false); }
        /// <summary>
        /// Opens the Field Type cell left-aligned, unlike the centered check-box cells, so the
        /// 320-pixel combo lines up with the settings divs beneath it.
        /// </summary>
        private LiteralControl __BuildControl__control435() { return this.__CFLiteral(__CFTd(1, false)); }
        /// <summary>
        /// The combo's ID is GenField1FieldType and its client handler is showField1Settings, both
        /// derived from the number passed in.
        /// </summary>
        private RadComboBox __BuildControlGenField1FieldType() { return this.GenField1FieldType = this.__CFFieldType(1); }
        /// <summary>
        /// Plain line breaks. Each call returns its own literal, so these can sit between the Field
        /// Type combo and the settings divs without sharing an instance.
        /// </summary>
        private LiteralControl __BuildControl__control444() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control454() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control457() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Password-type settings for generic field 1: a prompt, the strength-policy combo (hidden
        /// at first), a line break, then the generator combo. The fields
        /// GenField1PasswordStrengthPolicy and GenField1PasswordGenerator are assigned inside the
        /// argument list, so they refer to the same instances that end up in the div.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField1Settings() {
            return this.PasswordField1Settings = this.__CFDiv("PasswordField1Settings", this.__CFLiteral("Select Password Generator options.\r\n"),
                this.GenField1PasswordStrengthPolicy = this.__CFGenFieldCombo("GenField1PasswordStrengthPolicy", "Use Policy assigned to Password List"),
                this.__CFLiteral("<br />\r\n"), this.GenField1PasswordGenerator = this.__CFGenFieldCombo("GenField1PasswordGenerator", "Use Generator assigned to Password List"));
        }
        /// <summary>
        /// Select List settings for field 1: the list-values prompt, then the values box.
        /// SelectField1Values is assigned as the div is built.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField1Settings() { return this.SelectField1Settings = this.__CFDiv("SelectField1Settings", this.__CFLiteral(__CFListValues), this.SelectField1Values = this.__CFValues("SelectField1Values")); }
        /// <summary>
        /// Radio Buttons settings for field 1, built the same way as the Select List div but with
        /// the radio prompt and RadioField1Values.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField1Settings() { return this.RadioField1Settings = this.__CFDiv("RadioField1Settings", this.__CFLiteral(__CFRadioValues), this.RadioField1Values = this.__CFValues("RadioField1Values")); }
        /// <summary>
        /// Closes generic row 1 and starts row 2. Row 2 is even, so the row's cells carry
        /// alternateRow, matching the __CFTd(2, ...) calls that follow.
        /// </summary>
        private LiteralControl __BuildControl__control460() { return this.__CFLiteral(__CFRow(2) + "<div style=\"float: left;\">"); }
        private CheckBox __BuildControlGenericField2CheckBox() { return this.GenericField2CheckBox = this.__CFCheckBox("GenericField2CheckBox", false); }
        private LiteralControl __BuildControl__control461() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        private Label __BuildControlGenericField2Label() { return this.GenericField2Label = this.__CFLabel(2); }
        private LiteralControl __BuildControl__control462() { return this.__CFLiteral("\r\n"); }
        private TextBox __BuildControlGenericField2Textbox() { return this.GenericField2Textbox = this.__CFTextbox(2); }
        /// <summary>
        /// The row number passed to __CFTd here must stay equal to the one given to __CFRow for
        /// this row, or the shading will alternate within the row.
        /// </summary>
        private LiteralControl __BuildControl__control463() { return this.__CFLiteral(" " + __CFTd(2, true)); }
        private CheckBox __BuildControlGenericField2RequiredCheckBox() { return this.GenericField2RequiredCheckBox = this.__CFCheckBox("GenericField2RequiredCheckBox", false); }
        private LiteralControl __BuildControl__control464() { return this.__CFLiteral(__CFTd(2, true)); }
        private CheckBox __BuildControlGenericField2EncryptCheckBox() { return this.GenericField2EncryptCheckBox = this.__CFCheckBox("GenericField2EncryptCheckBox", false); }
        private LiteralControl __BuildControl__control465() { return this.__CFLiteral(__CFTd(2, true)); }
        private CheckBox __BuildControlGenericField2HideColumnCheckBox() { return this.GenericField2HideColumnCheckBox = this.__CFCheckBox("GenericField2HideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control466() { return this.__CFLiteral(__CFTd(2, false)); }
        /// <summary>
        /// Gives this row's combo the ID GenField2FieldType and the client handler
        /// showField2Settings.
        /// </summary>
        private RadComboBox __BuildControlGenField2FieldType() { return this.GenField2FieldType = this.__CFFieldType(2); }
        private LiteralControl __BuildControl__control475() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control485() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control488() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Password-type settings for field 2, with the same layout and defaults as field 1, and
        /// with every ID carrying the number 2.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField2Settings() {
            return this.PasswordField2Settings = this.__CFDiv("PasswordField2Settings", this.__CFLiteral("Select Password Generator options.\r\n"),
                this.GenField2PasswordStrengthPolicy = this.__CFGenFieldCombo("GenField2PasswordStrengthPolicy", "Use Policy assigned to Password List"),
                this.__CFLiteral("<br />\r\n"), this.GenField2PasswordGenerator = this.__CFGenFieldCombo("GenField2PasswordGenerator", "Use Generator assigned to Password List"));
        }
        private HtmlGenericControl __BuildControlSelectField2Settings() { return this.SelectField2Settings = this.__CFDiv("SelectField2Settings", this.__CFLiteral(__CFListValues), this.SelectField2Values = this.__CFValues("SelectField2Values")); }
        private HtmlGenericControl __BuildControlRadioField2Settings() { return this.RadioField2Settings = this.__CFDiv("RadioField2Settings", this.__CFLiteral(__CFRadioValues), this.RadioField2Values = this.__CFValues("RadioField2Values")); }
        /// <summary>
        /// Starts row 3, which is odd and so unshaded, with the floating check-box div in the first
        /// cell.
        /// </summary>
        private LiteralControl __BuildControl__control491() { return this.__CFLiteral(__CFRow(3) + "<div style=\"float: left;\">"); }
        private CheckBox __BuildControlGenericField3CheckBox() { return this.GenericField3CheckBox = this.__CFCheckBox("GenericField3CheckBox", false); }
        private LiteralControl __BuildControl__control492() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        private Label __BuildControlGenericField3Label() { return this.GenericField3Label = this.__CFLabel(3); }
        private LiteralControl __BuildControl__control493() { return this.__CFLiteral("\r\n"); }
        private TextBox __BuildControlGenericField3Textbox() { return this.GenericField3Textbox = this.__CFTextbox(3); }
        private LiteralControl __BuildControl__control494() { return this.__CFLiteral(" " + __CFTd(3, true)); }
        private CheckBox __BuildControlGenericField3RequiredCheckBox() { return this.GenericField3RequiredCheckBox = this.__CFCheckBox("GenericField3RequiredCheckBox", false); }
        private LiteralControl __BuildControl__control495() { return this.__CFLiteral(__CFTd(3, true)); }
        private CheckBox __BuildControlGenericField3EncryptCheckBox() { return this.GenericField3EncryptCheckBox = this.__CFCheckBox("GenericField3EncryptCheckBox", false); }
        private LiteralControl __BuildControl__control496() { return this.__CFLiteral(__CFTd(3, true)); }
        private CheckBox __BuildControlGenericField3HideColumnCheckBox() { return this.GenericField3HideColumnCheckBox = this.__CFCheckBox("GenericField3HideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control497() { return this.__CFLiteral(__CFTd(3, false)); }
        /// <summary>
        /// This combo is built with number 4, so its ID is GenField4FieldType and its handler is
        /// showField4Settings, regardless of which row's markup it follows.
        /// </summary>
        private RadComboBox __BuildControlGenField4FieldType() { return this.GenField4FieldType = this.__CFFieldType(4); }
        private LiteralControl __BuildControl__control537() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control547() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control550() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Password-type settings for field 4. The assigned fields and child IDs all use the number
        /// 4, matching GenField4FieldType.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField4Settings() {
            return this.PasswordField4Settings = this.__CFDiv("PasswordField4Settings", this.__CFLiteral("Select Password Generator options.\r\n"),
                this.GenField4PasswordStrengthPolicy = this.__CFGenFieldCombo("GenField4PasswordStrengthPolicy", "Use Policy assigned to Password List"),
                this.__CFLiteral("<br />\r\n"), this.GenField4PasswordGenerator = this.__CFGenFieldCombo("GenField4PasswordGenerator", "Use Generator assigned to Password List"));
        }
        private HtmlGenericControl __BuildControlSelectField4Settings() { return this.SelectField4Settings = this.__CFDiv("SelectField4Settings", this.__CFLiteral(__CFListValues), this.SelectField4Values = this.__CFValues("SelectField4Values")); }
        private HtmlGenericControl __BuildControlRadioField4Settings() { return this.RadioField4Settings = this.__CFDiv("RadioField4Settings", this.__CFLiteral(__CFRadioValues), this.RadioField4Values = this.__CFValues("RadioField4Values")); }
        /// <summary>
        /// Starts row 5, which is odd and so unshaded, for generic field 5.
        /// </summary>
        private LiteralControl __BuildControl__control553() { return this.__CFLiteral(__CFRow(5) + "<div style=\"float: left;\">"); }
        private CheckBox __BuildControlGenericField5CheckBox() { return this.GenericField5CheckBox = this.__CFCheckBox("GenericField5CheckBox", false); }
        private LiteralControl __BuildControl__control554() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        private Label __BuildControlGenericField5Label() { return this.GenericField5Label = this.__CFLabel(5); }
        private LiteralControl __BuildControl__control555() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Unlike the other settings divs, this one takes its two children from separate builder
        /// methods rather than building them inline. The div still starts hidden, and the children
        /// render in the order passed.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField5Settings() { return this.RadioField5Settings = this.__CFDiv("RadioField5Settings", this.__BuildControl__control582(), this.__BuildControlRadioField5Values()); }
        /// <summary>
        /// Starts row 6, which is even, so its cells carry alternateRow.
        /// </summary>
        private LiteralControl __BuildControl__control584() { return this.__CFLiteral(__CFRow(6) + "<div style=\"float: left;\">"); }
        private CheckBox __BuildControlGenericField6CheckBox() { return this.GenericField6CheckBox = this.__CFCheckBox("GenericField6CheckBox", false); }
        private LiteralControl __BuildControl__control585() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        private Label __BuildControlGenericField6Label() { return this.GenericField6Label = this.__CFLabel(6); }
        private LiteralControl __BuildControl__control586() { return this.__CFLiteral("\r\n"); }
        private TextBox __BuildControlGenericField6Textbox() { return this.GenericField6Textbox = this.__CFTextbox(6); }
        private LiteralControl __BuildControl__control587() { return this.__CFLiteral(" " + __CFTd(6, true)); }
        private CheckBox __BuildControlGenericField6RequiredCheckBox() { return this.GenericField6RequiredCheckBox = this.__CFCheckBox("GenericField6RequiredCheckBox", false); }
        private LiteralControl __BuildControl__control588() { return this.__CFLiteral(__CFTd(6, true)); }
        private CheckBox __BuildControlGenericField6EncryptCheckBox() { return this.GenericField6EncryptCheckBox = this.__CFCheckBox("GenericField6EncryptCheckBox", false); }
        private LiteralControl __BuildControl__control589() { return this.__CFLiteral(__CFTd(6, true)); }
        private CheckBox __BuildControlGenericField6HideColumnCheckBox() { return this.GenericField6HideColumnCheckBox = this.__CFCheckBox("GenericField6HideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control590() { return this.__CFLiteral(__CFTd(6, false)); }
        private RadComboBox __BuildControlGenField6FieldType() { return this.GenField6FieldType = this.__CFFieldType(6); }
        private LiteralControl __BuildControl__control599() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control609() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control612() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Password-type settings for field 6, with the policy combo hidden and the generator combo
        /// visible once the div is shown.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField6Settings() {
            return this.PasswordField6Settings = this.__CFDiv("PasswordField6Settings", this.__CFLiteral("Select Password Generator options.\r\n"),
                this.GenField6PasswordStrengthPolicy = this.__CFGenFieldCombo("GenField6PasswordStrengthPolicy", "Use Policy assigned to Password List"),
                this.__CFLiteral("<br />\r\n"), this.GenField6PasswordGenerator = this.__CFGenFieldCombo("GenField6PasswordGenerator", "Use Generator assigned to Password List"));
        }
        private HtmlGenericControl __BuildControlSelectField6Settings() { return this.SelectField6Settings = this.__CFDiv("SelectField6Settings", this.__CFLiteral(__CFListValues), this.SelectField6Values = this.__CFValues("SelectField6Values")); }
        private HtmlGenericControl __BuildControlRadioField6Settings() { return this.RadioField6Settings = this.__CFDiv("RadioField6Settings", this.__CFLiteral(__CFRadioValues), this.RadioField6Values = this.__CFValues("RadioField6Values")); }
        /// <summary>
        /// Starts row 7, which is odd and unshaded.
        /// </summary>
        private LiteralControl __BuildControl__control615() { return this.__CFLiteral(__CFRow(7) + "<div style=\"float: left;\">"); }
        private CheckBox __BuildControlGenericField7CheckBox() { return this.GenericField7CheckBox = this.__CFCheckBox("GenericField7CheckBox", false); }
        private LiteralControl __BuildControl__control616() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        private Label __BuildControlGenericField7Label() { return this.GenericField7Label = this.__CFLabel(7); }
        private LiteralControl __BuildControl__control617() { return this.__CFLiteral("\r\n"); }
        private TextBox __BuildControlGenericField7Textbox() { return this.GenericField7Textbox = this.__CFTextbox(7); }
        private LiteralControl __BuildControl__control618() { return this.__CFLiteral(" " + __CFTd(7, true)); }
        private CheckBox __BuildControlGenericField7RequiredCheckBox() { return this.GenericField7RequiredCheckBox = this.__CFCheckBox("GenericField7RequiredCheckBox", false); }
        private LiteralControl __BuildControl__control619() { return this.__CFLiteral(__CFTd(7, true)); }
        private CheckBox __BuildControlGenericField7EncryptCheckBox() { return this.GenericField7EncryptCheckBox = this.__CFCheckBox("GenericField7EncryptCheckBox", false); }
        private LiteralControl __BuildControl__control620() { return this.__CFLiteral(__CFTd(7, true)); }
        private CheckBox __BuildControlGenericField7HideColumnCheckBox() { return this.GenericField7HideColumnCheckBox = this.__CFCheckBox("GenericField7HideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control621() { return this.__CFLiteral(__CFTd(7, false)); }
        private RadComboBox __BuildControlGenField7FieldType() { return this.GenField7FieldType = this.__CFFieldType(7); }
        private LiteralControl __BuildControl__control630() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control640() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control643() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Password-type settings for field 7, built the same way as the earlier fields.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField7Settings() {
            return this.PasswordField7Settings = this.__CFDiv("PasswordField7Settings", this.__CFLiteral("Select Password Generator options.\r\n"),
                this.GenField7PasswordStrengthPolicy = this.__CFGenFieldCombo("GenField7PasswordStrengthPolicy", "Use Policy assigned to Password List"),
                this.__CFLiteral("<br />\r\n"), this.GenField7PasswordGenerator = this.__CFGenFieldCombo("GenField7PasswordGenerator", "Use Generator assigned to Password List"));
        }
        private HtmlGenericControl __BuildControlSelectField7Settings() { return this.SelectField7Settings = this.__CFDiv("SelectField7Settings", this.__CFLiteral(__CFListValues), this.SelectField7Values = this.__CFValues("SelectField7Values")); }
        private HtmlGenericControl __BuildControlRadioField7Settings() { return this.RadioField7Settings = this.__CFDiv("RadioField7Settings", this.__CFLiteral(__CFRadioValues), this.RadioField7Values = this.__CFValues("RadioField7Values")); }
        /// <summary>
        /// Starts row 8, which is even and shaded.
        /// </summary>
        private LiteralControl __BuildControl__control646() { return this.__CFLiteral(__CFRow(8) + "<div style=\"float: left;\">"); }
        private CheckBox __BuildControlGenericField8CheckBox() { return this.GenericField8CheckBox = this.__CFCheckBox("GenericField8CheckBox", false); }
        private LiteralControl __BuildControl__control647() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        private Label __BuildControlGenericField8Label() { return this.GenericField8Label = this.__CFLabel(8); }
        private LiteralControl __BuildControl__control648() { return this.__CFLiteral("\r\n"); }
        private TextBox __BuildControlGenericField8Textbox() { return this.GenericField8Textbox = this.__CFTextbox(8); }
        private LiteralControl __BuildControl__control649() { return this.__CFLiteral(" " + __CFTd(8, true)); }
        private CheckBox __BuildControlGenericField8RequiredCheckBox() { return this.GenericField8RequiredCheckBox = this.__CFCheckBox("GenericField8RequiredCheckBox", false); }
        private LiteralControl __BuildControl__control650() { return this.__CFLiteral(__CFTd(8, true)); }
        private CheckBox __BuildControlGenericField8EncryptCheckBox() { return this.GenericField8EncryptCheckBox = this.__CFCheckBox("GenericField8EncryptCheckBox", false); }
        private LiteralControl __BuildControl__control651() { return this.__CFLiteral(__CFTd(8, true)); }
        private CheckBox __BuildControlGenericField8HideColumnCheckBox() { return this.GenericField8HideColumnCheckBox = this.__CFCheckBox("GenericField8HideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control652() { return this.__CFLiteral(__CFTd(8, false)); }
        private RadComboBox __BuildControlGenField8FieldType() { return this.GenField8FieldType = this.__CFFieldType(8); }
        private LiteralControl __BuildControl__control661() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control671() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control674() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Password-type settings for field 8.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField8Settings() {
            return this.PasswordField8Settings = this.__CFDiv("PasswordField8Settings", this.__CFLiteral("Select Password Generator options.\r\n"),
                this.GenField8PasswordStrengthPolicy = this.__CFGenFieldCombo("GenField8PasswordStrengthPolicy", "Use Policy assigned to Password List"),
                this.__CFLiteral("<br />\r\n"), this.GenField8PasswordGenerator = this.__CFGenFieldCombo("GenField8PasswordGenerator", "Use Generator assigned to Password List"));
        }
        private HtmlGenericControl __BuildControlSelectField8Settings() { return this.SelectField8Settings = this.__CFDiv("SelectField8Settings", this.__CFLiteral(__CFListValues), this.SelectField8Values = this.__CFValues("SelectField8Values")); }
        private HtmlGenericControl __BuildControlRadioField8Settings() { return this.RadioField8Settings = this.__CFDiv("RadioField8Settings", this.__CFLiteral(__CFRadioValues), this.RadioField8Values = this.__CFValues("RadioField8Values")); }
        /// <summary>
        /// Starts row 9, which is odd and unshaded.
        /// </summary>
        private LiteralControl __BuildControl__control677() { return this.__CFLiteral(__CFRow(9) + "<div style=\"float: left;\">"); }
        private CheckBox __BuildControlGenericField9CheckBox() { return this.GenericField9CheckBox = this.__CFCheckBox("GenericField9CheckBox", false); }
        private LiteralControl __BuildControl__control678() { return this.__CFLiteral("&nbsp;</div>\r\n"); }
        private Label __BuildControlGenericField9Label() { return this.GenericField9Label = this.__CFLabel(9); }
        private LiteralControl __BuildControl__control679() { return this.__CFLiteral("\r\n"); }
        private TextBox __BuildControlGenericField9Textbox() { return this.GenericField9Textbox = this.__CFTextbox(9); }
        private LiteralControl __BuildControl__control680() { return this.__CFLiteral(" " + __CFTd(9, true)); }
        private CheckBox __BuildControlGenericField9RequiredCheckBox() { return this.GenericField9RequiredCheckBox = this.__CFCheckBox("GenericField9RequiredCheckBox", false); }
        private LiteralControl __BuildControl__control681() { return this.__CFLiteral(__CFTd(9, true)); }
        private CheckBox __BuildControlGenericField9EncryptCheckBox() { return this.GenericField9EncryptCheckBox = this.__CFCheckBox("GenericField9EncryptCheckBox", false); }
        private LiteralControl __BuildControl__control682() { return this.__CFLiteral(__CFTd(9, true)); }
        private CheckBox __BuildControlGenericField9HideColumnCheckBox() { return this.GenericField9HideColumnCheckBox = this.__CFCheckBox("GenericField9HideColumnCheckBox", false); }
        private LiteralControl __BuildControl__control683() { return this.__CFLiteral(__CFTd(9, false)); }
        /// <summary>
        /// Hide Column check box for generic field 10. Like every Hide Column box on this tab, it
        /// starts unchecked, so the column stays visible in the grid.
        /// </summary>
        private CheckBox __BuildControlGenericField10HideColumnCheckBox() { return this.GenericField10HideColumnCheckBox = this.__CFCheckBox("GenericField10HideColumnCheckBox", false); }
        /// <summary>
        /// Row 10 is even, so this left-aligned Field Type cell carries alternateRow.
        /// </summary>
        private LiteralControl __BuildControl__control714() { return this.__CFLiteral(__CFTd(10, false)); }
        /// <summary>
        /// Gives the combo the ID GenField10FieldType and the handler showField10Settings. The
        /// two-digit number goes straight into each ID.
        /// </summary>
        private RadComboBox __BuildControlGenField10FieldType() { return this.GenField10FieldType = this.__CFFieldType(10); }
        private LiteralControl __BuildControl__control723() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control733() { return this.__CFLiteral("\r\n"); }
        private LiteralControl __BuildControl__control736() { return this.__CFLiteral("\r\n"); }
        /// <summary>
        /// Password-type settings for field 10, with every child ID carrying the number 10.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField10Settings() {
            return this.PasswordField10Settings = this.__CFDiv("PasswordField10Settings", this.__CFLiteral("Select Password Generator options.\r\n"),
                this.GenField10PasswordStrengthPolicy = this.__CFGenFieldCombo("GenField10PasswordStrengthPolicy", "Use Policy assigned to Password List"),
                this.__CFLiteral("<br />\r\n"), this.GenField10PasswordGenerator = this.__CFGenFieldCombo("GenField10PasswordGenerator", "Use Generator assigned to Password List"));
        }
        private HtmlGenericControl __BuildControlSelectField10Settings() { return this.SelectField10Settings = this.__CFDiv("SelectField10Settings", this.__CFLiteral(__CFListValues), this.SelectField10Values = this.__CFValues("SelectField10Values")); }
        private HtmlGenericControl __BuildControlRadioField10Settings() { return this.RadioField10Settings = this.__CFDiv("RadioField10Settings", this.__CFLiteral(__CFRadioValues), this.RadioField10Values = this.__CFValues("RadioField10Values")); }
        /// <summary>
        /// Closes the last cell, the last row, the Generic Fields table and its padded div, ending
        /// the tab's markup.
        /// </summary>
        private LiteralControl __BuildControl__control739() { return this.__CFLiteral(__CFEnd); }
        /// <summary>
        /// Stand-alone field-type items. Each call builds a new item from the same table
        /// __CFFieldType uses, so control499 through control505 give types 1 to 7 (Text Field
        /// through URL Field) with values "1" to "7".
        /// </summary>
        private RadComboBoxItem __BuildControl__control499() { return this.__CFFieldTypeItem(0); }
        private RadComboBoxItem __BuildControl__control500() { return this.__CFFieldTypeItem(1); }
        private RadComboBoxItem __BuildControl__control501() { return this.__CFFieldTypeItem(2); }
        private RadComboBoxItem __BuildControl__control502() { return this.__CFFieldTypeItem(3); }
        private RadComboBoxItem __BuildControl__control503() { return this.__CFFieldTypeItem(4); }
        private RadComboBoxItem __BuildControl__control504() { return this.__CFFieldTypeItem(5); }
        private RadComboBoxItem __BuildControl__control505() { return this.__CFFieldTypeItem(6); }
        /// <summary>
        /// A second set of items from the same table: control685 through control689 give the first
        /// five types (values "1" to "5"), each as a new instance separate from those of the first
        /// set.
        /// </summary>
        private RadComboBoxItem __BuildControl__control685() { return this.__CFFieldTypeItem(0); }
        private RadComboBoxItem __BuildControl__control686() { return this.__CFFieldTypeItem(1); }
        private RadComboBoxItem __BuildControl__control687() { return this.__CFFieldTypeItem(2); }
        private RadComboBoxItem __BuildControl__control688() { return this.__CFFieldTypeItem(3); }
        private RadComboBoxItem __BuildControl__control689() { return this.__CFFieldTypeItem(4); }
    }
}
