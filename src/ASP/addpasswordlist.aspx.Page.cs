/*
 * Page class for the add-password-list form. The constructor gives each instance its app-relative
 * path and, on the first construction only, wraps that same path as the page's single file
 * dependency in a static field that all instances share. The remaining members replace base
 * behaviour so the page renders as intended under Mono's System.Web.
 */
namespace ASP {
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {
        
        /// <summary>
        /// This flag is static and read without a lock, so concurrent first requests may each build
        /// the same dependency list.
        /// </summary>
        private static bool @__initialized;
        
        // Left null: Mono's ReadStringResource() throws, and SetStringResourcePointer(null, 0) does nothing.
        private static object @__stringResource;
        
        /// <summary>
        /// Shared by every instance; it holds whatever GetWrappedFileDependencies returns for the
        /// one-path array.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public passwords_shared_addpasswordlist_aspx() {
            string[] dependencies;
            ((global::passwords_Shared_addpasswordlist)(this)).AppRelativeVirtualPath = "~/passwords/shared/addpasswordlist.aspx";
            if ((global::ASP.passwords_shared_addpasswordlist_aspx.@__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/passwords/shared/addpasswordlist.aspx";
                global::ASP.passwords_shared_addpasswordlist_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.passwords_shared_addpasswordlist_aspx.@__initialized = true;
            }
        }
        
        // Mono's System.Web has no Control.ValidateRequestMode (set by FrameworkInitialize); web.config turns request validation off.
        public new System.Web.UI.ValidateRequestMode ValidateRequestMode { get; set; }
        
        // Mono's WriteUTF8ResourceString writes nothing: the one resource string the page writes (in __RenderRadCodeBlock1,
        // between two NoApprovers ids in MultipleApproversClicked), in plain text.
        private new void WriteUTF8ResourceString(System.Web.UI.HtmlTextWriter output, int offset, int size, bool fAsciiOnly) {
            output.Write("\");\r\n            combo = $find(\"");
        }
        
        // Mono's HtmlTextWriter indents a multi-line TextBox's text (APIAllowedIPRanges) with tabs, which a browser posts back as
        // part of it: the page is written without indentation.
        protected override System.Web.UI.HtmlTextWriter CreateHtmlTextWriter(System.IO.TextWriter tw) {
            // An empty tab string makes each indent level write nothing, so the TextBox content
            // reaches the browser unchanged.
            return new System.Web.UI.HtmlTextWriter(tw, string.Empty);
        }
        
        // Called by the builders in two forms: (control, null, start, length, isLiteral) and (new object[] { ... })
        private void @__PageInspector_SetTraceData(params object[] traceData) {
        }
    }
}
