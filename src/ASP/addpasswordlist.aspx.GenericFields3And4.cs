/*
 * Builds the server-side controls for the third generic field's settings panels and the first
 * cells of the fourth generic field's table row on the password-list page. Each builder creates
 * one control, assigns it to the page field the page code reads (GenField3FieldType,
 * SelectField3Values, GenericField4Textbox and so on), applies the page's stylesheet skin before
 * setting any explicit property, and returns the control to its caller. Container builders for the
 * three hidden div panels call smaller builders in a fixed sequence and append each result with
 * IParserAccessor.AddParsedSubObject, so the call order is the render order. Item builders fill
 * RadComboBox item collections in the same way, after the combo's own properties are set. Client
 * handler names such as showField3Settings, showTextbox and hideTextbox are only written into the
 * markup as strings; the server code never runs them.
 */
namespace ASP {
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {
        
        /// <summary>
        /// Fills the field-type combo's item collection with seven items, taken from
        /// __BuildControl__control499 through __BuildControl__control505 in ascending order. The
        /// Add order is the dropdown order, so swapping two build/add pairs swaps those entries for
        /// the user. One local is reused for every item, which works because each item is added
        /// before the next is built. DebuggerNonUserCode, here and on every builder below, makes
        /// the debugger step over the method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control498(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control499();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control500();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control501();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control502();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control503();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control504();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control505();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the RadComboBox where the user picks the kind of the third generic field. The
        /// page field is set, the theme skin applied, explicit properties set, and only then are
        /// the items added. A change of selection in the browser calls the client function
        /// showField3Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField3FieldType() {
            global::Telerik.Web.UI.RadComboBox __ctrl;

#line 295 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 295 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::Telerik.Web.UI.RadComboBox();
            
#line default
#line hidden
            // The page field is assigned straight after construction and before any property is
            // set, so GenField3FieldType refers to this exact instance as soon as the builder has
            // run, even if a later step throws.
            this.GenField3FieldType = __ctrl;
            // Applies the page's stylesheet-theme skin first. Every property set below then
            // overrides whatever the theme supplied; moving this call further down would let the
            // theme overwrite the explicit ID, size and behaviour settings.
            __ctrl.ApplyStyleSheetSkin(this);

#line 296 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // The server ID must be unique within its naming container. Renaming it breaks
            // anything that finds the control by this string, and it also changes the client id
            // used by script.
            __ctrl.ID = "GenField3FieldType";

#line default
#line hidden

#line 297 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Uses the same "Metro" skin as the policy and generator combos, so all three
            // dropdowns for field 3 look alike.
            __ctrl.Skin = "Metro";

#line default
#line hidden

#line 298 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // If this combo ever posts back, the page's validators are not run for that postback.
            // Changing the field type therefore cannot be blocked by unrelated invalid inputs.
            __ctrl.CausesValidation = false;

#line default
#line hidden

#line 299 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // 320 pixels, the same width as the policy and generator combos. The value textboxes
            // further down are 316 pixels wide.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 300 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Caps the height of the open dropdown list at 220 pixels. A list taller than that
            // scrolls instead of growing.
            __ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 302 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // This is only a function name emitted into the client markup. It must match a
            // function defined in browser script, and nothing on the server checks that it exists.
            __ctrl.OnClientSelectedIndexChanged = "showField3Settings";

#line default
#line hidden
            // Items are added only after the combo's properties and skin are in place, so each
            // item is created and added to an already configured collection.
            this.__BuildControl__control498(__ctrl.Items);
#line 295 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Hands the finished combo and a fixed set of values to __PageInspector_SetTraceData
            // before returning it. The final flag is false here, as for every non-literal control
            // in this file, and true for every LiteralControl.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        126888,
                        1606,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding only a line break and indentation. It renders nothing visible
        /// and only lays out the served HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control506() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 332 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 332 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 332 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Plain text with CRLF and spaces. Browsers collapse this whitespace, so changing it
            // affects only the markup source.
            __ctrl.Text = "\r\n                                                    ";

#line default
#line hidden
#line 332 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // The trailing true matches the pattern used for every literal builder in this file.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        128494,
                        54,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instruction text that opens the PasswordField3Settings panel.
        /// __BuildControlPasswordField3Settings adds it as that div's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control507() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 333 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 333 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 333 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // The text is two string pieces joined with +. The result is one constant, so the
            // split point has no effect on output.
            __ctrl.Text = "\r\n                                                        Select Password Generator options.\r\n                " +
                "                                    ";

#line default
#line hidden
#line 333 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        128619,
                        146,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first entry of the strength-policy combo, the choice to fall back on the
        /// list's own policy. It carries an empty Value, so code reading this combo's selected
        /// value gets an empty string when this entry is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control509() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;

#line 344 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 344 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
#line default
#line hidden
            // Skin before properties, as in the combo builders, so Text and Value below win over
            // any themed defaults.
            __ctrl.ApplyStyleSheetSkin(this);

#line 344 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "Use Policy assigned to Password List";

#line default
#line hidden

#line 344 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Text and Value differ here: the visible label is descriptive while the submitted
            // value is empty. Code comparing the selection should test Value, not Text.
            __ctrl.Value = "";

#line default
#line hidden
#line 344 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        129074,
                        80,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a separator entry for the policy combo. IsSeparator makes it a divider the user
        /// cannot select, and it has empty Text and no Value of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control510() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;

#line 345 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 345 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);

#line 345 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "";

#line default
#line hidden

#line 345 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.IsSeparator = true;

#line default
#line hidden

#line 345 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // BaseColor is a CSS class name written to the item's markup. Its look comes from the
            // page's stylesheets.
            __ctrl.CssClass = "BaseColor";

#line default
#line hidden

#line 345 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // The !important flag makes this 10 pixel height win over non-important height rules
            // from the skin's stylesheet, which would otherwise size the separator like a normal
            // item.
            __ctrl.Attributes["style"] = "height: 10px !important;";

#line default
#line hidden
#line 345 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        129216,
                        108,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the strength-policy combo with two items: the use-list-policy entry and then the
        /// separator. The separator is the last item this method adds, so it sits below the default
        /// choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control508(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control509();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control510();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the strength-policy combo inside the password settings panel. Apart from width,
        /// skin and validation, which match the field-type combo, it is hidden by an inline style
        /// even inside its already hidden parent div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField3PasswordStrengthPolicy() {
            global::Telerik.Web.UI.RadComboBox __ctrl;

#line 342 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 342 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::Telerik.Web.UI.RadComboBox();
            
#line default
#line hidden
            // Assigned before configuration, like every page field in this file, so
            // GenField3PasswordStrengthPolicy always refers to this instance once the panel is
            // built.
            this.GenField3PasswordStrengthPolicy = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 337 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenField3PasswordStrengthPolicy";

#line default
#line hidden

#line 338 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Skin = "Metro";

#line default
#line hidden

#line 339 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 340 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Same reason as on the field-type combo: a postback from this combo skips page
            // validation.
            __ctrl.CausesValidation = false;

#line default
#line hidden

#line 341 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Matching 220 pixel dropdown cap, so all three field-3 combos open to the same
            // maximum height.
            __ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 337 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // display: none hides the combo with CSS only. Unlike Visible = false, the control is
            // still rendered into the HTML and its value is still posted, so browser script can
            // reveal it without a server round trip.
            __ctrl.Attributes["style"] = "padding-top: 5px; display: none;";

#line default
#line hidden
            // The items come from __BuildControl__control508 and are added once the combo is fully
            // configured.
            this.__BuildControl__control508(__ctrl.Items);
#line 342 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Trace data for the policy combo, using the false flag of non-literal controls.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        128765,
                        701,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal placed between the policy combo and the generator combo. Its &lt;br
        /// /&gt; forces the generator combo onto its own line, whether or not the policy combo is
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control511() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 349 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 349 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 349 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Two concatenated pieces around a <br /> tag. The surrounding whitespace is collapsed
            // by the browser, so only the break matters for layout.
            __ctrl.Text = "\r\n                                                    <br />\r\n                                " +
                "                    ";

#line default
#line hidden
#line 349 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        129466,
                        114,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first entry of the generator combo, the choice to use the list's assigned
        /// generator. Like the policy combo's first entry, it has an empty Value and only
        /// descriptive Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control513() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;

#line 361 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 361 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);

#line 361 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "Use Generator assigned to Password List";

#line default
#line hidden

#line 361 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // An empty Value again, so code reading the generator combo sees an empty string for
            // this choice, just as for the policy combo's default.
            __ctrl.Value = "";

#line default
#line hidden
#line 361 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        129843,
                        83,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the generator combo's separator, with the same settings as the policy combo's:
        /// not selectable, BaseColor class, forced 10 pixel height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control514() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;

#line 362 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 362 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
#line default
#line hidden
            __ctrl.ApplyStyleSheetSkin(this);

#line 362 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "";

#line default
#line hidden

#line 362 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.IsSeparator = true;

#line default
#line hidden

#line 362 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.CssClass = "BaseColor";

#line default
#line hidden

#line 362 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // !important is needed for the same reason as on the other separator: it must beat the
            // skin's own item height rules.
            __ctrl.Attributes["style"] = "height: 10px !important;";

#line default
#line hidden
#line 362 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        129988,
                        108,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the generator combo with its default entry and then its separator, in that order,
        /// mirroring __BuildControl__control508.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control512(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control513();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control514();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the password-generator combo. Unlike the policy combo it has no inline style, so
        /// it is visible whenever its parent PasswordField3Settings div is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGenField3PasswordGenerator() {
            global::Telerik.Web.UI.RadComboBox __ctrl;

#line 359 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 359 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::Telerik.Web.UI.RadComboBox();
            
#line default
#line hidden
            // Stored in GenField3PasswordGenerator before any property is set, keeping the same
            // assign-then-configure order as the other builders.
            this.GenField3PasswordGenerator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 355 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenField3PasswordGenerator";

#line default
#line hidden

#line 356 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Skin = "Metro";

#line default
#line hidden

#line 357 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(320D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 358 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // A postback from this combo also skips page validation.
            __ctrl.CausesValidation = false;

#line default
#line hidden

#line 359 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            // Items are added after configuration, taken from __BuildControl__control512.
            this.__BuildControl__control512(__ctrl.Items);
#line 359 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Trace data with the non-literal false flag.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        129580,
                        658,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the PasswordField3Settings panel's content. It is added
        /// as that div's last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control515() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 364 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 364 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 364 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "\r\n                                                    ";

#line default
#line hidden
#line 364 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130238,
                        54,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the div that holds the password-generator settings for field 3. It starts hidden
        /// through inline CSS, and its children are built and appended in a fixed order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlPasswordField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 329 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 329 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
#line default
#line hidden
            // The page field PasswordField3Settings is set before the ID and style, so page code
            // can reach the panel even though it renders hidden.
            this.PasswordField3Settings = __ctrl;

#line 330 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "PasswordField3Settings";

#line default
#line hidden

#line 331 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Hidden with CSS rather than Visible = false, so the whole panel and its child combos
            // are still sent to the browser and their values are still posted back.
            __ctrl.Attributes["style"] = "display: none;";

#line default
#line hidden

#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl2;
            global::Telerik.Web.UI.RadComboBox __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::Telerik.Web.UI.RadComboBox __ctrl5;
            global::System.Web.UI.LiteralControl __ctrl6;
            // AddParsedSubObject on a plain HtmlGenericControl appends the child to its Controls
            // collection. This cast lets the builder add children through that interface instead
            // of through Controls directly.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 332 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Children are appended in this order: instruction text, policy combo, line break,
            // generator combo, trailing whitespace. Each combo builder sets its own page field, so
            // reordering here changes only the rendered layout, not which fields exist.
            __ctrl2 = this.__BuildControl__control507();
            __parser.AddParsedSubObject(__ctrl2);

#line 336 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Building the policy combo here also assigns GenField3PasswordStrengthPolicy as a
            // side effect of the call.
            __ctrl3 = this.__BuildControlGenField3PasswordStrengthPolicy();
            __parser.AddParsedSubObject(__ctrl3);

#line 349 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            __ctrl4 = this.__BuildControl__control511();
            __parser.AddParsedSubObject(__ctrl4);

#line 353 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Building the generator combo here likewise assigns GenField3PasswordGenerator.
            __ctrl5 = this.__BuildControlGenField3PasswordGenerator();
            __parser.AddParsedSubObject(__ctrl5);

#line 364 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            __ctrl6 = this.__BuildControl__control515();
            __parser.AddParsedSubObject(__ctrl6);

#line 330 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Records the finished panel with the non-literal false flag before returning it to
            // its caller.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        128548,
                        1750,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal of the same shape as the others: line break plus indentation,
        /// with no visible effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control516() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 372 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 372 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 372 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "\r\n                                                    ";

#line default
#line hidden
#line 372 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130298,
                        54,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instruction text for the list-type settings panel. It tells the user to type
        /// comma-separated values; the textbox below holds that raw text, and none of these
        /// builders splits or checks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control517() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 373 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 373 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 373 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // The text is split across two concatenated pieces, in the middle of a word ("sepa" +
            // "rated"). Only the joined string matters, so any edit must keep the combined text
            // correct.
            __ctrl.Text = "\r\n                                                        Enter your List values below, sepa" +
                "rated by commas.<br />\r\n                                                        ";

#line default
#line hidden
#line 373 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130421,
                        172,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the textbox for the list-type values of field 3. It has no text of its own and
        /// is 4 pixels narrower than the combos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSelectField3Values() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

#line 376 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 376 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
#line default
#line hidden
            // SelectField3Values is assigned first, so page code reads and writes the entered
            // value list through this field.
            this.SelectField3Values = __ctrl;
            // Skin first, so the 316 pixel width set below overrides any width the theme gives
            // textboxes.
            __ctrl.ApplyStyleSheetSkin(this);

#line 376 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "SelectField3Values";

#line default
#line hidden

#line 376 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 376 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130593,
                        78,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal added as the last child of SelectField3Settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control518() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 378 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 378 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 378 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "\r\n                                                    ";

#line default
#line hidden
#line 378 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130671,
                        54,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div for list-type settings: instruction text, then the values
        /// textbox, then trailing whitespace. It has the same structure and the same CSS-only
        /// hiding as the radio panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSelectField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 371 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 371 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
#line default
#line hidden
            this.SelectField3Settings = __ctrl;

#line 368 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "SelectField3Settings";

#line default
#line hidden

#line 369 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // CSS hiding keeps the textbox in the posted form even while the panel is not shown,
            // so its text still reaches the server on postback.
            __ctrl.Attributes["style"] = "display: none;";

#line default
#line hidden

#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl2;
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 372 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // The panel's content order is fixed here: instruction literal, SelectField3Values,
            // whitespace.
            __ctrl2 = this.__BuildControl__control517();
            __parser.AddParsedSubObject(__ctrl2);

#line 374 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Building the textbox here also sets the SelectField3Values page field.
            __ctrl3 = this.__BuildControlSelectField3Values();
            __parser.AddParsedSubObject(__ctrl3);

#line 376 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            __ctrl4 = this.__BuildControl__control518();
            __parser.AddParsedSubObject(__ctrl4);

#line 371 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Trace data for the list panel, with the non-literal false flag.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130352,
                        379,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal: a line break plus indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control519() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 385 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 385 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 385 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "\r\n                                                    ";

#line default
#line hidden
#line 385 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130731,
                        54,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instruction text for the radio-type settings panel, again asking for
        /// comma-separated values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control520() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 386 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 386 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 386 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Joined from two pieces split mid-word ("s" + "eparated"). Edits must keep the
            // concatenated text intact.
            __ctrl.Text = "\r\n                                                        Enter your Radio values below, s" +
                "eparated by commas.<br />\r\n                                                        ";

#line default
#line hidden
#line 386 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130853,
                        173,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the textbox for the radio-type values of field 3, at the same 316 pixel width as
        /// the list textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRadioField3Values() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

#line 389 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 389 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
#line default
#line hidden
            // RadioField3Values is set before configuration, the same ordering rule as every other
            // page field here.
            this.RadioField3Values = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 389 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "RadioField3Values";

#line default
#line hidden

#line 389 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(316D, global::System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
#line 389 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131026,
                        77,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal added as the radio panel's last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control521() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 391 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 391 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 391 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "\r\n                                                    ";

#line default
#line hidden
#line 391 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131103,
                        54,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div for radio-type settings. It mirrors SelectField3Settings:
        /// instruction text, the RadioField3Values textbox and trailing whitespace, hidden only
        /// through CSS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlRadioField3Settings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

#line 384 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 384 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
#line default
#line hidden
            this.RadioField3Settings = __ctrl;

#line 381 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "RadioField3Settings";

#line default
#line hidden

#line 382 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // CSS hiding again keeps the radio textbox rendered and posted while the panel is
            // collapsed.
            __ctrl.Attributes["style"] = "display: none;";

#line default
#line hidden

#line default
#line hidden
            global::System.Web.UI.LiteralControl __ctrl2;
            global::System.Web.UI.WebControls.TextBox __ctrl3;
            global::System.Web.UI.LiteralControl __ctrl4;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));

