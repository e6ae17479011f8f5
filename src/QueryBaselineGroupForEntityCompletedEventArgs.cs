namespace IntegrityApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryBaselineGroupForEntityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryBaselineGroupForEntityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaselineGroupManagerTargetBaselineGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaselineGroupManagerTargetBaselineGroup[])(this.results[0]));
            }
        }
    }
}
