/*
 * Builds part of the add-password-list page's server control tree: the API key tab, the tabbed
 * multi-page that holds it, the Save, Save & Add Another and Cancel links, two hidden fields, and
 * the validators that report through one message box. Each builder method creates one control,
 * stores it in the matching page field when it has an ID, sets its properties, appends its
 * children in order through IParserAccessor, and returns it to its parent's builder. Containers
 * call their children's builders, so the whole subtree comes from one call to the outermost
 * builder. The order of the AddParsedSubObject calls is the order the markup renders in, so text
 * literals and controls must stay interleaved as they are.
 */
namespace ASP {
public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {

    /// <summary>
    /// Builds the API key tab as a RadPageView and fills it, in render order, with a label, the API
    /// key text box, the generate-key link, the permission check boxes, the hash and reason check
    /// boxes and the allowed IP ranges text box, with text literals between them. The
    /// DebuggerNonUserCode attribute makes the debugger step over this method and the other
    /// builders when only user code is debugged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadPageView __BuildControlAPIKeyPage() {
        global::Telerik.Web.UI.RadPageView __ctrl;
        global::Telerik.Web.UI.RadPageView __ctrl1;
        global::System.Web.UI.LiteralControl __ctrl2;
        global::System.Web.UI.WebControls.CheckBox __ctrl3;
        global::System.Web.UI.LiteralControl __ctrl4;
        global::System.Web.UI.WebControls.CheckBox __ctrl5;
        global::System.Web.UI.LiteralControl __ctrl6;
        global::System.Web.UI.WebControls.CheckBox __ctrl7;
        global::System.Web.UI.LiteralControl __ctrl8;
        global::System.Web.UI.WebControls.CheckBox __ctrl9;
        global::System.Web.UI.LiteralControl __ctrl10;
        global::System.Web.UI.WebControls.CheckBox __ctrl11;
        global::System.Web.UI.LiteralControl __ctrl12;
        global::System.Web.UI.WebControls.Label __ctrl13;
        global::System.Web.UI.WebControls.CheckBox __ctrl14;
        global::System.Web.UI.LiteralControl __ctrl15;
        global::System.Web.UI.WebControls.CheckBox __ctrl16;
        global::System.Web.UI.LiteralControl __ctrl17;
        global::System.Web.UI.WebControls.TextBox __ctrl18;
        global::System.Web.UI.LiteralControl __ctrl19;
        global::System.Web.UI.LiteralControl __ctrl20;
        global::System.Web.UI.WebControls.TextBox __ctrl21;
        global::System.Web.UI.LiteralControl __ctrl22;
        global::System.Web.UI.WebControls.LinkButton __ctrl23;
        global::System.Web.UI.LiteralControl __ctrl24;
        global::System.Web.UI.WebControls.CheckBox __ctrl25;
        global::System.Web.UI.LiteralControl __ctrl26;
        // __ctrl and __ctrl1 always refer to the same page view: __ctrl is the return value and
        // __ctrl1 is the typed handle used for setup.
        __ctrl1 = new global::Telerik.Web.UI.RadPageView();
        __ctrl = __ctrl1;
        // The page field is assigned as soon as the control exists, so other code in the class
        // reaches this exact instance through APIKeyPage; every call to this builder overwrites
        // the field with a new instance.
        this.APIKeyPage = __ctrl1;
        ((global::System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this);
        // The skin is applied before the ID and other properties are set, so any value set in this
        // method overrides a value from the style sheet theme.
        __ctrl1.ID = "APIKeyPage";
        __ctrl2 = this.__BuildControl__control746();
        // Each AddParsedSubObject call appends one child to the page view, and the order of these
        // calls decides the order in which the children render.
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl1));
        __parser.AddParsedSubObject(__ctrl2);
        // Label2 is added second even though its local is __ctrl13; the local numbers carry no
        // meaning, and only the order of these calls fixes the layout.
        __ctrl13 = this.__BuildControlLabel2();
        __parser.AddParsedSubObject(__ctrl13);
        __ctrl20 = this.__BuildControl__control747();
        __parser.AddParsedSubObject(__ctrl20);
        __ctrl21 = this.__BuildControlAPIKey();
        __parser.AddParsedSubObject(__ctrl21);
        __ctrl22 = this.__BuildControl__control748();
        __parser.AddParsedSubObject(__ctrl22);
        __ctrl23 = this.__BuildControlGenerateNewKeyButton();
        __parser.AddParsedSubObject(__ctrl23);
        __ctrl24 = this.__BuildControl__control750();
        __parser.AddParsedSubObject(__ctrl24);
        __ctrl25 = this.__BuildControlAPI_RetrievePasswords();
        __parser.AddParsedSubObject(__ctrl25);
        __ctrl26 = this.__BuildControl__control751();
        __parser.AddParsedSubObject(__ctrl26);
        __ctrl3 = this.__BuildControlAPI_UpdatePasswords();
        __parser.AddParsedSubObject(__ctrl3);
        __ctrl4 = this.__BuildControl__control752();
        __parser.AddParsedSubObject(__ctrl4);
        __ctrl5 = this.__BuildControlAPI_AddPasswords();
        __parser.AddParsedSubObject(__ctrl5);
        __ctrl6 = this.__BuildControl__control753();
        __parser.AddParsedSubObject(__ctrl6);
        __ctrl7 = this.__BuildControlAPI_RetrieveHistory();
        __parser.AddParsedSubObject(__ctrl7);
        __ctrl8 = this.__BuildControl__control754();
        __parser.AddParsedSubObject(__ctrl8);
        __ctrl9 = this.__BuildControlAPI_ReturnBlankPasswords();
        __parser.AddParsedSubObject(__ctrl9);
        __ctrl10 = this.__BuildControl__control755();
        __parser.AddParsedSubObject(__ctrl10);
        __ctrl11 = this.__BuildControlAPI_ReturnBlankPasswordsGenericFields();
        __parser.AddParsedSubObject(__ctrl11);
        __ctrl12 = this.__BuildControl__control756();
        __parser.AddParsedSubObject(__ctrl12);
        __ctrl14 = this.__BuildControlAPIHashRequired();
        __parser.AddParsedSubObject(__ctrl14);
        __ctrl15 = this.__BuildControl__control757();
        __parser.AddParsedSubObject(__ctrl15);
        __ctrl16 = this.__BuildControlAPIReasonRequired();
        __parser.AddParsedSubObject(__ctrl16);
        __ctrl17 = this.__BuildControl__control758();
        __parser.AddParsedSubObject(__ctrl17);
        __ctrl18 = this.__BuildControlAPIAllowedIPRanges();
        __parser.AddParsedSubObject(__ctrl18);
        __ctrl19 = this.__BuildControl__control759();
        __parser.AddParsedSubObject(__ctrl19);
        // Passes the control, a null, two integers and a flag to the page inspector; in this file
        // the flag is false for controls built with properties and children and true for plain
        // text literals.
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                173921,
                6135,
                false});
        // Returns the same object that was stored in APIKeyPage, so the caller adds that field's
        // instance to the multi-page.
        return __ctrl;
    }

    /// <summary>
    /// Text literal closing the API key tab; the multi-page adds it right after the API key page
    /// view, so it sits between the last tab and the end of the multi-page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control760() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"

                <!-- End of API Key Tab -->
                    
                    ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180056,
                91,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds the RadMultiPage holding the four tab page views, in this order: password list
    /// details, customize fields, guide, API key. Each page view comes from its own builder, and
    /// text literals fill the gaps between them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
        global::Telerik.Web.UI.RadMultiPage __ctrl;
        global::Telerik.Web.UI.RadMultiPage __ctrl1;
        global::System.Web.UI.LiteralControl __ctrl2;
        global::Telerik.Web.UI.RadPageView __ctrl3;
        global::System.Web.UI.LiteralControl __ctrl4;
        global::Telerik.Web.UI.RadPageView __ctrl5;
        global::System.Web.UI.LiteralControl __ctrl6;
        global::Telerik.Web.UI.RadPageView __ctrl7;
        global::System.Web.UI.LiteralControl __ctrl8;
        global::Telerik.Web.UI.RadPageView __ctrl9;
        global::System.Web.UI.LiteralControl __ctrl10;
        __ctrl1 = new global::Telerik.Web.UI.RadMultiPage();
        __ctrl = __ctrl1;
        this.RadMultiPage1 = __ctrl1;
        ((global::System.Web.UI.Control)(__ctrl1)).ApplyStyleSheetSkin(this);
        __ctrl1.ID = "RadMultiPage1";
        // SelectedIndex 0 selects the first page view added below, PasswordListDetailsPage, as the
        // visible tab when the page is first built; moving the Add calls for the page views
        // changes which tab opens first.
        __ctrl1.SelectedIndex = 0;
        ((global::Telerik.Web.UI.RadWebControl)(__ctrl1)).CssClass = "multiPage";
        __ctrl2 = this.__BuildControl__control37();
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl1));
        __parser.AddParsedSubObject(__ctrl2);
        // The page views must be added in tab order, because the index used to select a page view
        // follows the order in which they are added here.
        __ctrl3 = this.__BuildControlPasswordListDetailsPage();
        __parser.AddParsedSubObject(__ctrl3);
        __ctrl4 = this.__BuildControl__control399();
        __parser.AddParsedSubObject(__ctrl4);
        __ctrl5 = this.__BuildControlCustomizeFieldsPage();
        __parser.AddParsedSubObject(__ctrl5);
        __ctrl6 = this.__BuildControl__control740();
        __parser.AddParsedSubObject(__ctrl6);
        __ctrl7 = this.__BuildControlGuidePage();
        __parser.AddParsedSubObject(__ctrl7);
        __ctrl8 = this.__BuildControl__control745();
        __parser.AddParsedSubObject(__ctrl8);
        // Calls the API key builder above; because that builder replaces the APIKeyPage field each
        // time, this call is the one place it runs, and the instance added here is the one the
        // field points to.
        __ctrl9 = this.__BuildControlAPIKeyPage();
        __parser.AddParsedSubObject(__ctrl9);
        __ctrl10 = this.__BuildControl__control760();
        __parser.AddParsedSubObject(__ctrl10);
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                38288,
                141882,
                false});
        return __ctrl;
    }

    /// <summary>
    /// Literal that closes the table cell holding the tabs and opens a right-aligned row with a div
    /// that has a 6px top margin; the three link buttons render inside it, and the literal built by
    /// __BuildControl__control767 closes that div, row and table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control761() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
            </td></tr>
            <tr><td align=""right"">
                <div style=""margin-top: 6px;"">
                ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180170,
                126,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Supplies the visible text of SaveButton; the LinkButton renders its child controls as the
    /// link content, so this literal is the only text the button shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control762() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"Save");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180363,
                4,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds the Save link button, stores it in SaveButton and gives it its label through a child
    /// literal. It keeps CausesValidation at its default, so a click runs the page validators
    /// before posting back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
        global::System.Web.UI.WebControls.LinkButton __ctrl;
        global::System.Web.UI.WebControls.LinkButton __ctrl1;
        global::System.Web.UI.LiteralControl __ctrl2;
        __ctrl1 = new global::System.Web.UI.WebControls.LinkButton();
        __ctrl = __ctrl1;
        // Setting the field here makes this instance the one that server code reaches through
        // SaveButton.
        this.SaveButton = __ctrl1;
        // The skin is applied first so that the CssClass set below takes precedence over any skin
        // value.
        __ctrl1.ApplyStyleSheetSkin(this);
        __ctrl1.ID = "SaveButton";
        // All three links share the stLink2 class, so one style rule changes all of them together.
        __ctrl1.CssClass = "stLink2";
        __ctrl2 = this.__BuildControl__control762();
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl1));
        __parser.AddParsedSubObject(__ctrl2);
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                180296,
                88,
                false});
        return __ctrl;
    }

    /// <summary>
    /// Line break and indentation between the Save and Save &amp; Add Another links; the whitespace
    /// renders as a gap, and without it the two links would render with no space between them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control763() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180384,
                18,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Label text for SaveAddButton; the ampersand is plain text inside the literal and is written
    /// out exactly as it appears.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control764() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"Save & Add Another");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180471,
                18,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds the Save &amp; Add Another link; apart from its ID, field and label text it is set up
    /// exactly like SaveButton, so validation also runs before it posts back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveAddButton() {
        global::System.Web.UI.WebControls.LinkButton __ctrl;
        global::System.Web.UI.WebControls.LinkButton __ctrl1;
        global::System.Web.UI.LiteralControl __ctrl2;
        __ctrl1 = new global::System.Web.UI.WebControls.LinkButton();
        __ctrl = __ctrl1;
        this.SaveAddButton = __ctrl1;
        __ctrl1.ApplyStyleSheetSkin(this);
        __ctrl1.ID = "SaveAddButton";
        __ctrl1.CssClass = "stLink2";
        __ctrl2 = this.__BuildControl__control764();
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl1));
        __parser.AddParsedSubObject(__ctrl2);
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                180402,
                104,
                false});
        return __ctrl;
    }

    /// <summary>
    /// Whitespace between the Save &amp; Add Another and Cancel links, with the same role as the
    /// one between the first two links.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control765() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180506,
                18,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Label text for CancelButton, added as that button's only child.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control766() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"Cancel");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180617,
                6,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds the Cancel link, which differs from the two save links only by skipping validation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton() {
        global::System.Web.UI.WebControls.LinkButton __ctrl;
        global::System.Web.UI.WebControls.LinkButton __ctrl1;
        global::System.Web.UI.LiteralControl __ctrl2;
        __ctrl1 = new global::System.Web.UI.WebControls.LinkButton();
        __ctrl = __ctrl1;
        this.CancelButton = __ctrl1;
        __ctrl1.ApplyStyleSheetSkin(this);
        __ctrl1.ID = "CancelButton";
        __ctrl1.CssClass = "stLink2";
        // With CausesValidation false, clicking Cancel posts back without running the validators
        // below, so an empty password list name or a bad number field cannot block leaving the
        // form.
        __ctrl1.CausesValidation = false;
        __ctrl2 = this.__BuildControl__control766();
        global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl1));
        __parser.AddParsedSubObject(__ctrl2);
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                180524,
                116,
                false});
        return __ctrl;
    }

    /// <summary>
    /// Closes the button div, the row and the table opened around the tabs, and opens the hidden
    /// field section that follows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control767() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </td></tr>
            </table>

        <!-- Beginning Hidden Fields -->
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180640,
                124,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds the PrivatePasswordList check box; it carries a value that server code reads or sets
    /// but is never shown to the user.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.CheckBox __BuildControlPrivatePasswordList() {
        global::System.Web.UI.WebControls.CheckBox __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.CheckBox();
        this.PrivatePasswordList = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "PrivatePasswordList";
        // With Visible false the check box renders no markup at all, so the browser cannot show or
        // change it; only server code touches its state.
        __ctrl.Visible = false;
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180764,
                72,
                false});
        return __ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control768() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180836,
                10,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds HiddenSelectedTreeNode, a text box kept out of sight with CSS rather than with
    /// Visible.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.TextBox __BuildControlHiddenSelectedTreeNode() {
        global::System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.TextBox();
        this.HiddenSelectedTreeNode = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "HiddenSelectedTreeNode";
        ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180846,
                93,
                false});
        return __ctrl;
    }

    /// <summary>
    /// The literal after the hidden text box holds the markup comment explaining its use and marks
    /// the end of the hidden fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control769() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@" <!-- Used so we can store the selected tree node value from the page /navigation/passwords.aspx -->
        
        <!-- End Hidden Fields -->

        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                180939,
                158,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Requires a value in the PasswordList control before a validating postback can go ahead; an
    /// empty or whitespace-only entry fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
        global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
        this.RequiredFieldValidator1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "RequiredFieldValidator1";
        // ControlToValidate names the target by its ID, so renaming PasswordList without changing
        // this string breaks the validator, because the ID must resolve to a control on the page.
        __ctrl.ControlToValidate = "PasswordList";
        // Display None keeps the validator from rendering its own message; the error text surfaces
        // only through ValidationSummary1's message box.
        __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ErrorMessage = "Password List is a required field";
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                181097,
                198,
                false});
        return __ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control770() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                181295,
                10,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds the required check on the Password field used for additional authentication.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
        global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
        this.RequiredFieldValidator3 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "RequiredFieldValidator3";
        __ctrl.ControlToValidate = "Password";
        __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        // Built disabled: while Enabled stays false this validator never checks Password, so an
        // empty Password passes, and it applies only once Enabled is set true.
        __ctrl.Enabled = false;
        __ctrl.ErrorMessage = "Password for Additional Authentication is a required field";
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                181305,
                235,
                false});
        return __ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control771() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                181540,
                10,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Checks PreventPasswordReuse against a pattern needing a first digit from 1 to 9, for example
    /// "5", "+12" or "12.00" pass, while "0", "05", "1.5" and "-3" fail. An empty field passes,
    /// because a regular expression validator skips empty input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
        global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
        this.RegularExpressionValidator1 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "RegularExpressionValidator1";
        __ctrl.ControlToValidate = "PreventPasswordReuse";
        __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        // The pattern allows an optional plus sign, a leading digit from 1 to 9, more digits, an
        // optional dot and only zeros after it, which is why "3." and "30.000" also match.
        __ctrl.ValidationExpression = "^[+]?[1-9]\\d*\\.?[0]*$";
        __ctrl.ErrorMessage = "Please enter a positive integer value for the Prevent Password Reuse field";
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                181550,
                304,
                false});
        return __ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control772() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                181854,
                10,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Checks ResetExpiryDate with a pattern that, unlike the reuse check, allows 0 as the first
    /// digit: "0", "007" and "+0.00" pass, while "1.5" and "-1" fail. An empty field passes here
    /// too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
        global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
        this.RegularExpressionValidator2 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "RegularExpressionValidator2";
        __ctrl.ControlToValidate = "ResetExpiryDate";
        __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        // The only difference from the reuse pattern is the first character class, [0-9] instead
        // of [1-9].
        __ctrl.ValidationExpression = "^[+]?[0-9]\\d*\\.?[0]*$";
        __ctrl.ErrorMessage = "Please enter a positive integer value for the Reset Expiry Date field";
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                181864,
                294,
                false});
        return __ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control773() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                182158,
                10,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Checks SetExpiryDate with the same pattern as the reset expiry check, so the same inputs
    /// pass and fail: "0" and "14" pass, while "2.5" fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
        global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
        this.RegularExpressionValidator3 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "RegularExpressionValidator3";
        __ctrl.ControlToValidate = "SetExpiryDate";
        __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ValidationExpression = "^[+]?[0-9]\\d*\\.?[0]*$";
        __ctrl.ErrorMessage = "Please enter a positive integer value for the Set the Expiry Date field";
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                182168,
                294,
                false});
        return __ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control774() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                182462,
                10,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Checks AddDaysToExpiryDate with the stricter 1 to 9 leading-digit pattern used for reuse, so
    /// "0" fails here while "30" passes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
        global::System.Web.UI.WebControls.RegularExpressionValidator __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.RegularExpressionValidator();
        this.RegularExpressionValidator5 = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this);
        __ctrl.ID = "RegularExpressionValidator5";
        __ctrl.ControlToValidate = "AddDaysToExpiryDate";
        __ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
        __ctrl.ValidationExpression = "^[+]?[1-9]\\d*\\.?[0]*$";
        // The message names its tab because every error appears in one message box no matter which
        // tab is showing, so the user needs to know where the field is.
        __ctrl.ErrorMessage = "Please enter a positive integer value for the Add Days to Expiry Date field - on" +
            " the Reset Options tab";
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                182472,
                331,
                false});
        return __ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control775() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                182803,
                10,
                true});
        return __ctrl;
    }

    /// <summary>
    /// Builds the ValidationSummary that gathers the ErrorMessage of every failed validator above,
    /// since each of those has Display set to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
        global::System.Web.UI.WebControls.ValidationSummary __ctrl;
        global::System.Web.UI.WebControls.ValidationSummary __ctrl1;
        global::System.Web.UI.WebControls.Unit __ctrl2;
        __ctrl1 = new global::System.Web.UI.WebControls.ValidationSummary();
        __ctrl = __ctrl1;
        this.ValidationSummary1 = __ctrl1;
        __ctrl1.ApplyStyleSheetSkin(this);
        __ctrl1.ID = "ValidationSummary1";
        // Sets the height to 67 pixels through a Unit value on the WebControl base type.
        __ctrl2 = new global::System.Web.UI.WebControls.Unit(67, global::System.Web.UI.WebControls.UnitType.Pixel);
        ((global::System.Web.UI.WebControls.WebControl)(__ctrl1)).Height = __ctrl2;
        // With ShowMessageBox true and ShowSummary false, the gathered errors show only in a
        // browser alert, with no inline list on the page.
        __ctrl1.ShowMessageBox = true;
        __ctrl1.ShowSummary = false;
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl1,
                null,
                182813,
                120,
                false});
        return __ctrl;
    }

    /// <summary>
    /// Closes the two div elements left open around the form; it comes after the validation
    /// summary, so all the validators and the summary render inside those divs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control776() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl(@"

        </div>
            </div>
       ");
        this.__PageInspector_SetTraceData(new object[] {
                __ctrl,
                null,
                182933,
                47,
                true});
        return __ctrl;
    }
}

}