#line 385 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Appends the radio instruction, textbox and whitespace in that order. Reordering the
            // three pairs reorders the rendered panel.
            __ctrl2 = this.__BuildControl__control520();
            __parser.AddParsedSubObject(__ctrl2);

#line 387 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            __ctrl3 = this.__BuildControlRadioField3Values();
            __parser.AddParsedSubObject(__ctrl3);

#line 389 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            __ctrl4 = this.__BuildControl__control521();
            __parser.AddParsedSubObject(__ctrl4);

#line 384 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            // Trace data for the radio panel with the non-literal false flag.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        130785,
                        378,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the raw HTML that closes the field-3 cell and row, then opens the field-4 row.
        /// That row starts with an alternateRow cell containing a left-floated div, and the div is
        /// closed by the "&amp;nbsp;&lt;/div&gt;" text of __BuildControl__control523.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control522() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 418 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 418 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 418 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Four concatenated pieces, some split mid-token ("al" + "ternateRow", "flo" + "at").
            // The tags only balance once joined and once combined with the literals that follow,
            // so editing one piece can leave unmatched td, tr or div tags.
            __ctrl.Text = "\r\n                                                </td>\r\n                                            </tr>\r\n                                      " +
                "      <tr>\r\n                                                <td class=\"al" +
                "ternateRow\">\r\n                                                    <div style=\"flo" +
                "at: left;\">";

