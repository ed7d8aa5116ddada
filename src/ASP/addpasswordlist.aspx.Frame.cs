/*
 * Builds the server-side control tree for the Add Password List page. Each private builder creates
 * one control, sets its ID and properties, stores it in the page field of the same name when it
 * has one, passes it to __PageInspector_SetTraceData and returns it. Container builders, such as
 * the head and the permission divs, call their child builders and hand each result to
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order in which the
 * children render. Literal builders carry fixed markup and the client script, and the Telerik
 * builders set up the managers, the tab strip and the reset-time pickers.
 */
namespace ASP {
    
    
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {
        
        /// <summary>
        /// Emits the doctype and the opening html tag as raw text. Literal builders here pass true
        /// as the last argument to __PageInspector_SetTraceData, and builders of real controls pass
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is written out verbatim, so the doctype must stay the first thing this
            // literal emits for the page to open with it.
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the page title. It is the first child the head builder adds, so it renders
        /// ahead of the literal, script and code block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            // Setting Text gives the title element its content, and the head emits it as the
            // document title.
            @__ctrl.Text = "Add Password List";
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an empty Literal that the head holds between the title and the script. It
        /// renders only what is later assigned to the litHead field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllitHead() {
            System.Web.UI.WebControls.Literal @__ctrl;
            System.Web.UI.WebControls.Literal @__ctrl1;
            // Two locals refer to one instance. @__ctrl1 is stored in the page field and @__ctrl
            // is returned, so the field and the control tree share the same object, and anything
            // set on this.litHead later shows up in the rendered head.
            @__ctrl1 = new System.Web.UI.WebControls.Literal();
            // The field is assigned before the ID is set. No code between the two reads the ID, so
            // the order has no effect.
            this.litHead = @__ctrl1;
            @__ctrl1.ID = "litHead";
            @__ctrl = @__ctrl1;
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        // The client functions the builders name: rename a generic field (label <-> textbox), show a generic field's settings for its type, messages.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            // showTextbox finds the textbox by replacing the first 'Label' in the label's id with
            // 'Textbox', so 'GenericField3Label' pairs with 'GenericField3Textbox'. If the box is
            // missing or disabled, it returns before hiding the label. hideTextbox works the other
            // way. If the box holds only whitespace, the label's text is copied back into the box,
            // so a field name cannot be blanked. Otherwise the box text becomes the label text.
            // The box is then hidden and the label shown again.
            System.Web.UI.LiteralControl @__ctrl;
            // showFieldSettings(n, value) walks the keys 3, 4 and 5 and shows only the settings
            // div whose key loosely equals value. For n = 2 and value '4', SelectField2Settings is
            // shown, while PasswordField2Settings and RadioField2Settings are hidden. Any other
            // value, such as '1', hides all three, and divs that are absent are skipped. The ten
            // showFieldNSettings wrappers take a (sender, args) pair and pass the value of
            // args.get_item() along with their own fixed field number.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        function showTextbox(id) {
            var label = document.getElementById(id), box = document.getElementById(id.replace('Label', 'Textbox'));
            if (!box || box.disabled) return;
            label.style.display = 'none'; box.style.display = ''; box.focus();
        }
        function hideTextbox(id) {
            var box = document.getElementById(id), label = document.getElementById(id.replace('Textbox', 'Label'));
            if (box.value.replace(/\s/g, '') == '') box.value = label.textContent; else label.textContent = box.value;
            box.style.display = 'none'; label.style.display = '';
        }
        function showFieldSettings(n, value) {
            var divs = { 3: 'PasswordField', 4: 'SelectField', 5: 'RadioField' };
            for (var t in divs) { var d = document.getElementById(divs[t] + n + 'Settings'); if (d) d.style.display = (value == t) ? '' : 'none'; }
        }
        function showField1Settings(sender, args) { showFieldSettings(1, args.get_item().get_value()); }
        function showField2Settings(sender, args) { showFieldSettings(2, args.get_item().get_value()); }
        function showField3Settings(sender, args) { showFieldSettings(3, args.get_item().get_value()); }
        function showField4Settings(sender, args) { showFieldSettings(4, args.get_item().get_value()); }
        function showField5Settings(sender, args) { showFieldSettings(5, args.get_item().get_value()); }
        function showField6Settings(sender, args) { showFieldSettings(6, args.get_item().get_value()); }
        function showField7Settings(sender, args) { showFieldSettings(7, args.get_item().get_value()); }
        function showField8Settings(sender, args) { showFieldSettings(8, args.get_item().get_value()); }
        function showField9Settings(sender, args) { showFieldSettings(9, args.get_item().get_value()); }
        function showField10Settings(sender, args) { showFieldSettings(10, args.get_item().get_value()); }
        function displayPopupMessage(text) { alert(text); }
        window.addEventListener('load', function () {
            for (var n = 1; n <= 10; n++) {
                var box = document.getElementById('GenericField' + n + 'Textbox'), label = document.getElementById('GenericField' + n + 'Label');
                if (box && label && box.value != '') label.textContent = box.value;
                var type = document.getElementById('GenField' + n + 'FieldType');
                if (type && type.value) showFieldSettings(n, type.value);
            }
        });
    </script>
    ");
            // On window load, the script loops over fields 1 to 10. Each non-empty
            // GenericFieldNTextbox value is copied into its label, so edited names survive a
            // postback. When a GenFieldNFieldType element has a value, showFieldSettings is run
            // with it, so the matching settings panel is visible before the user changes any
            // selection.
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik code block as the last child of the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadCodeBlock @__BuildControlRadCodeBlock1() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            Telerik.Web.UI.RadCodeBlock @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl1;
            // Applies the page's stylesheet-theme skin before the ID and other properties are set,
            // so values assigned afterwards take precedence over the skin. Every skinned builder
            // below follows this order.
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadCodeBlock1";
            @__ctrl = @__ctrl1;
            // With a render method delegate set, the block's output is written by
            // __RenderRadCodeBlock1 instead of from parsed children. This is how this block gets
            // its content, since it has none added here.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderRadCodeBlock1));
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with the tag name "head". It assembles four children in a fixed
        /// order: title, litHead, client script and code block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            // The Head1 field and the returned reference point to this one instance, so code using
            // Head1 reaches the head that is actually rendered.
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl1;
            @__ctrl1.ID = "Head1";
            @__ctrl = @__ctrl1;
            // Casting to IParserAccessor lets the builder append children the same way parsed
            // markup would, in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control3());
            @__parser.AddParsedSubObject(this.@__BuildControllitHead());
            @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            @__parser.AddParsedSubObject(this.@__BuildControlRadCodeBlock1());
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup that closes the head section and opens the body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that spaces out the markup between the body's controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik script manager and keeps it in RadScriptManager1. Telerik controls
        /// such as the combo boxes and the tab strip depend on the script support it supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadScriptManager @__BuildControlRadScriptManager1() {
            Telerik.Web.UI.RadScriptManager @__ctrl;
            Telerik.Web.UI.RadScriptManager @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadScriptManager();
            this.RadScriptManager1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadScriptManager1";
            @__ctrl = @__ctrl1;
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A second whitespace literal, used between the script manager and the AJAX manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Telerik AJAX manager with no settings of its own. Any AJAX wiring is added
        /// through the RadAjaxManager1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxManager @__BuildControlRadAjaxManager1() {
            Telerik.Web.UI.RadAjaxManager @__ctrl;
            Telerik.Web.UI.RadAjaxManager @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadAjaxManager();
            this.RadAjaxManager1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadAjaxManager1";
            @__ctrl = @__ctrl1;
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer div that wraps the page content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div>\r\n        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the padded container, the layout table, the heading and the floated div that holds
        /// the information icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div style=""padding: 10px;"">
            <div>
            <table style=""width: 100%;"" cellpadding=""0"" cellspacing=""0"">
            <tr><td>
                <h3 style=""margin: 0 0 8px 0;"">Add Password List</h3>
                <div style=""float: left; padding-right: 5px;"">");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The information icon beside the heading, placed inside the floated div that the previous
        /// literal opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Image2";
            @__ctrl = @__ctrl1;
            @__ctrl.ImageUrl = "/images/black-information-16.png";
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the floated icon div so the permission text that follows flows beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The text and opening strong tag ahead of the DefaultPermissions label. The closing tag
        /// comes from the literal after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Default permissions: <strong>");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty label that holds the default-permissions text. Its content comes from whatever is
        /// assigned to the DefaultPermissions field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlDefaultPermissions() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Label();
            this.DefaultPermissions = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "DefaultPermissions";
            @__ctrl = @__ctrl1;
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong tag opened before DefaultPermissions, so the label text renders in
        /// bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the permissions caption, the DefaultPermissions label and the closing tag into
        /// one div. Hiding NormalPermissiondDiv hides all three together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlNormalPermissiondDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.NormalPermissiondDiv = @__ctrl1;
            @__ctrl1.ID = "NormalPermissiondDiv";
            @__ctrl = @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control20());
            @__parser.AddParsedSubObject(this.@__BuildControlDefaultPermissions());
            @__parser.AddParsedSubObject(this.@__BuildControl__control21());
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the permission notices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the account-policy notice, nested inside UserAccountPolicyLabel so it hides and
        /// shows with the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage16() {
            System.Web.UI.WebControls.Image @__ctrl;
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Image();
            this.Image16 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Image16";
            @__ctrl = @__ctrl1;
            @__ctrl.ImageUrl = "/images/black-information-16.png";
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Notice text for the policy div. The leading non-breaking space keeps a gap after the
        /// icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Some settings on this page are set by your User Account Policy and cannot be changed.");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite its name, this is a div, not a Label, holding the icon and the policy notice. It
        /// starts with Visible set to false, so neither the div nor its children render while that
        /// flag stays false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlUserAccountPolicyLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.UserAccountPolicyLabel = @__ctrl1;
            @__ctrl1.ID = "UserAccountPolicyLabel";
            @__ctrl = @__ctrl1;
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlImage16());
            @__parser.AddParsedSubObject(this.@__BuildControl__control24());
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the policy notice and the inherited-permissions notice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon for the inherited-permissions notice, placed inside PropPermissionsDiv1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage15() {
            System.Web.UI.WebControls.Image @__ctrl;
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Image();
            this.Image15 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "Image15";
            @__ctrl = @__ctrl1;
            @__ctrl.ImageUrl = "/images/black-information-16.png";
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Notice text saying permissions come from the parent folder, shown next to the icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Permissions for this Password List are inherited from the parent folder.");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The inherited-permissions notice div. It also starts hidden, so it renders only after
        /// some code sets Visible on PropPermissionsDiv1 to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlPropPermissionsDiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.PropPermissionsDiv1 = @__ctrl1;
            @__ctrl1.ID = "PropPermissionsDiv1";
            @__ctrl = @__ctrl1;
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlImage15());
            @__parser.AddParsedSubObject(this.@__BuildControl__control26());
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the wizard checkbox container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox to stop the wizard from showing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlDisableWizard() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.CheckBox();
            this.DisableWizard = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "DisableWizard";
            @__ctrl = @__ctrl1;
            @__ctrl.Text = "Don't show the Add Password List Wizard again";
            // AutoPostBack makes each tick or untick post the form right away, so the server sees
            // the change without waiting for a save.
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the wizard checkbox so it can be hidden as a block through DisableWizardDiv.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDisableWizardDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DisableWizardDiv = @__ctrl1;
            @__ctrl1.ID = "DisableWizardDiv";
            @__ctrl = @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlDisableWizard());
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clears the header's floats, closes the header row and opens the row that holds the tab
        /// strip, with padding above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div style=\"clear: both;\"></div>\r\n            </td></tr>\r\n            <tr><td style=\"padding-top: 8px;\">\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared helper for one tab. The caller passes the caption and the PageViewID, which links
        /// the tab to the page view of that ID in the multipage. The tab gets no ID and is not
        /// stored in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTab @__BuildControlTab(string text, string pageViewID) {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = text;
            @__ctrl.PageViewID = pageViewID;
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four tabs in display order. The first one added is index 0, which SelectedIndex
        /// on the strip picks as the opening tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(Telerik.Web.UI.RadTabCollection @__ctrl) {
            @__ctrl.Add(this.@__BuildControlTab("Password List Details", "PasswordListDetailsPage"));
            @__ctrl.Add(this.@__BuildControlTab("Customize Fields", "CustomizeFieldsPage"));
            @__ctrl.Add(this.@__BuildControlTab("Guide", "GuidePage"));
            @__ctrl.Add(this.@__BuildControlTab("API Key", "APIKeyPage"));
        }
        
        /// <summary>
        /// The tab strip is bound to the multipage through MultiPageID "RadMultiPage1", so choosing
        /// a tab switches to the page view named by that tab's PageViewID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            Telerik.Web.UI.RadTabStrip @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "RadTabStrip1";
            @__ctrl = @__ctrl1;
            @__ctrl.Skin = "Metro";
            @__ctrl.MultiPageID = "RadMultiPage1";
            // SelectedIndex 0 picks the first tab that control31 adds, "Password List Details", as
            // the tab shown first.
            @__ctrl.SelectedIndex = 0;
            // The tabs are filled in after the selection is set. Reordering the Add calls in
            // control31 changes which tab index 0 refers to.
            this.@__BuildControl__control31(@__ctrl.Tabs);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tab strip row and opens the row that holds the tab contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td></tr>\r\n            <tr><td>\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Marks the start of the details tab content with an HTML comment, which reaches the
        /// browser as part of the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <!-- Beginning of Password List Details Tab -->\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that holds the APR icon and label on one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control300() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div>");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Information icon paired with APR_Label. It starts hidden, so it renders only after
        /// Visible is set on APR_Image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlAPR_Image() {
            System.Web.UI.WebControls.Image @__ctrl;
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Image();
            this.APR_Image = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "APR_Image";
            @__ctrl = @__ctrl1;
            @__ctrl.ImageUrl = "/images/black-information-16.png";
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single space separates the APR icon from its label when both are visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control301() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty, hidden label. Its text and visibility come from the APR_Label field, and it is
        /// normally shown together with APR_Image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlAPR_Label() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.Label();
            this.APR_Label = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "APR_Label";
            @__ctrl = @__ctrl1;
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the APR div and indents what follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control302() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hint telling the user to enable password resets before the schedule applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control303() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Enable Password Resets above to use the reset schedule below.");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other notices here, DefaultSheduleAlert is not hidden by default, so the
        /// reset hint renders unless Visible is set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDefaultSheduleAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DefaultSheduleAlert = @__ctrl1;
            @__ctrl1.ID = "DefaultSheduleAlert";
            @__ctrl = @__ctrl1;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control303());
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that holds the reset-schedule checkbox and the time pickers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control307() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <div>\r\n                                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox that turns the reset schedule on. It has no AutoPostBack, so its state reaches
        /// the server only with the next postback that something else on the page starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlEnablePasswordResetSchedule() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.CheckBox();
            this.EnablePasswordResetSchedule = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "EnablePasswordResetSchedule";
            @__ctrl = @__ctrl1;
            @__ctrl.Text = "Enable Password Reset Schedule";
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an indented div and writes the "Reset Passwords at" caption that precedes the hour
        /// picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control308() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        <div style=\"padding-top: 5px;\">\r\n                                                        Reset Passwords at ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        // Items "00".."23" (hours) or "00".."59" (minutes).
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control309(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl, int count) {
            // Appends count items after any already in the collection. With count 24, i runs from
            // 0 to 23 and ToString("00") gives "00", "07" through "23", and a count of 0 adds
            // nothing. Text and Value are both the zero-padded string, so the selected value is
            // the two-digit text, not an integer.
            for (int i = 0; i < count; i++) {
                Telerik.Web.UI.RadComboBoxItem @__ctrl1;
                @__ctrl1 = new Telerik.Web.UI.RadComboBoxItem();
                @__ctrl1.ApplyStyleSheetSkin(this);
                @__ctrl1.Text = i.ToString("00");
                @__ctrl1.Value = i.ToString("00");
                @__ctrl.Add(@__ctrl1);
            }
        }
        
        /// <summary>
        /// Hour picker of the reset time, 50 pixels wide and filled with 24 items, "00" to "23".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlAG_HourRadComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            Telerik.Web.UI.RadComboBox @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadComboBox();
            this.AG_HourRadComboBox = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "AG_HourRadComboBox";
            @__ctrl = @__ctrl1;
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            // Passing 24 limits the items to valid hours. Choosing a value still depends on the
            // items being present, so they must be added before any selection is applied.
            this.@__BuildControl__control309(@__ctrl.Items, 24);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Hour" caption between the hour and minute pickers, padded with non-breaking spaces
        /// on both sides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control334() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Hour&nbsp;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Minute picker with the same skin and width as the hour picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlAG_MinuteRadComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            Telerik.Web.UI.RadComboBox @__ctrl1;
            @__ctrl1 = new Telerik.Web.UI.RadComboBox();
            this.AG_MinuteRadComboBox = @__ctrl1;
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "AG_MinuteRadComboBox";
            @__ctrl = @__ctrl1;
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            // Reuses the item helper with 60, giving "00" to "59". Together with the hour picker,
            // this lets any time of day be chosen to the minute.
            this.@__BuildControl__control309(@__ctrl.Items, 60);
            this.__PageInspector_SetTraceData(@__ctrl1, null, 0, 0, false);
            return @__ctrl;
        }
    }
}
