namespace IntegrityApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryAssignedEntityForBaselineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryAssignedEntityForBaselineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaselineManagerAssignedEntityGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaselineManagerAssignedEntityGroup[])(this.results[0]));
            }
        }
    }
}
