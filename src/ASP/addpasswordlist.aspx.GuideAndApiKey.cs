/*
 * Builds the page's control tree for two tabs. The first is a guide tab holding a fixed-size rich
 * text editor. The second is an API key tab with a key box, a key-generation link, permission
 * checkboxes and a multi-line allowed-IP box. Each private method creates one control, sets its ID
 * and properties, passes it to the page's trace hook and returns it. Container builders, such as
 * the guide page view and the link button, call their child builders and attach the results in
 * order through AddParsedSubObject. Static markup is split across literal controls whose HTML
 * opens tags that later literals close, so the output is only well-formed when they are emitted in
 * sequence.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP {
public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {
    /// <summary>
    /// Returns static markup that closes the customize-fields section and opens the guide section.
    /// It holds only HTML comments and whitespace, so it matters only through its position among
    /// its siblings.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control740() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <!-- End of Customize Fields Tab -->\r\n\r\n                    <!-- Beginning of Guide Tab -->\r\n                        ");

        // The new control is handed to the trace hook together with fixed values, then returned
        // unchanged. Every builder that produces a visible control or literal repeats this step
        // just before returning.
        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,172794,145,true});

        return @__ctrl;
    }

    /// <summary>
    /// Whitespace literal that the guide page view attaches as its first child, ahead of the
    /// editor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control741() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,172990,30,true});

        return @__ctrl;
    }

    /// <summary>
    /// Creates one stylesheet entry for the editor's content area. The path is app-relative under
    /// App_Themes, so renaming or moving that folder means updating this value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.EditorCssFile @__BuildControl__control743() {
        Telerik.Web.UI.EditorCssFile @__ctrl;
        @__ctrl = new Telerik.Web.UI.EditorCssFile();
        @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
        return @__ctrl;
    }

    /// <summary>
    /// Receives the editor's CssFiles collection rather than the editor itself, so it only touches
    /// the stylesheet list. It adds the single entry built by control743.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control742(Telerik.Web.UI.EditorCssFileCollection @__ctrl) {
        Telerik.Web.UI.EditorCssFile @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control743();
        @__ctrl.Add(@__ctrl1);
    }

    /// <summary>
    /// Builds the guide tab's rich text editor and returns it to the guide page view, which
    /// attaches it between two whitespace literals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadEditor @__BuildControlRadEditor1() {
        Telerik.Web.UI.RadEditor @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadEditor();
        // The page field is assigned before any property is set, so code that later reads
        // RadEditor1 sees this same configured instance.
        this.RadEditor1 = @__ctrl;
        // The theme skin is applied first. The explicit assignments that follow overwrite any skin
        // values for the same properties, so moving this call after them would let the skin win
        // instead.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "RadEditor1";
        @__ctrl.Skin = "Metro";
        // The size is fixed at 1040 by 480 pixels. With AutoResizeHeight and EnableResize both
        // false, the editor keeps these dimensions rather than growing with its content or letting
        // the user drag it larger.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(480D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.AutoResizeHeight = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(1040D, System.Web.UI.WebControls.UnitType.Pixel);
        // Pressing Enter inserts br line breaks instead of starting new paragraphs.
        @__ctrl.NewLineMode = Telerik.Web.UI.EditorNewLineModes.Br;
        // Toolbar buttons are defined in this XML file under App_Data, not in code, so changing
        // the toolbar means editing that file.
        @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
        @__ctrl.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.Default;
        @__ctrl.EnableResize = false;
        @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
        // Pasted content loses all formatting except its line breaks, which keeps pasted guide
        // text in the editor's own styling.
        @__ctrl.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines;
        // Both this value and the content filters are set from plain numbers cast to the enum
        // types rather than from named members. Keep the casts intact when editing neighbouring
        // lines.
        @__ctrl.EditModes = ((Telerik.Web.UI.EditModes)(5));
        @__ctrl.ContentFilters = ((Telerik.Web.UI.EditorFilters)(98947));
        // The stylesheet list is filled last, once the editor exists, by passing its collection to
        // control742.
        this.@__BuildControl__control742(@__ctrl.CssFiles);

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,173020,725,false});

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control744() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,173745,26,true});

        return @__ctrl;
    }

    /// <summary>
    /// Builds the guide tab's page view and its three children in render order: a whitespace
    /// literal, the editor, and a trailing whitespace literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadPageView @__BuildControlGuidePage() {
        Telerik.Web.UI.RadPageView @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadPageView();
        // The field is set before the children are built, so the page view is reachable through
        // GuidePage even while it is still being filled.
        this.GuidePage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "GuidePage";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control741();
        System.Web.UI.IParserAccessor @__parser;
        // Children are attached through IParserAccessor, the same path markup-declared content
        // takes. They join the page view in the order added, so swapping these calls swaps their
        // render order.
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        Telerik.Web.UI.RadEditor @__ctrl2;
        @__ctrl2 = this.@__BuildControlRadEditor1();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.@__BuildControl__control744();
        @__parser.AddParsedSubObject(@__ctrl3);

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,172939,854,false});

        return @__ctrl;
    }

    /// <summary>
    /// Markup that closes the guide section and opens the API key section. Like control740, it
    /// contains only comments and whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control745() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <!-- End of Guide Tab -->\r\n\r\n                    <!-- Beginning of API Key Tab -->\r\n                    ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,173793,128,true});

        return @__ctrl;
    }

    /// <summary>
    /// Opens the API key section: a padded div, explanatory text, an "API Key" fieldset, and a
    /// table whose first cell is left open for Label2. The matching closing tags come in control747
    /// and control750, so these literals must stay in sequence with the controls between them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control746() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <div style=\"padding: 10px;\">   \r\n\r\n                             If you would like to expose this Password List's data via the Passwordstate API, please generate an API Key and choose the settings as appropriate.<br /><br />\r\n\r\n                            <strong>Please Note: </strong>There is also a Windows Integrated API available as well which does not require the use of API Keys.<br /><br />\r\n\r\n                                    <fieldset style=\"padding-left: 7px; padding-bottom: 10px;\">\r\n                                    <legend>API Key</legend>\r\n                                     Click on the <strong>Generate New Key</strong> button below to create a new API Key for this Password List - this key will give 3rd party programs full access to the contents of this Password List.<br /><br />\r\n                                    <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                        <tr>\r\n                                            <td style=\"width: 65px;\">");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,173973,1026,true});

        return @__ctrl;
    }

    /// <summary>
    /// Caption label for the key box, rendered inside the 65-pixel first cell opened by control746.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Label2 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label2";
        @__ctrl.Text = "API Key";

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,174999,65,false});

        return @__ctrl;
    }

    /// <summary>
    /// Closes the label cell and opens the second cell, which holds both the key box and the
    /// generate link.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control747() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,175064,101,true});

        return @__ctrl;
    }

    /// <summary>
    /// Single-line key text box, 300 pixels wide. It is created with no text, so any key shown in
    /// it is filled in later by other code through the APIKey field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControlAPIKey() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.APIKey = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "APIKey";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,175165,68,false});

        return @__ctrl;
    }

    /// <summary>
    /// Whitespace separating the key box from the generate link within the same cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control748() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                 ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,175233,51,true});

        return @__ctrl;
    }

    /// <summary>
    /// Caption text of the generate link. It is kept as a separate literal so the link button can
    /// take it as a child.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control749() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"Generate New Key");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,175360,16,true});

        return @__ctrl;
    }

    /// <summary>
    /// Link button for key generation, styled with the stLink2 class and stored in
    /// GenerateNewKeyButton so handlers can be attached to it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.LinkButton @__BuildControlGenerateNewKeyButton() {
        System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.LinkButton();
        this.GenerateNewKeyButton = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "GenerateNewKeyButton";
        @__ctrl.CssClass = "stLink2";
        System.Web.UI.LiteralControl @__ctrl1;
        // The caption comes from the child literal built by control749, added as a parsed
        // sub-object, not from the Text property.
        @__ctrl1 = this.@__BuildControl__control749();
        System.Web.UI.IParserAccessor @__parser;
        @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,175284,109,false});

        return @__ctrl;
    }

    /// <summary>
    /// Closes the key table and its fieldset, then opens the "API Settings" fieldset. Its final
    /// indentation precedes the first permission checkbox.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control750() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                      </table>\r\n                                    </fieldset>\r\n\r\n                                    <br /><br />\r\n                                    \r\n                                    <fieldset style=\"padding-left: 7px; padding-bottom: 10px;\">\r\n                                    <legend>API Settings</legend>\r\n                                       Please select which options the API is authorized to perform for this Password List.\r\n                                        <br /><br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,175393,670,true});

        return @__ctrl;
    }

    /// <summary>
    /// The first four permission boxes (retrieve, update, add, history) all start checked, so a new
    /// list grants these operations unless the user clears them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPI_RetrievePasswords() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.API_RetrievePasswords = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "API_RetrievePasswords";
        @__ctrl.Checked = true;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176063,72,false});

        return @__ctrl;
    }

    /// <summary>
    /// Each checkbox is followed by a literal supplying its caption. The checkbox itself has no
    /// Text, so the caption is plain text next to the box rather than its label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control751() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" API is authorized to retrieve Passwords\r\n                                        <br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176135,130,true});

        return @__ctrl;
    }

    /// <summary>
    /// Update permission box, checked by default like the retrieve box above it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPI_UpdatePasswords() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.API_UpdatePasswords = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "API_UpdatePasswords";
        @__ctrl.Checked = true;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176265,70,false});

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control752() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" API is authorized to update Passwords\r\n                                        <br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176335,128,true});

        return @__ctrl;
    }

    /// <summary>
    /// Add permission box, also checked by default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPI_AddPasswords() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.API_AddPasswords = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "API_AddPasswords";
        @__ctrl.Checked = true;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176463,67,false});

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control753() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" API is authorized to add new Passwords\r\n                                        <br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176530,129,true});

        return @__ctrl;
    }

    /// <summary>
    /// History permission box, the last of the four that default to checked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPI_RetrieveHistory() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.API_RetrieveHistory = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "API_RetrieveHistory";
        @__ctrl.Checked = true;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176659,70,false});

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control754() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" API is authorized to retrieve Password History\r\n                                        <br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176729,137,true});

        return @__ctrl;
    }

    /// <summary>
    /// The blank-value, blank-generic-field, hash and reason options all start cleared, the
    /// opposite default from the four permission boxes above.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPI_ReturnBlankPasswords() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.API_ReturnBlankPasswords = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "API_ReturnBlankPasswords";
        @__ctrl.Checked = false;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176866,76,false});

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control755() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" Return blank Password value instead of actual Password\r\n                                        <br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,176942,145,true});

        return @__ctrl;
    }

    /// <summary>
    /// Controls only the blank-value option for generic fields of password type, separately from
    /// the main password value handled by API_ReturnBlankPasswords.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPI_ReturnBlankPasswordsGenericFields() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.API_ReturnBlankPasswordsGenericFields = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "API_ReturnBlankPasswordsGenericFields";
        @__ctrl.Checked = false;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,177087,89,false});

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control756() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" Return blank Password value for Generic Fields of Type Password\r\n                                        <br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,177176,154,true});

        return @__ctrl;
    }

    /// <summary>
    /// Hash option box, stored in APIHashRequired and cleared by default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPIHashRequired() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.APIHashRequired = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "APIHashRequired";
        @__ctrl.Checked = false;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,177330,67,false});

        return @__ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control757() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" Mandatory Hash - Passwords must be returned as a Hash, using the HashType parameter (retrieving and updating passwords)\r\n                                        <br />\r\n                                        ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,177397,210,true});

        return @__ctrl;
    }

    /// <summary>
    /// Reason option box, stored in APIReasonRequired and cleared by default.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlAPIReasonRequired() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.APIReasonRequired = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "APIReasonRequired";
        @__ctrl.Checked = false;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,177607,69,false});

        return @__ctrl;
    }

    /// <summary>
    /// Long literal that closes the settings fieldset and opens the allowed-IP fieldset with its
    /// usage notes. It ends inside an open table cell reserved for the IP text box, and control759
    /// closes that markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control758() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(" Mandatory Reason - A 'Reason' must be specified as to why the API Call us being made, using the Reason Header attribute (retrieving, updating and deleting passwords)\r\n                                        <br /><br />\r\n                                        If an API call is made for an 'unauthorized' feature, a HTTP Status code of '403 Forbidden' will be returned.<br /><br />\r\n                                    </fieldset>\r\n                                   <br />\r\n                                <fieldset style=\"height: 100%;\">\r\n                              <legend class=\"title\">API Allowed IP Ranges - Restrict Access if Required</legend>\r\n                                By default, all IP Addresses are allowed to make calls to the API. If you want to restrict which IP Addresses can make calls to this Password List, you can specify the<br />Allowed IP Ranges below - a HTTP Status Code 403 (Forbidden) will be return if outside of these IP Range(s).<br /><br />\r\n                                <strong>Note 1:</strong> You can specify ranges in the format of 192.168.1.*, 192.168.*.*, 192.*.*.*, 192.168.1.1-192.168.2.254, or you can specify individual IP Addresses such as 192.168.1.50<br />\r\n                                <strong>Note 2:</strong> Specify one IP Address or range per line<br />\r\n                                <strong>Note 3:</strong> If making a call which retrieves data from multiple Password Lists (System Wide API Key), no data will be returned for this Password List if the IP Address is invalid<br />\r\n                                <strong>Note 4:</strong> You can also set Allowed IP Ranges for all Password Lists from the screen Administration -> Passwordstate Administration -> System Settings -> Allowed IP Ranges tab<br /><br />\r\n                                 <table cellpadding=\"0\" cellspacing=\"0\">\r\n                                    <tr>\r\n                                        <td valign=\"top\" style=\"height: 35px;\">");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,177676,1982,true});

        return @__ctrl;
    }

    /// <summary>
    /// Multi-line box, 7 rows high and 1020 pixels wide, for the allowed IP entries. The notes
    /// above ask for one address or range per line, and the box itself does no checking of what is
    /// typed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControlAPIAllowedIPRanges() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.APIAllowedIPRanges = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "APIAllowedIPRanges";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(1020D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
        @__ctrl.Rows = 7;

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,179658,111,false});

        return @__ctrl;
    }

    /// <summary>
    /// Closes the IP cell, its table and fieldset, and finally the padded div opened in control746,
    /// ending the API key section's markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.LiteralControl @__BuildControl__control759() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </fieldset>\r\n                              <br />\r\n                        </div>\r\n                    ");

        this.__PageInspector_SetTraceData(new object[] {@__ctrl,null,179769,265,true});

        return @__ctrl;
    }
}

}
