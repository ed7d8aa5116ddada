// Stand-in for Telerik UI for ASP.NET AJAX (commercial, not served by any registry): RadTabStrip, RadMultiPage, RadPageView.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {

public class RadTab : WebControl {
    public string Text { get; set; }
    public string PageViewID { get; set; }
}

public class RadTabCollection : IEnumerable<RadTab> {
    readonly List<RadTab> list = new List<RadTab>();
    public int Count { get { return list.Count; } }
    public RadTab this[int index] { get { return list[index]; } }
    public void Add(RadTab tab) { list.Add(tab); }
    public IEnumerator<RadTab> GetEnumerator() { return list.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
}

// One link per tab; a click shows the tab's page view and hides the other tabs' views ($radTab, see RadScriptManager).
public class RadTabStrip : RadWebControl {
    readonly RadTabCollection tabs = new RadTabCollection();
    public RadTabCollection Tabs { get { return tabs; } }
    public string MultiPageID { get; set; }
    /// <summary>
    /// Unused in this stub, where the highlighted tab comes from the multipage's SelectedIndex. In
    /// Telerik, setting the strip's SelectedIndex selects that tab.
    /// </summary>
    public int SelectedIndex { get; set; }

    protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }

    protected override void RenderContents(HtmlTextWriter writer) {
        // A missing or unset MultiPageID leaves mp null and rendering throws. Telerik's
        // RadTabStrip renders without a multipage.
        var mp = (RadMultiPage)NamingContainer.FindControl(MultiPageID);
        var views = mp.PageViews;
        for (int i = 0; i < tabs.Count; i++) {
            var tab = tabs[i];
            if (!tab.Visible) continue;
            var view = NamingContainer.FindControl(tab.PageViewID) as RadPageView;
            bool selected = view != null && views.IndexOf(view) == mp.SelectedIndex;
            writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
            writer.AddAttribute(HtmlTextWriterAttribute.Class, selected ? "rtsLink rtsSelected" : "rtsLink");
            if (view != null) writer.AddAttribute("data-pv", view.ClientID);
            if (!string.IsNullOrEmpty(tab.ToolTip)) writer.AddAttribute(HtmlTextWriterAttribute.Title, tab.ToolTip);
            writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "return $radTab(this)");
            writer.RenderBeginTag(HtmlTextWriterTag.A);
            writer.WriteEncodedText(tab.Text ?? "");
            writer.RenderEndTag();
        }
    }
}

[ParseChildren(false), PersistChildren(true)]
public class RadMultiPage : RadWebControl {
    public int SelectedIndex {
        get { object o = ViewState["SelectedIndex"]; return o == null ? 0 : (int)o; }
        set { ViewState["SelectedIndex"] = value; }
    }
    public List<RadPageView> PageViews { get { return Controls.OfType<RadPageView>().ToList(); } }
    protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }
}

// A div, hidden unless it is its multipage's selected view.
[ParseChildren(false), PersistChildren(true)]
public class RadPageView : RadWebControl {
    public bool Selected {
        get { var mp = Parent as RadMultiPage; return mp == null || mp.PageViews.IndexOf(this) == mp.SelectedIndex; }
    }
    protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }
    protected override void AddAttributesToRender(HtmlTextWriter writer) {
        base.AddAttributesToRender(writer);
        if (!Selected) writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
    }
}
}