#line default
#line hidden
#line 418 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131163,
                        311,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox for field 4's row. Its Text is empty, so it renders with no
        /// caption; the visible name comes from GenericField4Label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4CheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;

#line 421 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 421 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
#line default
#line hidden
            // GenericField4CheckBox is set before configuration, so page code can read the box's
            // Checked state through this field.
            this.GenericField4CheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 421 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenericField4CheckBox";

#line default
#line hidden

#line 421 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // An explicit empty Text set after the skin, so a themed caption cannot appear beside
            // the box.
            __ctrl.Text = "";

#line default
#line hidden
#line 421 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131474,
                        66,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the left-floated div opened in
        /// __BuildControl__control522. The non-breaking space keeps a gap between the checkbox and
        /// the label that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control523() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 422 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 422 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 422 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "&nbsp;</div>\r\n                                                    ";

#line default
#line hidden
#line 422 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131540,
                        66,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the clickable label that shows field 4's name. Clicking it calls the client
        /// function showTextbox with the label's rendered id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlGenericField4Label() {
            global::System.Web.UI.WebControls.Label __ctrl;

#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
#line default
#line hidden
            // GenericField4Label is stored first so page code can change the shown name, for
            // example to reflect a renamed field.
            this.GenericField4Label = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenericField4Label";

