namespace IntegrityApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryUpdateStatusForBaselineGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryUpdateStatusForBaselineGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ComplianceStatusManagerBaselineUpdateStatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ComplianceStatusManagerBaselineUpdateStatus[])(this.results[0]));
            }
        }
    }
}
