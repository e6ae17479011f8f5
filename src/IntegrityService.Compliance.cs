/*
 * Client-side SOAP calls to the urn:integrity service that query baselines, updates, VM hardware
 * and tools scan results, and compliance status for managed entities. Each remote operation comes
 * in up to four forms that produce the same request: a blocking method that calls Invoke and casts
 * results[0]; a Begin/End pair over BeginInvoke/EndInvoke; and an event-based Async overload pair.
 * The Async pair goes through InvokeAsync to a private On...Completed handler, which raises the
 * matching Completed event. The base class serializes each object[] against the attributed method
 * found by the operation name string, so values must keep that method's parameter order. Each
 * operation's completion callback is created lazily into a per-operation field and reused for
 * later calls on the same client instance.
 */
namespace IntegrityApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a QueryMissingPatchInformation call without blocking. The base class captures the
        /// caller's synchronization context here, so the completion handler runs on that context,
        /// such as a UI thread, and not on the network thread.
        /// </summary>
        public void QueryMissingPatchInformationAsync(ManagedObjectReference _this, object userState) {
            // Builds the SendOrPostCallback only on the first asynchronous call. Later calls reuse
            // the cached delegate, so repeated calls do not allocate a new one.
            if ((this.QueryMissingPatchInformationOperationCompleted == null)) {
                this.QueryMissingPatchInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryMissingPatchInformationOperationCompleted);
            }
            // HttpWebClientProtocol tracks pending asynchronous calls by userState. Two
            // overlapping calls with the same userState, including two with null, make the second
            // InvokeAsync throw, so concurrent callers need distinct state objects. CancelAsync
            // finds a call by this same userState.
            this.InvokeAsync("QueryMissingPatchInformation", new object[] {
                        _this}, this.QueryMissingPatchInformationOperationCompleted, userState);
        }
        
        private void OnQueryMissingPatchInformationOperationCompleted(object arg) {
            // When QueryMissingPatchInformationCompleted is null, the outcome is discarded, including any Error, and nothing else
            // reports it.
            if ((this.QueryMissingPatchInformationCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs as a plain
                // object, so the cast recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the whole Results array along with Error and Cancelled. The typed event
                // args pick the return value out of it, and the sender is this client.
                this.QueryMissingPatchInformationCompleted(this, new QueryMissingPatchInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style means the SOAP body holds one element named after the operation in
        /// the urn:integrity namespace, with a child element for each parameter. The first argument
        /// is sent as the SOAPAction value, and the reply's value is read from a returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerUpdateBaselinesGroup[] QueryBaselinesForUpdate(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("update")] int[] update) {
            // Blocks until the reply arrives. A SOAP fault or transport failure is thrown from
            // Invoke, so the cast below runs only after a successful response. The name string
            // must match this method's name for the base class to find its serialization metadata.
            object[] results = this.Invoke("QueryBaselinesForUpdate", new object[] {
                        _this,
                        update});
            // The operation has no out or ref parameters, so the return value is the only entry in
            // results and sits at index 0.
            return ((BaselineManagerUpdateBaselinesGroup[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. The callback and asyncState go unchanged to
        /// BeginInvoke, and the request is sent the same way as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginQueryBaselinesForUpdate(ManagedObjectReference _this, int[] update, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBaselinesForUpdate", new object[] {
                        _this,
                        update}, callback, asyncState);
        }
        
        public BaselineManagerUpdateBaselinesGroup[] EndQueryBaselinesForUpdate(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginQueryBaselinesForUpdate. EndInvoke waits if
            // the call is still running and rethrows any fault raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // Unlike the event form, errors surface here as exceptions, not as an Error property.
            return ((BaselineManagerUpdateBaselinesGroup[])(results[0]));
        }
        
        public void QueryBaselinesForUpdateAsync(ManagedObjectReference _this, int[] update) {
            // Forwards a null userState. Because pending calls are keyed by userState, a second
            // call through this overload before the first finishes collides with it.
            this.QueryBaselinesForUpdateAsync(_this, update, null);
        }
        
        public void QueryBaselinesForUpdateAsync(ManagedObjectReference _this, int[] update, object userState) {
            // Shares the lazily built delegate with every QueryBaselinesForUpdate call from this
            // instance.
            if ((this.QueryBaselinesForUpdateOperationCompleted == null)) {
                this.QueryBaselinesForUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaselinesForUpdateOperationCompleted);
            }
            // The update array goes as the second parameter, matching the declared order after
            // _this.
            this.InvokeAsync("QueryBaselinesForUpdate", new object[] {
                        _this,
                        update}, this.QueryBaselinesForUpdateOperationCompleted, userState);
        }
        
        private void OnQueryBaselinesForUpdateOperationCompleted(object arg) {
            // When QueryBaselinesForUpdateCompleted is null, the finished call is dropped without notice.
            if ((this.QueryBaselinesForUpdateCompleted != null)) {
                // The cast holds because InvokeAsync was given this handler together with the base
                // class's own completion path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBaselinesForUpdateCompleted(this, new QueryBaselinesForUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the SOAPAction and namespace settings of every operation here; only the operation
        /// name and parameter list differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerUpdateGroup[] QueryUpdates(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("baseline")] int[] baseline) {
            // Because baseline is marked XmlElement, each int is written as its own repeated
            // baseline element with no wrapper. A null array and an empty array therefore produce
            // the same request.
            object[] results = this.Invoke("QueryUpdates", new object[] {
                        _this,
                        baseline});
            // Each element of the reply array comes from one returnval element in the response.
            return ((BaselineManagerUpdateGroup[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryUpdates(ManagedObjectReference _this, int[] baseline, System.AsyncCallback callback, object asyncState) {
            // Same request as QueryUpdates, sent without blocking the caller.
            return this.BeginInvoke("QueryUpdates", new object[] {
                        _this,
                        baseline}, callback, asyncState);
        }
        
        public BaselineManagerUpdateGroup[] EndQueryUpdates(System.IAsyncResult asyncResult) {
            // Rethrows faults from the call begun by BeginQueryUpdates; passing an IAsyncResult
            // from a different Begin method does not yield this result.
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineManagerUpdateGroup[])(results[0]));
        }
        
        public void QueryUpdatesAsync(ManagedObjectReference _this, int[] baseline) {
            // A null userState lets only one call through this overload be outstanding at a time.
            this.QueryUpdatesAsync(_this, baseline, null);
        }
        
        public void QueryUpdatesAsync(ManagedObjectReference _this, int[] baseline, object userState) {
            // The delegate field is checked and assigned without locking.
            if ((this.QueryUpdatesOperationCompleted == null)) {
                this.QueryUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUpdatesOperationCompleted);
            }
            // CancelAsync on the same userState stops this call; the event then reports Cancelled
            // as true.
            this.InvokeAsync("QueryUpdates", new object[] {
                        _this,
                        baseline}, this.QueryUpdatesOperationCompleted, userState);
        }
        
        private void OnQueryUpdatesOperationCompleted(object arg) {
            // When QueryUpdatesCompleted is null, the result and any error are discarded.
            if ((this.QueryUpdatesCompleted != null)) {
                // Recovers the completion data that InvokeAsync packaged for this operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read Error first, because a failed call still raises this event.
                this.QueryUpdatesCompleted(this, new QueryUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three parameters travel as child elements in declared order: _this, the repeated
        /// entities elements, then one baseline element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerVmHWScanResult[] QueryVMHWScanResult(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entities")] ManagedObjectReference[] entities, int baseline) {
            // baseline is an int and always sent, so 0 goes on the wire as 0, not as an absent
            // element. entities may be null, which sends no entities elements.
            object[] results = this.Invoke("QueryVMHWScanResult", new object[] {
                        _this,
                        entities,
                        baseline});
            // One scan result object per returned returnval element.
            return ((BaselineManagerVmHWScanResult[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVMHWScanResult(ManagedObjectReference _this, ManagedObjectReference[] entities, int baseline, System.AsyncCallback callback, object asyncState) {
            // The object[] order here must match the blocking method's signature, or the base
            // class serializes values under the wrong element names.
            return this.BeginInvoke("QueryVMHWScanResult", new object[] {
                        _this,
                        entities,
                        baseline}, callback, asyncState);
        }
        
        public BaselineManagerVmHWScanResult[] EndQueryVMHWScanResult(System.IAsyncResult asyncResult) {
            // Waits for the call begun by BeginQueryVMHWScanResult and returns its typed array, or
            // throws its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineManagerVmHWScanResult[])(results[0]));
        }
        
        public void QueryVMHWScanResultAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, int baseline) {
            // Delegates with a null userState; overlapping calls need the longer overload with
            // distinct state objects.
            this.QueryVMHWScanResultAsync(_this, entities, baseline, null);
        }
        
        public void QueryVMHWScanResultAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, int baseline, object userState) {
            // Lazy, per-instance delegate creation, shared by all QueryVMHWScanResult calls.
            if ((this.QueryVMHWScanResultOperationCompleted == null)) {
                this.QueryVMHWScanResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMHWScanResultOperationCompleted);
            }
            // Arguments mirror the synchronous call so that both forms produce identical requests.
            this.InvokeAsync("QueryVMHWScanResult", new object[] {
                        _this,
                        entities,
                        baseline}, this.QueryVMHWScanResultOperationCompleted, userState);
        }
        
        private void OnQueryVMHWScanResultOperationCompleted(object arg) {
            // When QueryVMHWScanResultCompleted is null, the finished call is dropped without notice.
            if ((this.QueryVMHWScanResultCompleted != null)) {
                // Base-class completion data for QueryVMHWScanResult.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the first entry of Results as the scan result array.
                this.QueryVMHWScanResultCompleted(this, new QueryVMHWScanResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target and a list of entity references; each reference becomes its own
        /// entities element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerVmToolsStatus[] QueryVMToolsStatus(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entities")] ManagedObjectReference[] entities) {
            // Blocks for the reply; an empty entities array and a null one are indistinguishable
            // to the server.
            object[] results = this.Invoke("QueryVMToolsStatus", new object[] {
                        _this,
                        entities});
            // The cast fails with InvalidCastException only if results[0] holds a different
            // non-null type.
            return ((BaselineManagerVmToolsStatus[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVMToolsStatus(ManagedObjectReference _this, ManagedObjectReference[] entities, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the callback fires on a worker thread, not through the captured
            // context used by the event form.
            return this.BeginInvoke("QueryVMToolsStatus", new object[] {
                        _this,
                        entities}, callback, asyncState);
        }
        
        public BaselineManagerVmToolsStatus[] EndQueryVMToolsStatus(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from BeginQueryVMToolsStatus on this client.
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineManagerVmToolsStatus[])(results[0]));
        }
        
        public void QueryVMToolsStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] entities) {
            // Null userState path; see the ordering note on the longer overload.
            this.QueryVMToolsStatusAsync(_this, entities, null);
        }
        
        public void QueryVMToolsStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, object userState) {
            // First use creates the delegate; later calls reuse it.
            if ((this.QueryVMToolsStatusOperationCompleted == null)) {
                this.QueryVMToolsStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMToolsStatusOperationCompleted);
            }
            // Completion is posted to the context captured when this call starts.
            this.InvokeAsync("QueryVMToolsStatus", new object[] {
                        _this,
                        entities}, this.QueryVMToolsStatusOperationCompleted, userState);
        }
        
        private void OnQueryVMToolsStatusOperationCompleted(object arg) {
            // When QueryVMToolsStatusCompleted is null, the finished call is dropped without notice.
            if ((this.QueryVMToolsStatusCompleted != null)) {
                // The cast mirrors the other handlers in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so a shared handler can tell clients apart.
                this.QueryVMToolsStatusCompleted(this, new QueryVMToolsStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// releaseKey is a plain string parameter with no XmlElement override, so its element name
        /// is releaseKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineInfo[] QueryBaselinesForUpgradeRelease(ManagedObjectReference _this, string releaseKey) {
            // Sends the target and the release key and waits for an array of baseline
            // descriptions.
            object[] results = this.Invoke("QueryBaselinesForUpgradeRelease", new object[] {
                        _this,
                        releaseKey});
            // A single returnval sequence maps to the BaselineInfo array.
            return ((BaselineInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBaselinesForUpgradeRelease(ManagedObjectReference _this, string releaseKey, System.AsyncCallback callback, object asyncState) {
            // Asynchronous counterpart with the same argument order.
            return this.BeginInvoke("QueryBaselinesForUpgradeRelease", new object[] {
                        _this,
                        releaseKey}, callback, asyncState);
        }
        
        public BaselineInfo[] EndQueryBaselinesForUpgradeRelease(System.IAsyncResult asyncResult) {
            // Completes the call from BeginQueryBaselinesForUpgradeRelease and surfaces any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineInfo[])(results[0]));
        }
        
        public void QueryBaselinesForUpgradeReleaseAsync(ManagedObjectReference _this, string releaseKey) {
            // Shortcut for callers that do not overlap calls.
            this.QueryBaselinesForUpgradeReleaseAsync(_this, releaseKey, null);
        }
        
        public void QueryBaselinesForUpgradeReleaseAsync(ManagedObjectReference _this, string releaseKey, object userState) {
            // Caches the completion delegate for this operation.
            if ((this.QueryBaselinesForUpgradeReleaseOperationCompleted == null)) {
                this.QueryBaselinesForUpgradeReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaselinesForUpgradeReleaseOperationCompleted);
            }
            // userState comes back in the Completed event so callers can match replies to
            // requests.
            this.InvokeAsync("QueryBaselinesForUpgradeRelease", new object[] {
                        _this,
                        releaseKey}, this.QueryBaselinesForUpgradeReleaseOperationCompleted, userState);
        }
        
        private void OnQueryBaselinesForUpgradeReleaseOperationCompleted(object arg) {
            // When QueryBaselinesForUpgradeReleaseCompleted is null, the finished call is dropped without notice.
            if ((this.QueryBaselinesForUpgradeReleaseCompleted != null)) {
                // The argument always originates from the base class's async completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the typed args.
                this.QueryBaselinesForUpgradeReleaseCompleted(this, new QueryBaselinesForUpgradeReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pairs a list of entities with one baseline id; the reply carries per-entity update
        /// information.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerBaselineEntityUpdateInfo[] QueryUpdatesForEntityBaseline(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entities")] ManagedObjectReference[] entities, int baseline) {
            // Order is _this, entities, baseline, matching the parameter list above.
            object[] results = this.Invoke("QueryUpdatesForEntityBaseline", new object[] {
                        _this,
                        entities,
                        baseline});
            // The returned array's length is decided by the server, not by how many entities were
            // sent.
            return ((BaselineManagerBaselineEntityUpdateInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryUpdatesForEntityBaseline(ManagedObjectReference _this, ManagedObjectReference[] entities, int baseline, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the caller supplies the AsyncCallback and must call
            // EndQueryUpdatesForEntityBaseline.
            return this.BeginInvoke("QueryUpdatesForEntityBaseline", new object[] {
                        _this,
                        entities,
                        baseline}, callback, asyncState);
        }
        
        public BaselineManagerBaselineEntityUpdateInfo[] EndQueryUpdatesForEntityBaseline(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineManagerBaselineEntityUpdateInfo[])(results[0]));
        }
        
        public void QueryUpdatesForEntityBaselineAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, int baseline) {
            // Null userState; only one such call may be pending at once.
            this.QueryUpdatesForEntityBaselineAsync(_this, entities, baseline, null);
        }
        
        public void QueryUpdatesForEntityBaselineAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, int baseline, object userState) {
            // Shared, lazily built callback for this operation.
            if ((this.QueryUpdatesForEntityBaselineOperationCompleted == null)) {
                this.QueryUpdatesForEntityBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUpdatesForEntityBaselineOperationCompleted);
            }
            // The same three arguments as the blocking form.
            this.InvokeAsync("QueryUpdatesForEntityBaseline", new object[] {
                        _this,
                        entities,
                        baseline}, this.QueryUpdatesForEntityBaselineOperationCompleted, userState);
        }
        
        private void OnQueryUpdatesForEntityBaselineOperationCompleted(object arg) {
            // When QueryUpdatesForEntityBaselineCompleted is null, the finished call is dropped without notice.
            if ((this.QueryUpdatesForEntityBaselineCompleted != null)) {
                // Extracts the generic completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event only when there is a subscriber.
                this.QueryUpdatesForEntityBaselineCompleted(this, new QueryUpdatesForEntityBaselineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one entity and returns a single reference instead of a status structure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity) {
            // The result is a ManagedObjectReference pointing at a server-side object; reading
            // status values from it needs further calls.
            object[] results = this.Invoke("GetComplianceStatus", new object[] {
                        _this,
                        entity});
            // A single object, not an array, is cast from results[0].
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Sends the same two arguments without blocking.
            return this.BeginInvoke("GetComplianceStatus", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public ManagedObjectReference EndGetComplianceStatus(System.IAsyncResult asyncResult) {
            // Finishes the call from BeginGetComplianceStatus and returns the reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GetComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Null userState overload.
            this.GetComplianceStatusAsync(_this, entity, null);
        }
        
        public void GetComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Delegate created once per instance.
            if ((this.GetComplianceStatusOperationCompleted == null)) {
                this.GetComplianceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetComplianceStatusOperationCompleted);
            }
            // Completion is routed to OnGetComplianceStatusOperationCompleted.
            this.InvokeAsync("GetComplianceStatus", new object[] {
                        _this,
                        entity}, this.GetComplianceStatusOperationCompleted, userState);
        }
        
        private void OnGetComplianceStatusOperationCompleted(object arg) {
            // When GetComplianceStatusCompleted is null, the finished call is dropped without notice.
            if ((this.GetComplianceStatusCompleted != null)) {
                // The cast holds because the base class supplies this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the returned reference in Results.
                this.GetComplianceStatusCompleted(this, new GetComplianceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a spec object that is serialized as a child element after entity; like
        /// GetComplianceStatus, it returns a reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GetUpdateComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity, ComplianceStatusManagerDetailedComplianceStatusSpec spec) {
            // The spec's own fields are serialized by XmlSerializer using its type's attributes.
            object[] results = this.Invoke("GetUpdateComplianceStatus", new object[] {
                        _this,
                        entity,
                        spec});
            // As with GetComplianceStatus, the caller gets a reference to follow up on, not the
            // status data itself.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUpdateComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity, ComplianceStatusManagerDetailedComplianceStatusSpec spec, System.AsyncCallback callback, object asyncState) {
            // Argument order _this, entity, spec must match the blocking method.
            return this.BeginInvoke("GetUpdateComplianceStatus", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndGetUpdateComplianceStatus(System.IAsyncResult asyncResult) {
            // Completes the call from BeginGetUpdateComplianceStatus or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void GetUpdateComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, ComplianceStatusManagerDetailedComplianceStatusSpec spec) {
            // Passes a null userState through.
            this.GetUpdateComplianceStatusAsync(_this, entity, spec, null);
        }
        
        public void GetUpdateComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, ComplianceStatusManagerDetailedComplianceStatusSpec spec, object userState) {
            // Lazily caches this operation's callback.
            if ((this.GetUpdateComplianceStatusOperationCompleted == null)) {
                this.GetUpdateComplianceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateComplianceStatusOperationCompleted);
            }
            // Three arguments, then the cached callback and the caller's state.
            this.InvokeAsync("GetUpdateComplianceStatus", new object[] {
                        _this,
                        entity,
                        spec}, this.GetUpdateComplianceStatusOperationCompleted, userState);
        }
        
        private void OnGetUpdateComplianceStatusOperationCompleted(object arg) {
            // When GetUpdateComplianceStatusCompleted is null, the finished call is dropped without notice.
            if ((this.GetUpdateComplianceStatusCompleted != null)) {
                // Generic completion data from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before using the result.
                this.GetUpdateComplianceStatusCompleted(this, new GetUpdateComplianceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// baselineIds is sent as repeated baselineIds elements; the reply is a single summary
        /// object, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ComplianceStatusManagerEntityBaselinesComplianceSummary QueryEntityComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("baselineIds")] int[] baselineIds) {
            // Blocks for a summary covering the given entity and baselines.
            object[] results = this.Invoke("QueryEntityComplianceStatus", new object[] {
                        _this,
                        entity,
                        baselineIds});
            // A single summary object is the operation's only return value.
            return ((ComplianceStatusManagerEntityBaselinesComplianceSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryEntityComplianceStatus(ManagedObjectReference _this, ManagedObjectReference entity, int[] baselineIds, System.AsyncCallback callback, object asyncState) {
            // Sends the same request asynchronously.
            return this.BeginInvoke("QueryEntityComplianceStatus", new object[] {
                        _this,
                        entity,
                        baselineIds}, callback, asyncState);
        }
        
        public ComplianceStatusManagerEntityBaselinesComplianceSummary EndQueryEntityComplianceStatus(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginQueryEntityComplianceStatus.
            object[] results = this.EndInvoke(asyncResult);
            return ((ComplianceStatusManagerEntityBaselinesComplianceSummary)(results[0]));
        }
        
        public void QueryEntityComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baselineIds) {
            // Null userState overload for non-overlapping use.
            this.QueryEntityComplianceStatusAsync(_this, entity, baselineIds, null);
        }
        
        public void QueryEntityComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baselineIds, object userState) {
            // Builds the completion delegate on first use.
            if ((this.QueryEntityComplianceStatusOperationCompleted == null)) {
                this.QueryEntityComplianceStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEntityComplianceStatusOperationCompleted);
            }
            // Arguments in declared order, so both forms match on the wire.
            this.InvokeAsync("QueryEntityComplianceStatus", new object[] {
                        _this,
                        entity,
                        baselineIds}, this.QueryEntityComplianceStatusOperationCompleted, userState);
        }
        
        private void OnQueryEntityComplianceStatusOperationCompleted(object arg) {
            // When QueryEntityComplianceStatusCompleted is null, the finished call is dropped without notice.
            if ((this.QueryEntityComplianceStatusCompleted != null)) {
                // Recovers the completion fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the summary taken from Results.
                this.QueryEntityComplianceStatusCompleted(this, new QueryEntityComplianceStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The element name for the int array is baseline, even though it holds several ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ComplianceStatusManagerBaselineUpdateStatus[] QueryUpdateStatus(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("baseline")] int[] baseline) {
            // Sends entity and baseline ids and returns one status entry per item the server
            // reports.
            object[] results = this.Invoke("QueryUpdateStatus", new object[] {
                        _this,
                        entity,
                        baseline});
            // The cast to the typed array follows a successful Invoke.
            return ((ComplianceStatusManagerBaselineUpdateStatus[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryUpdateStatus(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same argument order.
            return this.BeginInvoke("QueryUpdateStatus", new object[] {
                        _this,
                        entity,
                        baseline}, callback, asyncState);
        }
        
        public ComplianceStatusManagerBaselineUpdateStatus[] EndQueryUpdateStatus(System.IAsyncResult asyncResult) {
            // Finishes the call from BeginQueryUpdateStatus.
            object[] results = this.EndInvoke(asyncResult);
            return ((ComplianceStatusManagerBaselineUpdateStatus[])(results[0]));
        }
        
        public void QueryUpdateStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline) {
            // Null userState path.
            this.QueryUpdateStatusAsync(_this, entity, baseline, null);
        }
        
        public void QueryUpdateStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline, object userState) {
            // Per-instance lazy callback.
            if ((this.QueryUpdateStatusOperationCompleted == null)) {
                this.QueryUpdateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryUpdateStatusOperationCompleted);
            }
            // Completion is posted to the captured context.
            this.InvokeAsync("QueryUpdateStatus", new object[] {
                        _this,
                        entity,
                        baseline}, this.QueryUpdateStatusOperationCompleted, userState);
        }
        
        private void OnQueryUpdateStatusOperationCompleted(object arg) {
            // When QueryUpdateStatusCompleted is null, the finished call is dropped without notice.
            if ((this.QueryUpdateStatusCompleted != null)) {
                // Same cast as the other handlers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the base-class results.
                this.QueryUpdateStatusCompleted(this, new QueryUpdateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here with two repeated-element arrays: selectedStatus as strings,
        /// then baseline as ints, each written as flat repeated elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ComplianceStatusManagerEntityStatusSummary QueryBaselineStatus(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("selectedStatus")] string[] selectedStatus, [System.Xml.Serialization.XmlElementAttribute("baseline")] int[] baseline) {
            // The four values must stay in this order; swapping the two arrays would send the
            // strings under the baseline element name.
            object[] results = this.Invoke("QueryBaselineStatus", new object[] {
                        _this,
                        entity,
                        selectedStatus,
                        baseline});
            // Returns a single summary object from results[0].
            return ((ComplianceStatusManagerEntityStatusSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginQueryBaselineStatus(ManagedObjectReference _this, ManagedObjectReference entity, string[] selectedStatus, int[] baseline, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form keeping the same four-argument order.
            return this.BeginInvoke("QueryBaselineStatus", new object[] {
                        _this,
                        entity,
                        selectedStatus,
                        baseline}, callback, asyncState);
        }
        
        public ComplianceStatusManagerEntityStatusSummary EndQueryBaselineStatus(System.IAsyncResult asyncResult) {
            // Completes the call from BeginQueryBaselineStatus or rethrows its fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((ComplianceStatusManagerEntityStatusSummary)(results[0]));
        }
        
        public void QueryBaselineStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, string[] selectedStatus, int[] baseline) {
            // Forwards a null userState.
            this.QueryBaselineStatusAsync(_this, entity, selectedStatus, baseline, null);
        }
        
        public void QueryBaselineStatusAsync(ManagedObjectReference _this, ManagedObjectReference entity, string[] selectedStatus, int[] baseline, object userState) {
            // Lazily builds the callback for this operation.
            if ((this.QueryBaselineStatusOperationCompleted == null)) {
                this.QueryBaselineStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaselineStatusOperationCompleted);
            }
            // The same four arguments as the blocking call, then the cached callback and state.
            this.InvokeAsync("QueryBaselineStatus", new object[] {
                        _this,
                        entity,
                        selectedStatus,
                        baseline}, this.QueryBaselineStatusOperationCompleted, userState);
        }
        
        private void OnQueryBaselineStatusOperationCompleted(object arg) {
            // When QueryBaselineStatusCompleted is null, the finished call is dropped without notice.
            if ((this.QueryBaselineStatusCompleted != null)) {
                // Base-class completion data for QueryBaselineStatus.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the summary; Error is set instead when the call failed.
                this.QueryBaselineStatusCompleted(this, new QueryBaselineStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