#line default
#line hidden

#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // The default caption "Generic Field 4" is the same as the textbox's starting Text, so
            // both show the same name on first render.
            __ctrl.Text = "Generic Field 4";

#line default
#line hidden

#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // GenField is a CSS class name written to the rendered label.
            __ctrl.CssClass = "GenField";

#line default
#line hidden

#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // this.id is evaluated in the browser and gives the element's client id, which can
            // differ from the server ID when naming containers add prefixes. The handler must
            // therefore work from the rendered id, not from GenericField4Label.
            __ctrl.Attributes["onclick"] = "showTextbox(this.id);";

#line default
#line hidden

#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // An empty style value leaves the label without inline hiding, so it is visible from
            // first render, unlike the hidden textbox next to it.
            __ctrl.Attributes["style"] = "";

#line default
#line hidden
#line 423 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131606,
                        146,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the label and the textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control524() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 424 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 424 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 424 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "\r\n                                                    ";

#line default
#line hidden
#line 424 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131752,
                        54,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden textbox for field 4's name. It starts with the label's default
        /// caption, is shown only by client script, and calls hideTextbox when it loses focus or
        /// when Enter is pressed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlGenericField4Textbox() {
            global::System.Web.UI.WebControls.TextBox __ctrl;

#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
#line default
#line hidden
            // GenericField4Textbox holds whatever name the user typed, and page code reads it from
            // this field after postback.
            this.GenericField4Textbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenericField4Textbox";

