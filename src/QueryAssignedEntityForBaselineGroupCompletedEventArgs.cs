namespace IntegrityApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryAssignedEntityForBaselineGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryAssignedEntityForBaselineGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaselineGroupManagerAssignedEntityGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaselineGroupManagerAssignedEntityGroup[])(this.results[0]));
            }
        }
    }
}
