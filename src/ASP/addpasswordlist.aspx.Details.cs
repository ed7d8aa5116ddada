/*
 * Builds the controls of a form for adding a password list, one private builder method per
 * control. Each builder creates its control, stores it in the matching page member so handlers and
 * other page code can reach it, applies the theme skin, sets properties and returns it. Container
 * builders call their children's builders and add the results in order. Literal fragments carry
 * the raw table markup that lays the form out in a label column and a value column, so the pieces
 * render as valid HTML only when added in document order. Some controls post back to server
 * handlers, others call browser script by name, and Telerik AJAX panels refresh their own contents
 * without a full page reload.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP {
public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these builders. This fragment opens the
    /// padded outer div, an outer layout table and the first inner table, and leaves the first
    /// label cell open at 220 pixels. That width fixes the label column, and every later row aligns
    /// under it. Later fragments close these tags, so no single fragment can be dropped without
    /// unbalancing the markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control38() {
        LiteralControl @__ctrl = new LiteralControl(@"
<div style=""padding: 10px;"">
<table cellpadding=""0"" cellspacing=""0""><tr><td>
<table cellpadding=""3"" cellspacing=""0"">
<tr><td style=""width: 220px;"">");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The info icon in front of the Site Location caption. Its ToolTip renders as the image's
    /// title attribute, which the browser shows on hover.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage5() {
        Image @__ctrl = new Image();
        // The member is assigned before any property is set, so code that later reads Image5 gets
        // this very instance that ends up in the control tree.
        this.Image5 = @__ctrl;
        // The skin is applied before the explicit properties below. Values set afterwards override
        // what a stylesheet theme skin supplied, so the URL and tooltip here always win.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image5";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Site Location of the folder the Password List is added to";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control39() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel12() {
        Label @__ctrl = new Label();
        this.Label12 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label12";
        @__ctrl.Text = "Site Location:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the label cell and opens the value cell of the same row. Every later
    /// "&lt;/td&gt;&lt;td&gt;" fragment plays this role for its own row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control40() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// An image button whose client click returns false. That cancels the browser's form submit, so
    /// a click never reaches the server. CausesValidation false also keeps validators from running
    /// on this button. Its icon and tooltip resemble Image5, but only this one renders as a
    /// clickable input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private ImageButton __BuildControlSitesImage() {
        ImageButton @__ctrl = new ImageButton();
        this.SitesImage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "SitesImage";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Site Location";
        @__ctrl.CausesValidation = false;
        // Without this, clicking the icon would submit the form and fire a full postback.
        @__ctrl.OnClientClick = "return false;";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control41() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Has no text of its own. The site location shown beside the caption must be assigned by page
    /// code before rendering, or the cell renders an empty span.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlSiteLocation() {
        Label @__ctrl = new Label();
        this.SiteLocation = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "SiteLocation";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Ends the Site Location row and opens the label cell of the next row. Each later fragment
    /// with this text does the same for its own row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control42() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel1() {
        Label @__ctrl = new Label();
        this.Label1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label1";
        @__ctrl.Text = "Password List Name:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control43() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The name field. MaxLength 100 becomes the input's maxlength attribute, which only limits
    /// typing in the browser, so any length limit the server relies on must be checked where the
    /// value is read. The 320 pixel width lines the field up with the other value controls.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPasswordList() {
        TextBox @__ctrl = new TextBox();
        this.PasswordList = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PasswordList";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.MaxLength = 100;
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control44() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel3() {
        Label @__ctrl = new Label();
        this.Label3 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label3";
        @__ctrl.Text = "Description:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control45() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Laid out like the name field but with a 255 character browser limit. For example, pasting
    /// 300 characters leaves only the first 255 in the box.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlDescription() {
        TextBox @__ctrl = new TextBox();
        this.Description = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Description";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.MaxLength = 255;
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control46() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel4() {
        Label @__ctrl = new Label();
        this.Label4 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label4";
        @__ctrl.Text = "Image:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control47() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Built with no items, so page code must fill Items with the choices before the list is
    /// useful. CausesValidation false lets any postback from it skip the page validators.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlImageComboBox() {
        RadComboBox @__ctrl = new RadComboBox();
        this.ImageComboBox = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ImageComboBox";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Wraps the image list in a Telerik AJAX panel. Postbacks raised inside it are sent as AJAX
    /// requests, and only the panel's content is re-rendered instead of the whole page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadAjaxPanel __BuildControlNodeImagePanel() {
        RadAjaxPanel @__ctrl = new RadAjaxPanel();
        this.NodeImagePanel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "NodeImagePanel";
        // The child is built first and only then handed to the panel, because AddParsedSubObject
        // needs a finished control.
        RadComboBox __ctrl1 = this.__BuildControlImageComboBox();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        // Through IParserAccessor, this adds the combo box as a child of the panel, in the same
        // way declarative markup nesting would.
        __parser.AddParsedSubObject(__ctrl1);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control54() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The caption of the strength policy row. Like the other caption labels, it only carries fixed
    /// text and is reachable through its member.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel5() {
        Label @__ctrl = new Label();
        this.Label5 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label5";
        @__ctrl.Text = "Password Strength Policy:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control55() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Also starts empty. The strength policies offered here come from page code, and nothing in
    /// this builder picks a default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlPasswordStrengthComboBox() {
        RadComboBox @__ctrl = new RadComboBox();
        this.PasswordStrengthComboBox = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PasswordStrengthComboBox";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// The Preview link points at "#", but its onclick calls PreviewPasswordStrengthPolicy and then
    /// returns false. That stops the browser from following the link and jumping to the top of the
    /// page. The call happens entirely in the browser, with no postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control56() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;<a href=""#"" onclick=""PreviewPasswordStrengthPolicy(); return false;"">Preview</a>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Groups the strength list with its Preview link, so both are re-rendered together when this
    /// panel refreshes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadAjaxPanel __BuildControlStrengthPolicyPanel() {
        RadAjaxPanel @__ctrl = new RadAjaxPanel();
        this.StrengthPolicyPanel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "StrengthPolicyPanel";
        RadComboBox __ctrl1 = this.__BuildControlPasswordStrengthComboBox();
        LiteralControl __ctrl2 = this.__BuildControl__control56();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        // Children are added combo box first, then link, which fixes their order in the rendered
        // cell. Swapping these two lines puts the link before the list.
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(__ctrl2);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control60() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel6() {
        Label @__ctrl = new Label();
        this.Label6 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label6";
        @__ctrl.Text = "Password Generator:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control61() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Another list that starts empty. Its choices must be added by page code, just like the image
    /// and strength lists.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlPasswordGeneratorComboBox() {
        RadComboBox @__ctrl = new RadComboBox();
        this.PasswordGeneratorComboBox = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PasswordGeneratorComboBox";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Gives the generator list its own AJAX panel. A refresh of this panel leaves the other rows
    /// untouched.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadAjaxPanel __BuildControlPasswordGeneratorPanel() {
        RadAjaxPanel @__ctrl = new RadAjaxPanel();
        this.PasswordGeneratorPanel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PasswordGeneratorPanel";
        RadComboBox __ctrl1 = this.__BuildControlPasswordGeneratorComboBox();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control66() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel7() {
        Label @__ctrl = new Label();
        this.Label7 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label7";
        @__ctrl.Text = "Code Page:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control67() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Fills the Code Page list. The first item's value equals its display text and is not a
    /// number, so code reading SelectedValue has to recognise that exact text as the default choice
    /// before parsing the rest. The other values are Windows code page numbers held as strings. For
    /// example, picking the UTF-8 entry gives SelectedValue "65001", which int.Parse turns into
    /// 65001, a value Encoding.GetEncoding accepts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control68(RadComboBoxItemCollection @__ctrl) {
        @__ctrl.Add(new RadComboBoxItem("Using Passwordstate Default Code Page", "Using Passwordstate Default Code Page"));
        @__ctrl.Add(new RadComboBoxItem("1252 - Western European (Windows)", "1252"));
        @__ctrl.Add(new RadComboBoxItem("65001 - Unicode (UTF-8)", "65001"));
        @__ctrl.Add(new RadComboBoxItem("1200 - Unicode (UTF-16)", "1200"));
        @__ctrl.Add(new RadComboBoxItem("28591 - Western European (ISO 8859-1)", "28591"));
        @__ctrl.Add(new RadComboBoxItem("437 - OEM United States", "437"));
        @__ctrl.Add(new RadComboBoxItem("850 - Western European (DOS)", "850"));
    }

    /// <summary>
    /// Unlike the earlier lists, this one has its items fixed in the page rather than filled at run
    /// time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlCodePage() {
        RadComboBox @__ctrl = new RadComboBox();
        this.CodePage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CodePage";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        // The items go straight into this control's own Items collection, which is why the helper
        // takes the collection rather than returning anything.
        this.__BuildControl__control68(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private RadAjaxPanel __BuildControlCodePagePanel() {
        RadAjaxPanel @__ctrl = new RadAjaxPanel();
        this.CodePagePanel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CodePagePanel";
        RadComboBox __ctrl1 = this.__BuildControlCodePage();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control216() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlLabel8() {
        Label @__ctrl = new Label();
        this.Label8 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label8";
        @__ctrl.Text = "Authentication Options:";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control217() {
        LiteralControl @__ctrl = new LiteralControl(@"</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Display text and value differ here. The wording can change freely, but None,
    /// ActiveDirectory, FormsBased and UseDomainCredentials are what SelectedValue and the browser
    /// script receive, so renaming a value means changing every place that compares against it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control218(RadComboBoxItemCollection @__ctrl) {
        @__ctrl.Add(new RadComboBoxItem("No Authentication Required", "None"));
        @__ctrl.Add(new RadComboBoxItem("Use Active Directory Authentication", "ActiveDirectory"));
        @__ctrl.Add(new RadComboBoxItem("Use Forms Based Authentication", "FormsBased"));
        @__ctrl.Add(new RadComboBoxItem("Use Domain Credentials", "UseDomainCredentials"));
    }

    /// <summary>
    /// OnClientSelectedIndexChanged holds only the name of a browser function,
    /// AuthenticationTypeSelected, which the script fragment built next defines. Telerik calls it
    /// with sender and args when the user picks an item. The name must match that function exactly;
    /// otherwise picking an item does nothing in the browser, and no server error shows the
    /// problem.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlAuthenticationType() {
        RadComboBox @__ctrl = new RadComboBox();
        this.AuthenticationType = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AuthenticationType";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        @__ctrl.OnClientSelectedIndexChanged = "AuthenticationTypeSelected";
        this.__BuildControl__control218(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// The handler unwraps Telerik's event arguments and passes on only the chosen value. For
    /// example, picking Use Forms Based Authentication calls
    /// AuthenticationTypeChanged("FormsBased"). That function must already be defined on the page
    /// when a selection is made.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control219() {
        LiteralControl @__ctrl = new LiteralControl(@"
<script type=""text/javascript"">
function AuthenticationTypeSelected(sender, args) { AuthenticationTypeChanged(args.get_item().get_value()); }
</script>
");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control220() {
        LiteralControl @__ctrl = new LiteralControl(@"Password:&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// TextMode Password renders an input of type password, and ASP.NET does not write its Text
    /// back into the page. After any full postback, such as the one from Enable Password Resets, a
    /// typed value is therefore gone and must be entered again. MaxLength 255 limits typing only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPassword() {
        TextBox @__ctrl = new TextBox();
        this.Password = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Password";
        @__ctrl.TextMode = TextBoxMode.Password;
        @__ctrl.Width = Unit.Pixel(200);
        @__ctrl.MaxLength = 255;
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// A plain HTML div rather than a web control, so no theme skin applies; its spacing comes only
    /// from the inline style. It has a server ID, so page code can reach it, and its caption and
    /// password box render in the order they are added.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlGenericControl __BuildControlAuthPassword() {
        HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
        this.AuthPassword = @__ctrl;
        @__ctrl.ID = "AuthPassword";
        // Attributes writes the style value verbatim into the div's style attribute. Replacing it
        // with another string drops the five pixel top padding.
        @__ctrl.Attributes["style"] = "padding-top: 5px;";
        LiteralControl __ctrl1 = this.__BuildControl__control220();
        TextBox __ctrl2 = this.__BuildControlPassword();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(__ctrl2);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Puts the authentication list, its handler script and the password div in one AJAX panel. A
    /// refresh of this panel re-renders all three together, so the list and the div it sits next to
    /// are never updated out of step.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadAjaxPanel __BuildControlRadAjaxPanel1() {
        RadAjaxPanel @__ctrl = new RadAjaxPanel();
        this.RadAjaxPanel1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "RadAjaxPanel1";
        RadComboBox __ctrl1 = this.__BuildControlAuthenticationType();
        LiteralControl __ctrl2 = this.__BuildControl__control219();
        HtmlGenericControl __ctrl3 = this.__BuildControlAuthPassword();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        // The order here, list, then script, then password div, is the order in which they render
        // inside the panel.
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(__ctrl3);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control240() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The info icon for the list type row. The caption beside it comes from the next literal
    /// rather than from a Label, so no skin applies to the caption text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage13() {
        Image @__ctrl = new Image();
        this.Image13 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image13";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "A Shared Password List can be shared with other users, a Private one only with you";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control241() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;Password List Type:</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Empty when built. The shared or private wording shown in this row has to be set by page
    /// code, or the cell stays blank.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Label __BuildControlSharedPrivateLabel() {
        Label @__ctrl = new Label();
        this.SharedPrivateLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "SharedPrivateLabel";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// A server-side div around the type label. Page code can change or hide the whole block
    /// through one member instead of handling the label alone.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlGenericControl __BuildControlMarkAsPrivateDiv() {
        HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
        this.MarkAsPrivateDiv = @__ctrl;
        @__ctrl.ID = "MarkAsPrivateDiv";
        Label __ctrl1 = this.__BuildControlSharedPrivateLabel();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Ends the first inner table, writes the Password List Options heading and opens a second
    /// table for the option checkboxes. Rows after this point belong to that new table.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control245() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
</table>
<div class=""title"" style=""padding-top: 10px;"">Password List Options</div>
<table cellpadding=""3"" cellspacing=""0"">
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// AutoPostBack makes each tick or untick submit the form at once. On that postback, ASP.NET
    /// raises CheckedChanged only when the posted state differs from the state kept in view state,
    /// and then calls PasswordResetEnabled_CheckedChanged. CausesValidation false stops page
    /// validators from running first, so a half-filled form can still post.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPasswordResetEnabled() {
        CheckBox @__ctrl = new CheckBox();
        this.PasswordResetEnabled = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PasswordResetEnabled";
        @__ctrl.Text = "Enable Password Resets";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CausesValidation = false;
        // The handler is attached here on every build of the control tree, so it is wired on each
        // request, including the postback that raises it.
        @__ctrl.CheckedChanged += new System.EventHandler(this.PasswordResetEnabled_CheckedChanged);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control246() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage3() {
        Image @__ctrl = new Image();
        this.Image3 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image3";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Allows passwords in this Password List to be reset on the accounts they belong to";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control247() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Unlike the reset box, this checkbox has no AutoPostBack and no handler. Its Checked value is
    /// only read when the form is submitted by some other control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlOneTimePasswords() {
        CheckBox @__ctrl = new CheckBox();
        this.OneTimePasswords = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "OneTimePasswords";
        @__ctrl.Text = "Enable One-Time Passwords";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control248() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage4() {
        Image @__ctrl = new Image();
        this.Image4 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image4";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Allows One-Time Password settings to be stored with the passwords";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control249() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// A plain option checkbox whose state is read on submit. The info icon built after it carries
    /// the explanatory tooltip.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlAllowExport() {
        CheckBox @__ctrl = new CheckBox();
        this.AllowExport = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AllowExport";
        @__ctrl.Text = "Allow Export";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control250() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlAllowExportImage() {
        Image @__ctrl = new Image();
        this.AllowExportImage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AllowExportImage";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Allows users to export the passwords of this Password List";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control251() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// A plain checkbox with no script or postback. Its tooltip is carried by the following
    /// TimeBasedImage icon.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlTimeBasedAccessRequired() {
        CheckBox @__ctrl = new CheckBox();
        this.TimeBasedAccessRequired = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "TimeBasedAccessRequired";
        @__ctrl.Text = "Time Based Access Required";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control252() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlTimeBasedImage() {
        Image @__ctrl = new Image();
        this.TimeBasedImage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "TimeBasedImage";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Access to the passwords must be requested, and is given for a limited time";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control253() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The onclick is added as a raw attribute instead of a server event, so ticking the box runs
    /// MultipleApproversClicked in the browser only and sends nothing to the server. The server
    /// sees the Checked value on the next submit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlMultipleApproversRequired() {
        CheckBox @__ctrl = new CheckBox();
        this.MultipleApproversRequired = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "MultipleApproversRequired";
        @__ctrl.Text = "Multiple Approvers Required";
        ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "MultipleApproversClicked();");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control254() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;Number of Approvers:&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Adds the counts 1 to 10 as strings whose text and value match, so SelectedValue "3" means
    /// three approvers. The list has no zero entry and stops at 10.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control255(RadComboBoxItemCollection @__ctrl) {
        @__ctrl.Add(new RadComboBoxItem("1", "1"));
        @__ctrl.Add(new RadComboBoxItem("2", "2"));
        @__ctrl.Add(new RadComboBoxItem("3", "3"));
        @__ctrl.Add(new RadComboBoxItem("4", "4"));
        @__ctrl.Add(new RadComboBoxItem("5", "5"));
        @__ctrl.Add(new RadComboBoxItem("6", "6"));
        @__ctrl.Add(new RadComboBoxItem("7", "7"));
        @__ctrl.Add(new RadComboBoxItem("8", "8"));
        @__ctrl.Add(new RadComboBoxItem("9", "9"));
        @__ctrl.Add(new RadComboBoxItem("10", "10"));
    }

    /// <summary>
    /// Uses the same MultipleApproversClicked function as the checkbox, so toggling the box and
    /// changing the count run one piece of browser script. Telerik passes sender and args to it
    /// from here, while the checkbox calls it with no arguments, so that function must cope with
    /// both kinds of call. Sixty pixels fits the short numbers.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlNoApprovers() {
        RadComboBox @__ctrl = new RadComboBox();
        this.NoApprovers = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "NoApprovers";
        @__ctrl.Width = Unit.Pixel(60);
        @__ctrl.CausesValidation = false;
        @__ctrl.OnClientSelectedIndexChanged = "MultipleApproversClicked";
        this.__BuildControl__control255(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control261() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Its onclick calls PreventPasswordReuseClicked in the browser, with no postback. This matters
    /// because the count box beside it starts disabled, and browser script is what changes that
    /// without a round trip.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPreventPasswordReuseCheckBox() {
        CheckBox @__ctrl = new CheckBox();
        this.PreventPasswordReuseCheckBox = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PreventPasswordReuseCheckBox";
        @__ctrl.Text = "Prevent Password Reuse for the last";
        ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "PreventPasswordReuseClicked();");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control262() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Starts disabled with the value 5. Enabled false renders a disabled input, and browsers do
    /// not submit disabled inputs, so while it stays disabled the server never receives anything
    /// typed there. MaxLength 4 allows up to four characters, such as 9999, but does not limit them
    /// to digits, so the text has to be parsed rather than assumed numeric.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlPreventPasswordReuse() {
        TextBox @__ctrl = new TextBox();
        this.PreventPasswordReuse = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PreventPasswordReuse";
        @__ctrl.Width = Unit.Pixel(40);
        @__ctrl.MaxLength = 4;
        @__ctrl.Text = "5";
        // Disabling is set here on the server, so every fresh render of this control starts
        // disabled until something enables it again.
        @__ctrl.Enabled = false;
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Writes the trailing word so the row reads "Prevent Password Reuse for the last 5 passwords",
    /// then ends the row and opens the next one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control263() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;passwords</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// A plain option checkbox. Like most options in this table, it takes effect only through the
    /// value read on submit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlDisableNotifications() {
        CheckBox @__ctrl = new CheckBox();
        this.DisableNotifications = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "DisableNotifications";
        @__ctrl.Text = "Disable Email Notifications";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control264() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlForcePasswordGenerator() {
        CheckBox @__ctrl = new CheckBox();
        this.ForcePasswordGenerator = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ForcePasswordGenerator";
        @__ctrl.Text = "Force the use of the Password Generator";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control265() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlHidePasswords() {
        CheckBox @__ctrl = new CheckBox();
        this.HidePasswords = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "HidePasswords";
        @__ctrl.Text = "Hide Passwords from users with View permissions";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control266() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlShowGuide() {
        CheckBox @__ctrl = new CheckBox();
        this.ShowGuide = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ShowGuide";
        @__ctrl.Text = "Show the Guide when the Password List is opened";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control267() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Paired with the Image12 icon that explains the option through its tooltip. The checkbox
    /// itself has no script or postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPreventDragDrop() {
        CheckBox @__ctrl = new CheckBox();
        this.PreventDragDrop = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PreventDragDrop";
        @__ctrl.Text = "Prevent Drag and Drop";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control268() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage12() {
        Image @__ctrl = new Image();
        this.Image12 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image12";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Passwords cannot be dragged and dropped in or out of this Password List";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control269() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The Bad Passwords option. It is a plain checkbox whose meaning is given by the Image11
    /// tooltip.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPreventBadPasswordUse() {
        CheckBox @__ctrl = new CheckBox();
        this.PreventBadPasswordUse = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PreventBadPasswordUse";
        @__ctrl.Text = "Prevent the use of Bad Passwords";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control270() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage11() {
        Image @__ctrl = new Image();
        this.Image11 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image11";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Passwords found in the Bad Passwords list cannot be used";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control271() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlProvideAccessReason() {
        CheckBox @__ctrl = new CheckBox();
        this.ProvideAccessReason = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ProvideAccessReason";
        @__ctrl.Text = "A reason must be given to access a password";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control272() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlPreventExpiryDateModification() {
        CheckBox @__ctrl = new CheckBox();
        this.PreventExpiryDateModification = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "PreventExpiryDateModification";
        @__ctrl.Text = "Prevent modification of the Expiry Date";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control273() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Calls SetExpiryDateClicked in the browser when ticked. The days box after it is not disabled
    /// at build time, unlike the reuse count, so its value is always submitted.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlSetExpiryDateOption() {
        CheckBox @__ctrl = new CheckBox();
        this.SetExpiryDateOption = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "SetExpiryDateOption";
        @__ctrl.Text = "Set the Expiry Date to";
        ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "SetExpiryDateClicked();");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control274() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The number of days as text, starting at 0, with the same four character browser limit as the
    /// reuse count. For example, entering 90 makes the row read "Set the Expiry Date to 90 days
    /// after a password is added". The value is not limited to digits.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlSetExpiryDate() {
        TextBox @__ctrl = new TextBox();
        this.SetExpiryDate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "SetExpiryDate";
        @__ctrl.Width = Unit.Pixel(40);
        @__ctrl.MaxLength = 4;
        @__ctrl.Text = "0";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control275() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;days after a password is added&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage19() {
        Image @__ctrl = new Image();
        this.Image19 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image19";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "The Expiry Date of a new password is set for you";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control276() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Mirrors the set-expiry checkbox but calls ResetExpiryDateClicked. It governs the days box
    /// that follows.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlExpiryDateResetOption() {
        CheckBox @__ctrl = new CheckBox();
        this.ExpiryDateResetOption = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ExpiryDateResetOption";
        @__ctrl.Text = "Reset the Expiry Date to";
        ((IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "ResetExpiryDateClicked();");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control277() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Also starts at "0" with a four character limit. The trailing literal turns it into "days
    /// after a password is changed", so it is the reset interval, separate from the set-expiry box
    /// above.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private TextBox __BuildControlResetExpiryDate() {
        TextBox @__ctrl = new TextBox();
        this.ResetExpiryDate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ResetExpiryDate";
        @__ctrl.Width = Unit.Pixel(40);
        @__ctrl.MaxLength = 4;
        @__ctrl.Text = "0";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control278() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;days after a password is changed</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// A plain checkbox. The Image10 tooltip after it explains that it applies together with an
    /// Authentication Option.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlAuthenticationPerSession() {
        CheckBox @__ctrl = new CheckBox();
        this.AuthenticationPerSession = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AuthenticationPerSession";
        @__ctrl.Text = "Authenticate once per session";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control279() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage10() {
        Image @__ctrl = new Image();
        this.Image10 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image10";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "With an Authentication Option, users authenticate once per session rather than each time they open the Password List";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control280() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// A plain checkbox with no postback. It is the last option row before the options table
    /// closes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlShowActiveDirectoryActions() {
        CheckBox @__ctrl = new CheckBox();
        this.ShowActiveDirectoryActions = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ShowActiveDirectoryActions";
        @__ctrl.Text = "Show Active Directory Actions";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control281() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage1() {
        Image @__ctrl = new Image();
        this.Image1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image1";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "Shows the Active Directory actions for the accounts of this Password List";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Ends the options table, writes the Copy Settings and Permissions heading and opens a third
    /// table. This literal also contains the Copy Settings caption cell at the 220 pixel label
    /// width, as plain text that takes no skin.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control282() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
</table>
<div class=""title"" style=""padding-top: 10px;"">Copy Settings and Permissions</div>
<table cellpadding=""3"" cellspacing=""0"">
<tr><td style=""width: 220px;"">Copy Settings:</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Declares only the placeholder, whose value "0" marks that no template is chosen. Real
    /// templates must be appended by page code after it, so that index 0 stays the placeholder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control283(RadComboBoxItemCollection @__ctrl) {
        @__ctrl.Add(new RadComboBoxItem("- Copy Settings From Template -", "0"));
    }

    /// <summary>
    /// AutoPostBack sends the form as soon as the selection changes. The server then raises
    /// SelectedIndexChanged and calls CopyTemplate_SelectedIndexChanged. Because the event depends
    /// on a change, re-picking the item already selected does not raise it, while going back to the
    /// placeholder does, with value "0".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlCopyTemplate() {
        RadComboBox @__ctrl = new RadComboBox();
        this.CopyTemplate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CopyTemplate";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        // Without AutoPostBack, the handler would only run on some later postback, after the user
        // had moved on.
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new RadComboBoxSelectedIndexChangedEventHandler(this.CopyTemplate_SelectedIndexChanged);
        this.__BuildControl__control283(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control285() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;or&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control286(RadComboBoxItemCollection @__ctrl) {
        @__ctrl.Add(new RadComboBoxItem("- Copy Settings From Password List -", "0"));
    }

    /// <summary>
    /// Works like CopyTemplate but has its own placeholder and handler. Both lists can hold
    /// non-zero values at once, because nothing in these builders clears one when the other
    /// changes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlCopyPasswordList() {
        RadComboBox @__ctrl = new RadComboBox();
        this.CopyPasswordList = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CopyPasswordList";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new RadComboBoxSelectedIndexChangedEventHandler(this.CopyPasswordList_SelectedIndexChanged);
        this.__BuildControl__control286(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control288() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td></td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Posts back when ticked or unticked and calls LinkToTemplate_CheckedChanged. As with the
    /// reset checkbox, validators are skipped so an incomplete form can still post.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private CheckBox __BuildControlLinkToTemplate() {
        CheckBox @__ctrl = new CheckBox();
        this.LinkToTemplate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "LinkToTemplate";
        @__ctrl.Text = "Link the Password List to the Template";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CausesValidation = false;
        @__ctrl.CheckedChanged += new System.EventHandler(this.LinkToTemplate_CheckedChanged);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control289() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Explains the linking checkbox through its tooltip. Per that text, a linked list's settings
    /// follow the Template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Image __BuildControlImage14() {
        Image @__ctrl = new Image();
        this.Image14 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image14";
        @__ctrl.ImageUrl = "/images/black-information-16.png";
        @__ctrl.ToolTip = "A linked Password List takes its settings from the Template, and they cannot be changed here";
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control290() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td>Copy Permissions:</td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// The placeholder for the permissions template list, again with value "0" meaning nothing
    /// chosen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control291(RadComboBoxItemCollection @__ctrl) {
        @__ctrl.Add(new RadComboBoxItem("- Copy Permissions from Template -", "0"));
    }

    /// <summary>
    /// No AutoPostBack and no handler, unlike the settings lists. The chosen permissions source is
    /// only read when the form is finally submitted.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlCopyPermissionsTemplate() {
        RadComboBox @__ctrl = new RadComboBox();
        this.CopyPermissionsTemplate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CopyPermissionsTemplate";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        this.__BuildControl__control291(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control293() {
        LiteralControl @__ctrl = new LiteralControl(@"&nbsp;or&nbsp;");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control294(RadComboBoxItemCollection @__ctrl) {
        @__ctrl.Add(new RadComboBoxItem("- Copy Permissions from Password List -", "0"));
    }

    /// <summary>
    /// Works like the permissions template list and reads its value only on submit. Its placeholder
    /// also uses "0".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private RadComboBox __BuildControlCopyPermissionsPasswordList() {
        RadComboBox @__ctrl = new RadComboBox();
        this.CopyPermissionsPasswordList = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CopyPermissionsPasswordList";
        @__ctrl.Width = Unit.Pixel(320);
        @__ctrl.CausesValidation = false;
        this.__BuildControl__control294(@__ctrl.Items);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control296() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
<tr><td></td><td>");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control297() {
        LiteralControl @__ctrl = new LiteralControl(@"Permissions are inherited from the parent folder, so they cannot be copied.");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }

    /// <summary>
    /// Visible false on the server means the div and its message are not rendered at all, rather
    /// than hidden by CSS. Browser script therefore cannot reveal it, and only server code setting
    /// Visible to true makes the inherited permissions notice appear.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private HtmlGenericControl __BuildControlPropPermissionsDiv2() {
        HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
        this.PropPermissionsDiv2 = @__ctrl;
        @__ctrl.ID = "PropPermissionsDiv2";
        @__ctrl.Visible = false;
        LiteralControl __ctrl1 = this.__BuildControl__control297();
        IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, false);
        return @__ctrl;
    }

    /// <summary>
    /// Closes the copy table and opens a fieldset with its legend, but does not close the fieldset.
    /// Its remaining content and closing tag come from fragments rendered after this one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private LiteralControl __BuildControl__control299() {
        LiteralControl @__ctrl = new LiteralControl(@"</td></tr>
</table>
<br />
<fieldset>
<legend class=""title"">Password Reset Schedule</legend>
");
        this.__PageInspector_SetTraceData(@__ctrl, null, 0, 0, true);
        return @__ctrl;
    }
}
}