#line default
#line hidden

#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "Generic Field 4";

#line default
#line hidden

#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Hidden with CSS only, so the textbox is still rendered and its text is still posted
            // even if the user never opens it.
            __ctrl.Attributes["style"] = "display: none;";

#line default
#line hidden

#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Losing focus hands the textbox's own client id to hideTextbox, the counterpart of
            // the label's showTextbox call.
            __ctrl.Attributes["onblur"] = "hideTextbox(this.id);";

#line default
#line hidden

#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // keyCode 13 is the Enter key. Returning false cancels the key's default action, which
            // in a single-line input would otherwise submit the form, so Enter only closes the
            // editor.
            __ctrl.Attributes["onkeydown"] = "if (event.keyCode == 13) { hideTextbox(this.id); return false; }";

#line default
#line hidden
#line 425 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        131806,
                        222,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the name cell and opens a centered alternateRow cell,
        /// which holds the required checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control525() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 427 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 427 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 427 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Joined from two pieces, and it begins with a single space before the line break. The
            // markup is valid only in sequence with the neighbouring literals.
            __ctrl.Text = " \r\n                                                </td>\r\n                                   " +
                "             <td class=\"alternateRow\" style=\"text-align: center;\">";

#line default
#line hidden
#line 427 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        132028,
                        159,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox that marks field 4 as required. Its empty Text leaves the column
        /// header to name it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4RequiredCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;

