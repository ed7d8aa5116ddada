// Stand-in for Telerik UI for ASP.NET AJAX (commercial, not served by any registry): RadComboBox as a plain <select>.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {

public class RadWebControl : WebControl {
    /// <summary>
    /// Only stored; nothing reads it, so no skin styling is applied, unlike Telerik, where the skin
    /// styles the combo box.
    /// </summary>
    public string Skin { get; set; }
}

public class RadDataBoundControl : RadWebControl { }

public class ControlItemContainer : RadDataBoundControl {
    public bool CausesValidation { get; set; }
}

public class RadComboBoxItem : WebControl {
    public RadComboBoxItem() { }
    public RadComboBoxItem(string text, string value) { Text = text; Value = value; }
    public string Text { get; set; }
    public string Value { get; set; }
    /// <summary>
    /// Kept in view state but never rendered, whereas Telerik shows this image beside the item's
    /// text.
    /// </summary>
    public string ImageUrl { get; set; }
    public bool Selected { get; set; }
    public bool IsSeparator { get; set; }
}

public class RadComboBoxItemCollection : IEnumerable<RadComboBoxItem> {
    internal List<RadComboBoxItem> List = new List<RadComboBoxItem>();
    public int Count { get { return List.Count; } }
    public RadComboBoxItem this[int index] { get { return List[index]; } }
    public void Add(RadComboBoxItem item) { List.Add(item); }
    public void Insert(int index, RadComboBoxItem item) { List.Insert(Math.Min(index, List.Count), item); }
    public void Clear() { List.Clear(); }
    public int IndexOf(RadComboBoxItem item) { return List.IndexOf(item); }
    public RadComboBoxItem FindItemByText(string text) { return List.FirstOrDefault(i => i.Text == text); }
    public RadComboBoxItem FindItemByValue(string value) { return List.FirstOrDefault(i => i.Value == value); }
    public IEnumerator<RadComboBoxItem> GetEnumerator() { return List.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
}

public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs {
    public RadComboBoxSelectedIndexChangedEventArgs(string text, string value, string oldText, string oldValue) {
        Text = text; Value = value; OldText = oldText; OldValue = oldValue;
    }
    public string Text { get; private set; }
    public string Value { get; private set; }
    public string OldText { get; private set; }
    public string OldValue { get; private set; }
}

public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

public class RadComboBox : ControlItemContainer, IPostBackDataHandler {
    readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();
    RadComboBoxSelectedIndexChangedEventArgs change;
    string postBack;

    public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;
    public RadComboBoxItemCollection Items { get { return items; } }
    public bool AutoPostBack { get; set; }
    public string OnClientSelectedIndexChanged { get; set; }
    /// <summary>
    /// Only stored and never rendered, unlike Telerik, which caps the drop-down's height with it.
    /// </summary>
    public Unit MaxHeight { get; set; }

    public RadComboBoxItem FindItemByText(string text) { return items.FindItemByText(text); }
    public RadComboBoxItem FindItemByValue(string value) { return items.FindItemByValue(value); }

    // The item a browser shows: the first selected visible one, else the first visible choosable one.
    public int SelectedIndex {
        get {
            var l = items.List;
            int i = l.FindIndex(x => x.Selected && x.Visible);
            return i >= 0 ? i : l.FindIndex(x => x.Visible && x.Enabled && !x.IsSeparator);
        }
        set { for (int i = 0; i < items.Count; i++) items[i].Selected = i == value; }
    }
    public RadComboBoxItem SelectedItem { get { int i = SelectedIndex; return i < 0 ? null : items[i]; } }
    public string SelectedValue {
        get { var s = SelectedItem; return s == null ? "" : s.Value ?? ""; }
        set { var s = FindItemByValue(value); SelectedIndex = s == null ? -1 : items.IndexOf(s); }
    }
    public string Text { get { var s = SelectedItem; return s == null ? "" : s.Text ?? ""; } }

    public void SortItems() {
        items.List = items.List.OrderBy(x => x.Text ?? "", StringComparer.OrdinalIgnoreCase).ToList();
    }

    protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Select; } }

    protected override void OnPreRender(EventArgs e) {
        base.OnPreRender(e);
        if (Page != null && IsEnabled) Page.RegisterRequiresPostBack(this);
        if (Page != null && AutoPostBack) postBack = Page.ClientScript.GetPostBackEventReference(this, "") + ";";
    }

    protected override void AddAttributesToRender(HtmlTextWriter writer) {
        base.AddAttributesToRender(writer);
        writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
        string js = "";
        if (!string.IsNullOrEmpty(OnClientSelectedIndexChanged))
            js = "$radComboChanged(this,'" + OnClientSelectedIndexChanged + "');";
        if (AutoPostBack) js += postBack;
        if (js != "") writer.AddAttribute(HtmlTextWriterAttribute.Onchange, js);
    }

    protected override void RenderContents(HtmlTextWriter writer) {
        var selected = SelectedItem;
        foreach (var item in items) {
            if (!item.Visible) continue;
            writer.WriteBeginTag("option");
            writer.WriteAttribute("value", item.Value ?? "", true);
            if (!string.IsNullOrEmpty(item.ToolTip)) writer.WriteAttribute("title", item.ToolTip, true);
            if (item == selected) writer.WriteAttribute("selected", "selected");
            if (!item.Enabled || item.IsSeparator) writer.WriteAttribute("disabled", "disabled");
            writer.Write(HtmlTextWriter.TagRightChar);
            writer.WriteEncodedText(item.Text ?? "");
            writer.WriteEndTag("option");
        }
    }

    protected override object SaveViewState() {
        var list = items.List.Select(i => (object)new object[] {
            i.Text, i.Value, i.ToolTip, i.Enabled, i.Visible, i.IsSeparator, i.Selected, i.ImageUrl }).ToArray();
        return new Pair(base.SaveViewState(), list);
    }

    protected override void LoadViewState(object savedState) {
        var p = savedState as Pair;
        if (p == null) { base.LoadViewState(savedState); return; }
        base.LoadViewState(p.First);
        var list = p.Second as object[];
        if (list == null) return;
        items.Clear();
        foreach (object[] a in list)
            items.Add(new RadComboBoxItem((string)a[0], (string)a[1]) {
                ToolTip = (string)a[2], Enabled = (bool)a[3], Visible = (bool)a[4],
                IsSeparator = (bool)a[5], Selected = (bool)a[6], ImageUrl = (string)a[7] });
    }

    bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection) {
        string posted = postCollection[postDataKey];
        if (posted == null) return false;
        var old = SelectedItem;
        string oldValue = old == null ? "" : old.Value ?? "", oldText = old == null ? "" : old.Text ?? "";
        SelectedValue = posted;
        if (posted == oldValue) return false;
        change = new RadComboBoxSelectedIndexChangedEventArgs(Text, SelectedValue, oldText, oldValue);
        return true;
    }

    void IPostBackDataHandler.RaisePostDataChangedEvent() {
        if (change != null) OnSelectedIndexChanged(change);
    }

    protected virtual void OnSelectedIndexChanged(RadComboBoxSelectedIndexChangedEventArgs e) {
        if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
    }
}
}
