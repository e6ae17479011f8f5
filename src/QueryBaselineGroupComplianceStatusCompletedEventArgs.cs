namespace IntegrityApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryBaselineGroupComplianceStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryBaselineGroupComplianceStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaselineGroupComplianceStatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaselineGroupComplianceStatus[])(this.results[0]));
            }
        }
    }
}