#line 428 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 428 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
#line default
#line hidden
            // GenericField4RequiredCheckBox is assigned before configuration, like the other page
            // fields.
            this.GenericField4RequiredCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 428 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenericField4RequiredCheckBox";

#line default
#line hidden

#line 428 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "";

#line default
#line hidden
#line 428 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        132187,
                        74,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the required cell and opens the next centered alternateRow cell, which holds the
        /// encrypt checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control526() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 430 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 430 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 430 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "</td>\r\n                                                <td class=\"alternateRow\" styl" +
                "e=\"text-align: center;\">";

#line default
#line hidden
#line 430 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        132261,
                        108,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox that marks field 4 for encryption, with the same empty caption and
        /// skin-first order as the other row checkboxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4EncryptCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;

#line 431 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 431 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
#line default
#line hidden
            // GenericField4EncryptCheckBox is stored before any property is set, so it is
            // reachable as soon as the builder returns.
            this.GenericField4EncryptCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 431 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenericField4EncryptCheckBox";

#line default
#line hidden

#line 431 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "";

#line default
#line hidden
#line 431 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        132369,
                        73,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Same cell-closing and cell-opening markup as __BuildControl__control526. It comes after
        /// the encrypt checkbox and opens the centered cell for the hide-column checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control527() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 433 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 433 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 433 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "</td>\r\n                                                <td class=\"alternateRow\" styl" +
                "e=\"text-align: center;\">";

#line default
#line hidden
#line 433 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        132442,
                        108,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hide-column checkbox for field 4. It is the only checkbox in this file with
        /// an explicit Checked value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlGenericField4HideColumnCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;

#line 434 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 434 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
#line default
#line hidden
            // GenericField4HideColumnCheckBox is assigned before configuration.
            this.GenericField4HideColumnCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);

#line 434 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.ID = "GenericField4HideColumnCheckBox";

#line default
#line hidden

#line 434 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "";

#line default
#line hidden

#line 434 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            // Checked = false is set after ApplyStyleSheetSkin, so it overrides any checked state
            // a theme skin might give, and the box always starts unticked on a fresh build.
            __ctrl.Checked = false;

#line default
#line hidden
#line 434 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        132550,
                        92,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the hide-column cell and opens a plain alternateRow cell with no centering,
        /// leaving indentation ready for the next control in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control528() {
            global::System.Web.UI.LiteralControl __ctrl;

#line 435 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
#line hidden
#line 435 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            
            __ctrl = new global::System.Web.UI.LiteralControl();
            
#line default
#line hidden

#line 435 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            __ctrl.Text = "</td>\r\n                                                <td class=\"alternateRow\">" +
                "\r\n                                                    ";

#line default
#line hidden
#line 435 "E:\Scripts\Source\Passwords\Shared\addpasswordlist.aspx"
            
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        132642,
                        134,
                        true});
            return __ctrl;
        }
    }
}
