// Stand-in for Telerik UI for ASP.NET AJAX (commercial, not served by any registry): RadEditor as a <textarea> holding Content.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {

public enum EditorNewLineModes { Br }
public enum EditorToolbarMode { Default }
public enum EditorStripFormattingOptions { AllExceptNewLines }
[System.Flags] public enum EditModes { }
[System.Flags] public enum EditorFilters { }

public class EditorCssFile {
    public string Value { get; set; }
}

public class EditorCssFileCollection : List<EditorCssFile> { }

/// <summary>
/// Renders a plain textarea whose posted text becomes Content unchanged. ToolsFile, CssFiles,
/// ContentFilters, NewLineMode and the other settings are only stored, unlike Telerik's RadEditor,
/// which renders a rich-text editor and applies them.
/// </summary>
public class RadEditor : RadWebControl, IPostBackDataHandler {
    readonly EditorCssFileCollection cssFiles = new EditorCssFileCollection();

    public string Content {
        get { return (string)ViewState["Content"] ?? ""; }
        set { ViewState["Content"] = value; }
    }
    public EditorCssFileCollection CssFiles { get { return cssFiles; } }
    public bool AutoResizeHeight { get; set; }
    public bool EnableResize { get; set; }
    public string ToolsFile { get; set; }
    public EditorNewLineModes NewLineMode { get; set; }
    public EditorToolbarMode ToolbarMode { get; set; }
    public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }
    public EditModes EditModes { get; set; }
    public EditorFilters ContentFilters { get; set; }

    protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Textarea; } }

    protected override void AddAttributesToRender(HtmlTextWriter writer) {
        base.AddAttributesToRender(writer);
        writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
    }

    protected override void RenderContents(HtmlTextWriter writer) {
        writer.Write("\n" + HttpUtility.HtmlEncode(Content));
    }

    bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection) {
        string posted = postCollection[postDataKey];
        if (posted == null || posted == Content) return false;
        Content = posted;
        return true;
    }

    void IPostBackDataHandler.RaisePostDataChangedEvent() { }
}
}
