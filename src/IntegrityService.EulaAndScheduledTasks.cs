namespace IntegrityApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation in this class sends the same SOAPAction, so the service tells them apart
        /// only by the wrapped request element. Because of the Wrapped style, that element takes
        /// the C# method name in the urn:integrity namespace. Renaming this method changes the
        /// message on the wire unless a RequestElementName is set here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ComplianceStatusManagerBaselineUpdateStatus[] QueryUpdateStatusForBaselineGroup(ManagedObjectReference _this, ManagedObjectReference entity, int baselinegroup) {
            // Invoke looks up the method metadata by this name string, so the string must match
            // the name of the method carrying the SoapDocumentMethod attribute. The array order
            // must match the parameter list. A swapped entry is serialized under the wrong element
            // name or fails its type check.
            object[] results = this.Invoke("QueryUpdateStatusForBaselineGroup", new object[] {
                        _this,
                        entity,
                        baselinegroup});
            // results[0] holds the deserialized returnval element. If the response has no such
            // element, this is null rather than an exception, so callers should not assume an
            // array always comes back. A SOAP fault surfaces earlier, as an exception thrown by
            // Invoke.
            return ((ComplianceStatusManagerBaselineUpdateStatus[])(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult is the only handle EndQueryUpdateStatusForBaselineGroup
        /// accepts. The request is already in flight when this returns.
        /// </summary>
        public System.IAsyncResult BeginQueryUpdateStatusForBaselineGroup(ManagedObjectReference _this, ManagedObjectReference entity, int baselinegroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryUpdateStatusForBaselineGroup", new object[] {
                        _this,
                        entity,
                        baselinegroup}, callback, asyncState);
        }
        
        public ComplianceStatusManagerBaselineUpdateStatus[] EndQueryUpdateStatusForBaselineGroup(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response arrives and rethrows any transport error or SOAP
            // fault from the call. Exceptions from a call started in Begin therefore appear here,
            // not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((ComplianceStatusManagerBaselineUpdateStatus[])(results[0]));
        }
        
        public void QueryUpdateStatusForBaselineGroupAsync(ManagedObjectReference _this, ManagedObjectReference entity, int baselinegroup) {
            // Passes a null userState, so the completed event carries no caller state to tell
            // overlapping calls apart.
            this.QueryUpdateStatusForBaselineGroupAsync(_this, entity, baselinegroup, null);
        }
        
        public void QueryUpdateStatusForBaselineGroupAsync(ManagedObjectReference _this, ManagedObjectReference entity, int baselinegroup, object userState) {
            // The callback delegate is built on first use and reused for every later call of this
            // operation. Two threads racing here can each build one; both wrap the same handler,
            // so either instance works.
            if ((this.QueryUpdateStatusForBaselineGroupOperationCompleted == null)) {
                this.QueryUpdateStatusForBaselineGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUpdateStatusForBaselineGroupOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context captured at this call, so under a UI context the Completed event is raised
            // on the thread that started the call. userState travels back unchanged in the event
            // args and is the key CancelAsync uses to stop this call.
            this.InvokeAsync("QueryUpdateStatusForBaselineGroup", new object[] {
                        _this,
                        entity,
                        baselinegroup}, this.QueryUpdateStatusForBaselineGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. If nobody has subscribed to the Completed
        /// event, the outcome is dropped without notice, including any Error.
        /// </summary>
        private void OnQueryUpdateStatusForBaselineGroupOperationCompleted(object arg) {
            if ((this.QueryUpdateStatusForBaselineGroupCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that the base class builds
                // for the callback registered in the Async method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are passed on as they are. A failed or cancelled
                // call still raises the event, so handlers check Error and Cancelled before
                // reading the result.
                this.QueryUpdateStatusForBaselineGroupCompleted(this, new QueryUpdateStatusForBaselineGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineComplianceStatus[] QueryBaselineComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity) {
            object[] results = this.Invoke("QueryBaselineComplianceStatus", new object[] {
                        _this,
                        entity});
            // As above, a response without returnval yields null here, not an empty array.
            return ((BaselineComplianceStatus[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBaselineComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBaselineComplianceStatus", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public BaselineComplianceStatus[] EndQueryBaselineComplianceStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineComplianceStatus[])(results[0]));
        }
        
        public void QueryBaselineComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryBaselineComplianceStatusAsync(_this, entity, null);
        }
        
        public void QueryBaselineComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.QueryBaselineComplianceStatusOperationCompleted == null)) {
                this.QueryBaselineComplianceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaselineComplianceStatusOperationCompleted);
            }
            this.InvokeAsync("QueryBaselineComplianceStatus", new object[] {
                        _this,
                        entity}, this.QueryBaselineComplianceStatusOperationCompleted, userState);
        }
        
        private void OnQueryBaselineComplianceStatusOperationCompleted(object arg) {
            if ((this.QueryBaselineComplianceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBaselineComplianceStatusCompleted(this, new QueryBaselineComplianceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineGroupComplianceStatus[] QueryBaselineGroupComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity) {
            object[] results = this.Invoke("QueryBaselineGroupComplianceStatus", new object[] {
                        _this,
                        entity});
            return ((BaselineGroupComplianceStatus[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBaselineGroupComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBaselineGroupComplianceStatus", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public BaselineGroupComplianceStatus[] EndQueryBaselineGroupComplianceStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineGroupComplianceStatus[])(results[0]));
        }
        
        public void QueryBaselineGroupComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            this.QueryBaselineGroupComplianceStatusAsync(_this, entity, null);
        }
        
        public void QueryBaselineGroupComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            if ((this.QueryBaselineGroupComplianceStatusOperationCompleted == null)) {
                this.QueryBaselineGroupComplianceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaselineGroupComplianceStatusOperationCompleted);
            }
            this.InvokeAsync("QueryBaselineGroupComplianceStatus", new object[] {
                        _this,
                        entity}, this.QueryBaselineGroupComplianceStatusOperationCompleted, userState);
        }
        
        private void OnQueryBaselineGroupComplianceStatusOperationCompleted(object arg) {
            if ((this.QueryBaselineGroupComplianceStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBaselineGroupComplianceStatusCompleted(this, new QueryBaselineGroupComplianceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute here because the operation returns nothing. The response is
        /// only checked for a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IntegrityDispose(ManagedObjectReference _this) {
            // The result array is ignored, but Invoke still throws if the service answers with a
            // fault.
            this.Invoke("IntegrityDispose", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginIntegrityDispose(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IntegrityDispose", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no result, this call is what surfaces a fault from BeginIntegrityDispose; if
        /// it is skipped, that exception is never observed.
        /// </summary>
        public void EndIntegrityDispose(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void IntegrityDisposeAsync(ManagedObjectReference _this) {
            this.IntegrityDisposeAsync(_this, null);
        }
        
        public void IntegrityDisposeAsync(ManagedObjectReference _this, object userState) {
            if ((this.IntegrityDisposeOperationCompleted == null)) {
                this.IntegrityDisposeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIntegrityDisposeOperationCompleted);
            }
            this.InvokeAsync("IntegrityDispose", new object[] {
                        _this}, this.IntegrityDisposeOperationCompleted, userState);
        }
        
        private void OnIntegrityDisposeOperationCompleted(object arg) {
            if ((this.IntegrityDisposeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations have no result to carry, so plain AsyncCompletedEventArgs is
                // used. Handlers get only Error, Cancelled and UserState.
                this.IntegrityDisposeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IntegrityMakeSticky(ManagedObjectReference _this) {
            // Same shape as IntegrityDispose: only the target reference is sent, and nothing but a
            // fault comes back.
            this.Invoke("IntegrityMakeSticky", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginIntegrityMakeSticky(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IntegrityMakeSticky", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndIntegrityMakeSticky(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void IntegrityMakeStickyAsync(ManagedObjectReference _this) {
            this.IntegrityMakeStickyAsync(_this, null);
        }
        
        public void IntegrityMakeStickyAsync(ManagedObjectReference _this, object userState) {
            if ((this.IntegrityMakeStickyOperationCompleted == null)) {
                this.IntegrityMakeStickyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIntegrityMakeStickyOperationCompleted);
            }
            this.InvokeAsync("IntegrityMakeSticky", new object[] {
                        _this}, this.IntegrityMakeStickyOperationCompleted, userState);
        }
        
        private void OnIntegrityMakeStickyOperationCompleted(object arg) {
            if ((this.IntegrityMakeStickyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result type exists for this operation, so handlers can only learn success
                // from a null Error.
                this.IntegrityMakeStickyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] RetrieveEulaDetails(ManagedObjectReference _this, int updateId) {
            // updateId is an int value type, so it is always written to the request, zero
            // included. It cannot be sent as absent.
            object[] results = this.Invoke("RetrieveEulaDetails", new object[] {
                        _this,
                        updateId});
            // The array comes straight from the returnval elements, and its length and contents
            // are set entirely by the service.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveEulaDetails(ManagedObjectReference _this, int updateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveEulaDetails", new object[] {
                        _this,
                        updateId}, callback, asyncState);
        }
        
        public string[] EndRetrieveEulaDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void RetrieveEulaDetailsAsync(ManagedObjectReference _this, int updateId) {
            this.RetrieveEulaDetailsAsync(_this, updateId, null);
        }
        
        public void RetrieveEulaDetailsAsync(ManagedObjectReference _this, int updateId, object userState) {
            if ((this.RetrieveEulaDetailsOperationCompleted == null)) {
                this.RetrieveEulaDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEulaDetailsOperationCompleted);
            }
            this.InvokeAsync("RetrieveEulaDetails", new object[] {
                        _this,
                        updateId}, this.RetrieveEulaDetailsOperationCompleted, userState);
        }
        
        private void OnRetrieveEulaDetailsOperationCompleted(object arg) {
            if ((this.RetrieveEulaDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveEulaDetailsCompleted(this, new RetrieveEulaDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEulaState(ManagedObjectReference _this, int updateId, bool accepted) {
            // Both values of accepted are written to the request, so false is sent explicitly
            // rather than left out.
            this.Invoke("SetEulaState", new object[] {
                        _this,
                        updateId,
                        accepted});
        }
        
        public System.IAsyncResult BeginSetEulaState(ManagedObjectReference _this, int updateId, bool accepted, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetEulaState", new object[] {
                        _this,
                        updateId,
                        accepted}, callback, asyncState);
        }
        
        public void EndSetEulaState(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetEulaStateAsync(ManagedObjectReference _this, int updateId, bool accepted) {
            this.SetEulaStateAsync(_this, updateId, accepted, null);
        }
        
        public void SetEulaStateAsync(ManagedObjectReference _this, int updateId, bool accepted, object userState) {
            if ((this.SetEulaStateOperationCompleted == null)) {
                this.SetEulaStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEulaStateOperationCompleted);
            }
            this.InvokeAsync("SetEulaState", new object[] {
                        _this,
                        updateId,
                        accepted}, this.SetEulaStateOperationCompleted, userState);
        }
        
        private void OnSetEulaStateOperationCompleted(object arg) {
            if ((this.SetEulaStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion carries no state value back; to see the state the service now holds,
                // call GetEulaState.
                this.SetEulaStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public EulaManagerEulaStatus GetEulaState(ManagedObjectReference _this, int updateId) {
            // Takes the same updateId as SetEulaState and RetrieveEulaDetails and reads a single
            // EulaManagerEulaStatus rather than an array.
            object[] results = this.Invoke("GetEulaState", new object[] {
                        _this,
                        updateId});
            return ((EulaManagerEulaStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEulaState(ManagedObjectReference _this, int updateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEulaState", new object[] {
                        _this,
                        updateId}, callback, asyncState);
        }
        
        public EulaManagerEulaStatus EndGetEulaState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EulaManagerEulaStatus)(results[0]));
        }
        
        public void GetEulaStateAsync(ManagedObjectReference _this, int updateId) {
            this.GetEulaStateAsync(_this, updateId, null);
        }
        
        public void GetEulaStateAsync(ManagedObjectReference _this, int updateId, object userState) {
            if ((this.GetEulaStateOperationCompleted == null)) {
                this.GetEulaStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEulaStateOperationCompleted);
            }
            this.InvokeAsync("GetEulaState", new object[] {
                        _this,
                        updateId}, this.GetEulaStateOperationCompleted, userState);
        }
        
        private void OnGetEulaStateOperationCompleted(object arg) {
            if ((this.GetEulaStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEulaStateCompleted(this, new GetEulaStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ImportFile_Task(ManagedObjectReference _this, FileUploadManagerFileUploadSpec fileSpec) {
            // fileSpec is serialized as one element under the wrapper. A null fileSpec is left out
            // of the request rather than sent empty.
            object[] results = this.Invoke("ImportFile_Task", new object[] {
                        _this,
                        fileSpec});
            // Only a ManagedObjectReference comes back; anything else about the import has to be
            // read through that reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginImportFile_Task(ManagedObjectReference _this, FileUploadManagerFileUploadSpec fileSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ImportFile_Task", new object[] {
                        _this,
                        fileSpec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndImportFile_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ImportFile_TaskAsync(ManagedObjectReference _this, FileUploadManagerFileUploadSpec fileSpec) {
            this.ImportFile_TaskAsync(_this, fileSpec, null);
        }
        
        public void ImportFile_TaskAsync(ManagedObjectReference _this, FileUploadManagerFileUploadSpec fileSpec, object userState) {
            if ((this.ImportFile_TaskOperationCompleted == null)) {
                this.ImportFile_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportFile_TaskOperationCompleted);
            }
            this.InvokeAsync("ImportFile_Task", new object[] {
                        _this,
                        fileSpec}, this.ImportFile_TaskOperationCompleted, userState);
        }
        
        private void OnImportFile_TaskOperationCompleted(object arg) {
            if ((this.ImportFile_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportFile_TaskCompleted(this, new ImportFile_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference target, ScheduledTaskSpec spec) {
            // target and spec follow _this in this order. A null reference among them is omitted
            // from the request rather than written as an empty element.
            object[] results = this.Invoke("CreateScheduledIntegrityTask", new object[] {
                        _this,
                        target,
                        spec});
            // The returned reference is the handle that GetScheduledIntegrityTask and
            // ReconfigureScheduledIntegrityTask take as their task argument.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference target, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateScheduledIntegrityTask", new object[] {
                        _this,
                        target,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateScheduledIntegrityTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference target, ScheduledTaskSpec spec) {
            this.CreateScheduledIntegrityTaskAsync(_this, target, spec, null);
        }
        
        public void CreateScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference target, ScheduledTaskSpec spec, object userState) {
            if ((this.CreateScheduledIntegrityTaskOperationCompleted == null)) {
                this.CreateScheduledIntegrityTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateScheduledIntegrityTaskOperationCompleted);
            }
            this.InvokeAsync("CreateScheduledIntegrityTask", new object[] {
                        _this,
                        target,
                        spec}, this.CreateScheduledIntegrityTaskOperationCompleted, userState);
        }
        
        private void OnCreateScheduledIntegrityTaskOperationCompleted(object arg) {
            if ((this.CreateScheduledIntegrityTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateScheduledIntegrityTaskCompleted(this, new CreateScheduledIntegrityTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ScheduledTaskInfo GetScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference task) {
            // task is sent as given. The call returns a snapshot in ScheduledTaskInfo, not a live
            // view, so repeat the call to see later changes.
            object[] results = this.Invoke("GetScheduledIntegrityTask", new object[] {
                        _this,
                        task});
            return ((ScheduledTaskInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScheduledIntegrityTask", new object[] {
                        _this,
                        task}, callback, asyncState);
        }
        
        public ScheduledTaskInfo EndGetScheduledIntegrityTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduledTaskInfo)(results[0]));
        }
        
        public void GetScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference task) {
            this.GetScheduledIntegrityTaskAsync(_this, task, null);
        }
        
        public void GetScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.GetScheduledIntegrityTaskOperationCompleted == null)) {
                this.GetScheduledIntegrityTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledIntegrityTaskOperationCompleted);
            }
            this.InvokeAsync("GetScheduledIntegrityTask", new object[] {
                        _this,
                        task}, this.GetScheduledIntegrityTaskOperationCompleted, userState);
        }
        
        private void OnGetScheduledIntegrityTaskOperationCompleted(object arg) {
            if ((this.GetScheduledIntegrityTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetScheduledIntegrityTaskCompleted(this, new GetScheduledIntegrityTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec) {
            // Sends the full spec for the task. Nothing is returned, so confirming the new
            // settings takes another GetScheduledIntegrityTask call.
            this.Invoke("ReconfigureScheduledIntegrityTask", new object[] {
                        _this,
                        task,
                        spec});
        }
        
        public System.IAsyncResult BeginReconfigureScheduledIntegrityTask(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureScheduledIntegrityTask", new object[] {
                        _this,
                        task,
                        spec}, callback, asyncState);
        }
        
        public void EndReconfigureScheduledIntegrityTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReconfigureScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec) {
            this.ReconfigureScheduledIntegrityTaskAsync(_this, task, spec, null);
        }
        
        public void ReconfigureScheduledIntegrityTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec, object userState) {
            if ((this.ReconfigureScheduledIntegrityTaskOperationCompleted == null)) {
                this.ReconfigureScheduledIntegrityTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureScheduledIntegrityTaskOperationCompleted);
            }
            this.InvokeAsync("ReconfigureScheduledIntegrityTask", new object[] {
                        _this,
                        task,
                        spec}, this.ReconfigureScheduledIntegrityTaskOperationCompleted, userState);
        }
        
        private void OnReconfigureScheduledIntegrityTaskOperationCompleted(object arg) {
            if ((this.ReconfigureScheduledIntegrityTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with other void operations, only Error, Cancelled and UserState reach the
                // handler.
                this.ReconfigureScheduledIntegrityTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IntegrityUserSession VciLogin(ManagedObjectReference _this, string userName, string sessionId, string locale) {
            // userName, sessionId and locale are sent as plain string elements in this order. A
            // null string is omitted from the request.
            object[] results = this.Invoke("VciLogin", new object[] {
                        _this,
                        userName,
                        sessionId,
                        locale});
            // A response without returnval yields null here instead of a session object, so check
            // the result before use.
            return ((IntegrityUserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginVciLogin(ManagedObjectReference _this, string userName, string sessionId, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VciLogin", new object[] {
                        _this,
                        userName,
                        sessionId,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the call started in BeginVciLogin before the cast is reached.
        /// </summary>
        public IntegrityUserSession EndVciLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IntegrityUserSession)(results[0]));
        }
        
        public void VciLoginAsync(ManagedObjectReference _this, string userName, string sessionId, string locale) {
            this.VciLoginAsync(_this, userName, sessionId, locale, null);
        }
        
        public void VciLoginAsync(ManagedObjectReference _this, string userName, string sessionId, string locale, object userState) {
            // Built once per proxy instance and shared by all later VciLoginAsync calls on it.
            if ((this.VciLoginOperationCompleted == null)) {
                this.VciLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVciLoginOperationCompleted);
            }
            // As with the other Async methods, the completion is posted to the context captured
            // here, and userState is what identifies this call afterwards.
            this.InvokeAsync("VciLogin", new object[] {
                        _this,
                        userName,
                        sessionId,
                        locale}, this.VciLoginOperationCompleted, userState);
        }
    }
}
