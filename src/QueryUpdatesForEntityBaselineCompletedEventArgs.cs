namespace IntegrityApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryUpdatesForEntityBaselineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryUpdatesForEntityBaselineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaselineManagerBaselineEntityUpdateInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaselineManagerBaselineEntityUpdateInfo[])(this.results[0]));
            }
        }
    }
}
