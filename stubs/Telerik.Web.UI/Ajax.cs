// Stand-in for Telerik UI for ASP.NET AJAX (commercial, not served by any registry): its ajax panel, manager, code block, script manager.
using System.Web.UI;

namespace Telerik.Web.UI {

[ParseChildren(false), PersistChildren(true)]
public class RadAjaxPanel : RadWebControl {
    protected override HtmlTextWriterTag TagKey { get { return HtmlTextWriterTag.Div; } }
}

public class RadAjaxManager : Control {
    protected override void Render(HtmlTextWriter writer) { }
}

// Renders its content through the render method the page sets (SetRenderMethodDelegate).
public class RadCodeBlock : Control { }

// A ScriptManager: Mono's ScriptManager.RegisterStartupScript drops the script when the page has no ScriptManager, and passes it
// on to Page.ClientScript when it has one. Renders none of ASP.NET AJAX, only the client side the page's script uses:
// $find(id) for a combo, combo change handlers, tab switching, pageLoad().
public class RadScriptManager : ScriptManager {
    const string Script = @"<script type=""text/javascript"">
(function(){
function item(o){return o?{get_value:function(){return o.value;},get_text:function(){return o.text;}}:null;}
window.$find=function(id){var s=document.getElementById(id);if(!s)return null;
 var sel=function(){return s.selectedIndex<0?null:s.options[s.selectedIndex];};
 return {get_selectedItem:function(){return item(sel());},
  get_value:function(){var o=sel();return o?o.value:'';},
  get_text:function(){var o=sel();return o?o.text:'';}};};
window.$radComboChanged=function(s,fn){var c=$find(s.id);
 if(typeof window[fn]=='function')window[fn](c,{get_item:function(){return c.get_selectedItem();}});};
window.$radTab=function(a){var t=a.parentNode.getElementsByTagName('a');
 for(var i=0;i<t.length;i++){var on=t[i]==a,v=document.getElementById(t[i].getAttribute('data-pv'));
  t[i].className=on?'rtsLink rtsSelected':'rtsLink';if(v)v.style.display=on?'':'none';}return false;};
window.addEventListener('load',function(){if(typeof window.pageLoad=='function')try{window.pageLoad();}catch(e){}});
})();
</script>";

    protected override void OnPreRender(System.EventArgs e) { } // no ASP.NET AJAX scripts
    protected override void Render(HtmlTextWriter writer) {
        writer.Write(Script);
    }
}
}
