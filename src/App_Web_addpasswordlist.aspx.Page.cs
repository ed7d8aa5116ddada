namespace ASP {
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist {
        
        // Called by the builders in two forms: (control, null, start, length, isLiteral) and (new object[] { ... })
        private void @__PageInspector_SetTraceData(params object[] traceData) {
        }
    }
}
