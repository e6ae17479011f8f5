namespace IntegrityApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryEntityComplianceStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryEntityComplianceStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ComplianceStatusManagerEntityBaselinesComplianceSummary Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ComplianceStatusManagerEntityBaselinesComplianceSummary)(this.results[0]));
            }
        }
    }
}
