/*
 * Turns method calls into SOAP document/literal requests over HTTP via the machinery inherited
 * from SoapHttpClientProtocol. Each remote operation has a blocking method that passes its
 * arguments, in declared order, to Invoke and casts the first result; a Begin/End pair over
 * BeginInvoke and EndInvoke; and two Async overloads over InvokeAsync. The Async path keeps one
 * lazily created SendOrPostCallback per operation, which routes the finished call to a private
 * On...Completed method that unpacks InvokeCompletedEventArgs and raises the matching public
 * event. Every variant passes the operation name as a string, and that name picks the blocking
 * method whose attributes fix the wire format, so all variants of one operation send the same
 * message.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace IntegrityApi {
    using System.Xml.Serialization;

    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the delegate that CheckForUpdatesAsync hands to InvokeAsync. It stays null until
        /// the first such call builds it and is then reused, so repeated Async calls allocate no
        /// new delegate. The other ...OperationCompleted fields used below follow the same scheme
        /// for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        
        /// <summary>
        /// Kept apart from the CheckForUpdates field because the delegate decides which completion
        /// method runs, and so which public event reports the outcome. Sharing one field across
        /// operations would send results to the wrong event.
        /// </summary>
        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;
        
        /// <summary>
        /// Set by CancelWaitForUpdatesAsync. The completion method it points to raises plain
        /// AsyncCompletedEventArgs, because the operation returns nothing.
        /// </summary>
        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitForUpdatesExOperationCompleted;
        
        /// <summary>
        /// Belongs to RetrievePropertiesExAsync. ContinueRetrievePropertiesEx and
        /// CancelRetrievePropertiesEx have fields of their own, so each of the three operations
        /// reports to its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback RetrievePropertiesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContinueRetrievePropertiesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelRetrievePropertiesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePropertyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyPropertyCollectorOperationCompleted;
        
        /// <summary>
        /// Set on the first CreateBaselineGroupAsync call to a delegate bound to
        /// OnCreateBaselineGroupOperationCompleted. That delegate is how a finished
        /// CreateBaselineGroup request reaches CreateBaselineGroupCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateBaselineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaselineGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBaselineGroupInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaselineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignBaselineGroupToEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveBaselineGroupFromEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaselineGroupForEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAssignedEntityForBaselineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBaselineInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetBaselineInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignBaselinesToEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveBaselinesFromEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaselinesForEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAssignedEntityForBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryMissingPatchInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaselinesForUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVMHWScanResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVMToolsStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaselinesForUpgradeReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryUpdatesForEntityBaselineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetComplianceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpdateComplianceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEntityComplianceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryUpdateStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaselineStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryUpdateStatusForBaselineGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaselineComplianceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBaselineGroupComplianceStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntegrityDisposeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IntegrityMakeStickyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEulaDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEulaStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEulaStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportFile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateScheduledIntegrityTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScheduledIntegrityTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureScheduledIntegrityTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback VciLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback VciLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback VciCheckSessionActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveStatusCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadUpdateSignatures_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveVAFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckNotifications_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPatchRecallDetailInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllowLiveVibInstallOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSoftwareUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUpdatePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Scan_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Stage_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Remediate_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureToolsUpgrade_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureToolsUpgradeOption_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemediatePrecheck_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailableProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUpgradeProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeProductsForReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUpgradeReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAndGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVUMTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNewUpdateConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNewNotificationConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveVcIntegrityContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback VcIntegrityCurrentTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveScoreBoardDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestInternetConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveHostIPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryIntegrityOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIntegrityOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveIntegrityOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUpdateURLsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUpdateURLsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestUpdateURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestUpdateDepotURLOperationCompleted;
        
        /// <remarks/>
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        /// <remarks/>
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;
        
        /// <remarks/>
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;
        
        /// <remarks/>
        public event WaitForUpdatesExCompletedEventHandler WaitForUpdatesExCompleted;
        
        /// <remarks/>
        public event RetrievePropertiesExCompletedEventHandler RetrievePropertiesExCompleted;
        
        /// <remarks/>
        public event ContinueRetrievePropertiesExCompletedEventHandler ContinueRetrievePropertiesExCompleted;
        
        /// <remarks/>
        public event CancelRetrievePropertiesExCompletedEventHandler CancelRetrievePropertiesExCompleted;
        
        /// <remarks/>
        public event CreatePropertyCollectorCompletedEventHandler CreatePropertyCollectorCompleted;
        
        /// <remarks/>
        public event DestroyPropertyCollectorCompletedEventHandler DestroyPropertyCollectorCompleted;
        
        /// <remarks/>
        public event CreateBaselineGroupCompletedEventHandler CreateBaselineGroupCompleted;
        
        /// <remarks/>
        public event GetBaselineGroupInfoCompletedEventHandler GetBaselineGroupInfoCompleted;
        
        /// <remarks/>
        public event SetBaselineGroupInfoCompletedEventHandler SetBaselineGroupInfoCompleted;
        
        /// <remarks/>
        public event DeleteBaselineGroupCompletedEventHandler DeleteBaselineGroupCompleted;
        
        /// <remarks/>
        public event AssignBaselineGroupToEntityCompletedEventHandler AssignBaselineGroupToEntityCompleted;
        
        /// <remarks/>
        public event RemoveBaselineGroupFromEntityCompletedEventHandler RemoveBaselineGroupFromEntityCompleted;
        
        /// <remarks/>
        public event QueryBaselineGroupForEntityCompletedEventHandler QueryBaselineGroupForEntityCompleted;
        
        /// <remarks/>
        public event QueryAssignedEntityForBaselineGroupCompletedEventHandler QueryAssignedEntityForBaselineGroupCompleted;
        
        /// <remarks/>
        public event CreateBaselineCompletedEventHandler CreateBaselineCompleted;
        
        /// <remarks/>
        public event GetBaselineInfoCompletedEventHandler GetBaselineInfoCompleted;
        
        /// <remarks/>
        public event SetBaselineInfoCompletedEventHandler SetBaselineInfoCompleted;
        
        /// <remarks/>
        public event DeleteBaselineCompletedEventHandler DeleteBaselineCompleted;
        
        /// <remarks/>
        public event AssignBaselinesToEntityCompletedEventHandler AssignBaselinesToEntityCompleted;
        
        /// <remarks/>
        public event RemoveBaselinesFromEntityCompletedEventHandler RemoveBaselinesFromEntityCompleted;
        
        /// <remarks/>
        public event QueryBaselinesForEntityCompletedEventHandler QueryBaselinesForEntityCompleted;
        
        /// <remarks/>
        public event QueryAssignedEntityForBaselineCompletedEventHandler QueryAssignedEntityForBaselineCompleted;
        
        /// <remarks/>
        public event QueryMissingPatchInformationCompletedEventHandler QueryMissingPatchInformationCompleted;
        
        /// <remarks/>
        public event QueryBaselinesForUpdateCompletedEventHandler QueryBaselinesForUpdateCompleted;
        
        /// <remarks/>
        public event QueryUpdatesCompletedEventHandler QueryUpdatesCompleted;
        
        /// <remarks/>
        public event QueryVMHWScanResultCompletedEventHandler QueryVMHWScanResultCompleted;
        
        /// <remarks/>
        public event QueryVMToolsStatusCompletedEventHandler QueryVMToolsStatusCompleted;
        
        /// <remarks/>
        public event QueryBaselinesForUpgradeReleaseCompletedEventHandler QueryBaselinesForUpgradeReleaseCompleted;
        
        /// <remarks/>
        public event QueryUpdatesForEntityBaselineCompletedEventHandler QueryUpdatesForEntityBaselineCompleted;
        
        /// <remarks/>
        public event GetComplianceStatusCompletedEventHandler GetComplianceStatusCompleted;
        
        /// <remarks/>
        public event GetUpdateComplianceStatusCompletedEventHandler GetUpdateComplianceStatusCompleted;
        
        /// <remarks/>
        public event QueryEntityComplianceStatusCompletedEventHandler QueryEntityComplianceStatusCompleted;
        
        /// <remarks/>
        public event QueryUpdateStatusCompletedEventHandler QueryUpdateStatusCompleted;
        
        /// <remarks/>
        public event QueryBaselineStatusCompletedEventHandler QueryBaselineStatusCompleted;
        
        /// <remarks/>
        public event QueryUpdateStatusForBaselineGroupCompletedEventHandler QueryUpdateStatusForBaselineGroupCompleted;
        
        /// <remarks/>
        public event QueryBaselineComplianceStatusCompletedEventHandler QueryBaselineComplianceStatusCompleted;
        
        /// <remarks/>
        public event QueryBaselineGroupComplianceStatusCompletedEventHandler QueryBaselineGroupComplianceStatusCompleted;
        
        /// <remarks/>
        public event IntegrityDisposeCompletedEventHandler IntegrityDisposeCompleted;
        
        /// <remarks/>
        public event IntegrityMakeStickyCompletedEventHandler IntegrityMakeStickyCompleted;
        
        /// <remarks/>
        public event RetrieveEulaDetailsCompletedEventHandler RetrieveEulaDetailsCompleted;
        
        /// <remarks/>
        public event SetEulaStateCompletedEventHandler SetEulaStateCompleted;
        
        /// <remarks/>
        public event GetEulaStateCompletedEventHandler GetEulaStateCompleted;
        
        /// <remarks/>
        public event ImportFile_TaskCompletedEventHandler ImportFile_TaskCompleted;
        
        /// <remarks/>
        public event CreateScheduledIntegrityTaskCompletedEventHandler CreateScheduledIntegrityTaskCompleted;
        
        /// <remarks/>
        public event GetScheduledIntegrityTaskCompletedEventHandler GetScheduledIntegrityTaskCompleted;
        
        /// <remarks/>
        public event ReconfigureScheduledIntegrityTaskCompletedEventHandler ReconfigureScheduledIntegrityTaskCompleted;
        
        /// <remarks/>
        public event VciLoginCompletedEventHandler VciLoginCompleted;
        
        /// <remarks/>
        public event VciLogoutCompletedEventHandler VciLogoutCompleted;
        
        /// <remarks/>
        public event VciCheckSessionActiveCompletedEventHandler VciCheckSessionActiveCompleted;
        
        /// <remarks/>
        public event RemoveStatusCollectorCompletedEventHandler RemoveStatusCollectorCompleted;
        
        /// <remarks/>
        public event DownloadUpdateSignatures_TaskCompletedEventHandler DownloadUpdateSignatures_TaskCompleted;
        
        /// <remarks/>
        public event RetrieveVAFileCompletedEventHandler RetrieveVAFileCompleted;
        
        /// <remarks/>
        public event CheckNotifications_TaskCompletedEventHandler CheckNotifications_TaskCompleted;
        
        /// <remarks/>
        public event GetPatchRecallDetailInfoCompletedEventHandler GetPatchRecallDetailInfoCompleted;
        
        /// <remarks/>
        public event AllowLiveVibInstallCompletedEventHandler AllowLiveVibInstallCompleted;
        
        /// <remarks/>
        public event SearchUpdateCompletedEventHandler SearchUpdateCompleted;
        
        /// <remarks/>
        public event GetSoftwareUpdateCompletedEventHandler GetSoftwareUpdateCompleted;
        
        /// <remarks/>
        public event DeleteUpdatePackageCompletedEventHandler DeleteUpdatePackageCompleted;
        
        /// <remarks/>
        public event Scan_TaskCompletedEventHandler Scan_TaskCompleted;
        
        /// <remarks/>
        public event Stage_TaskCompletedEventHandler Stage_TaskCompleted;
        
        /// <remarks/>
        public event Remediate_TaskCompletedEventHandler Remediate_TaskCompleted;
        
        /// <remarks/>
        public event ConfigureToolsUpgrade_TaskCompletedEventHandler ConfigureToolsUpgrade_TaskCompleted;
        
        /// <remarks/>
        public event ConfigureToolsUpgradeOption_TaskCompletedEventHandler ConfigureToolsUpgradeOption_TaskCompleted;
        
        /// <remarks/>
        public event RemediatePrecheck_TaskCompletedEventHandler RemediatePrecheck_TaskCompleted;
        
        /// <remarks/>
        public event QueryAvailableProductsCompletedEventHandler QueryAvailableProductsCompleted;
        
        /// <remarks/>
        public event DeleteUpgradeProductCompletedEventHandler DeleteUpgradeProductCompleted;
        
        /// <remarks/>
        public event UpgradeProductsForReleaseCompletedEventHandler UpgradeProductsForReleaseCompleted;
        
        /// <remarks/>
        public event GetUpgradeReleaseCompletedEventHandler GetUpgradeReleaseCompleted;
        
        /// <remarks/>
        public event CheckAndGetCompletedEventHandler CheckAndGetCompleted;
        
        /// <remarks/>
        public event DeleteReleaseCompletedEventHandler DeleteReleaseCompleted;
        
        /// <remarks/>
        public event getVUMTaskInfoCompletedEventHandler getVUMTaskInfoCompleted;
        
        /// <remarks/>
        public event SetConfigCompletedEventHandler SetConfigCompleted;
        
        /// <remarks/>
        public event SetNewUpdateConfigCompletedEventHandler SetNewUpdateConfigCompleted;
        
        /// <remarks/>
        public event SetNewNotificationConfigCompletedEventHandler SetNewNotificationConfigCompleted;
        
        /// <remarks/>
        public event RetrieveVcIntegrityContentCompletedEventHandler RetrieveVcIntegrityContentCompleted;
        
        /// <remarks/>
        public event VcIntegrityCurrentTimeCompletedEventHandler VcIntegrityCurrentTimeCompleted;
        
        /// <remarks/>
        public event RetrieveScoreBoardDataCompletedEventHandler RetrieveScoreBoardDataCompleted;
        
        /// <remarks/>
        public event TestInternetConnectionCompletedEventHandler TestInternetConnectionCompleted;
        
        /// <remarks/>
        public event RetrieveHostIPAddressesCompletedEventHandler RetrieveHostIPAddressesCompleted;
        
        /// <remarks/>
        public event QueryIntegrityOptionsCompletedEventHandler QueryIntegrityOptionsCompleted;
        
        /// <remarks/>
        public event UpdateIntegrityOptionsCompletedEventHandler UpdateIntegrityOptionsCompleted;
        
        /// <remarks/>
        public event RemoveIntegrityOptionsCompletedEventHandler RemoveIntegrityOptionsCompleted;
        
        /// <remarks/>
        public event SetUpdateURLsCompletedEventHandler SetUpdateURLsCompleted;
        
        /// <remarks/>
        public event DeleteUpdateURLsCompletedEventHandler DeleteUpdateURLsCompleted;
        
        /// <remarks/>
        public event TestUpdateURLCompletedEventHandler TestUpdateURLCompleted;
        
        /// <remarks/>
        public event TestUpdateDepotURLCompletedEventHandler TestUpdateDepotURLCompleted;
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The inherited CancelAsync is protected, so this public new method is what callers
            // use to stop an Async call still in progress. It finds the call by the userState
            // object given to the Async overload, so calls meant to be cancelled one by one each
            // need their own userState object. Calls started with a Begin method are not tracked
            // by this mechanism.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// SoapDocumentMethod sets the SOAPAction to urn:integrity/1.0 and, with Wrapped style,
        /// nests the arguments in a CheckForUpdates element in urn:integrity. The XmlElement
        /// namespace on each parameter writes _this and version as children in urn:vim25, and the
        /// return attribute reads the answer from an element named returnval. The operations here
        /// all share that SOAPAction, so the wrapper element name is what tells the requests apart.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateSet CheckForUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string version) {
            // Invoke serializes the array against this method's parameter list, so the items must
            // keep the order _this, version. It blocks until the response arrives or the inherited
            // Timeout passes. A SOAP fault or HTTP failure surfaces as an exception instead of a
            // result.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            // The response carries one return value, so only results[0] is read. A reply with no
            // returnval element leaves that entry null, and the cast passes it through as a null
            // UpdateSet.
            return ((UpdateSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. Only _this and version go on the wire; callback
        /// and asyncState stay local and come back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginCheckForUpdates and waits if the call is still running.
        /// It throws any fault the exchange met, so errors of the Begin form are seen here rather
        /// than at the Begin call.
        /// </summary>
        public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same object array the blocking Invoke would have returned, so
            // the cast below matches the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so handlers of
        /// CheckForUpdatesCompleted see UserState as null.
        /// </summary>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        /// <summary>
        /// Queues the request and returns at once. userState is kept with the call, handed back as
        /// the event's UserState, and is the key CancelAsync matches on.
        /// </summary>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Built on the first Async call and reused after that. The delegate targets
            // OnCheckForUpdatesOperationCompleted, which the base class calls with the outcome
            // once the exchange ends.
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            // Errors from the exchange are not thrown to the caller here; they arrive later as the
            // Error of the completion args.
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the context that was captured when InvokeAsync started. Nothing is raised
        /// when CheckForUpdatesCompleted is null, so a completion with no handler, including one that failed, is dropped
        /// without notice.
        /// </summary>
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the state object, so this
                // cast holds for each completion it reports. Results carries the deserialized
                // values in the same order as the blocking form's results array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four parts go to the operation's own args type, so handlers receive the
                // outcome through that type rather than a raw object array. sender is this proxy.
                this.CheckForUpdatesCompleted(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wire shape as CheckForUpdates: a wrapper element in urn:integrity, _this and
        /// version in urn:vim25, and the answer in returnval. Only the wrapper element name,
        /// WaitForUpdates, tells the server which operation is meant.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateSet WaitForUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string version) {
            // The blocking form ties up the calling thread until the server answers or the
            // inherited Timeout passes, at which point Invoke throws. Use the Begin or Async form
            // if the thread has other work to do meanwhile.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        /// <summary>
        /// The object array must keep the blocking method's order, _this then version, because
        /// serialization follows that method's parameter list.
        /// </summary>
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the wait finishes if it has not already. Calling it right after
        /// BeginWaitForUpdates on the same thread gains nothing over the blocking form.
        /// </summary>
        public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Once the field is set this check is skipped. A handler attached to
            // WaitForUpdatesCompleted after the call starts still receives the outcome, since the
            // completion method reads the event only when the call ends.
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            // Several WaitForUpdatesAsync calls can be in flight at once. They share this one
            // delegate, and the handler tells them apart only by the userState each was started
            // with.
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when WaitForUpdatesCompleted is null, so the result or error of a finished wait is dropped.
        /// </summary>
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            if ((this.WaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy, so one handler attached to several proxies can tell by
                // sender which one finished.
                this.WaitForUpdatesCompleted(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A void operation, so there is no return attribute and no returnval element is read. The
        /// request is still sent in full and the reply is still awaited.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this) {
            // The array Invoke returns is dropped, as it holds nothing for a void operation. A
            // fault from the server still throws here.
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Only _this is sent. The Begin form still needs EndCancelWaitForUpdates to be called to
        /// learn whether the request failed.
        /// </summary>
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; its only job is to complete the call and rethrow any fault the exchange
        /// met.
        /// </summary>
        public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        /// <summary>
        /// userState is returned untouched in the event args; the proxy never reads its contents.
        /// </summary>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                // Built once, so later CancelWaitForUpdatesAsync calls all report through
                // OnCancelWaitForUpdatesOperationCompleted.
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises plain AsyncCompletedEventArgs because there is no return value to carry. Handlers
        /// learn the outcome only from Error and Cancelled.
        /// </summary>
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelWaitForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Works like WaitForUpdates with a third WaitOptions argument, written after version as a
        /// child named options in urn:vim25. A null options is left out of the message rather than
        /// sent as an empty element.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateSet WaitForUpdatesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string version, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] WaitOptions options) {
            // Three parameters, three array items; the count and order must equal the parameter
            // list of this method.
            object[] results = this.Invoke("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        options});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        options}, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdatesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void WaitForUpdatesExAsync(ManagedObjectReference _this, string version, WaitOptions options) {
            this.WaitForUpdatesExAsync(_this, version, options, null);
        }
        
        /// <summary>
        /// Uses WaitForUpdatesExOperationCompleted and no other field. A completion from this call
        /// is therefore raised on WaitForUpdatesExCompleted and never on WaitForUpdatesCompleted.
        /// </summary>
        public void WaitForUpdatesExAsync(ManagedObjectReference _this, string version, WaitOptions options, object userState) {
            if ((this.WaitForUpdatesExOperationCompleted == null)) {
                this.WaitForUpdatesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesExOperationCompleted);
            }
            this.InvokeAsync("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        options}, this.WaitForUpdatesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when WaitForUpdatesExCompleted is null.
        /// </summary>
        private void OnWaitForUpdatesExOperationCompleted(object arg) {
            if ((this.WaitForUpdatesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WaitForUpdatesExCompleted(this, new WaitForUpdatesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// specSet is an array marked with XmlElement, so each item is written as its own specSet
        /// element directly under the wrapper, with no enclosing list element. An array of two
        /// specs yields two specSet siblings; a null or empty array yields none. options is written
        /// under the element name retrieveOptions, not under its parameter name.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetrieveResult RetrievePropertiesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet", Namespace="urn:vim25")] PropertyFilterSpec[] specSet, [System.Xml.Serialization.XmlElementAttribute(ElementName="retrieveOptions", Namespace="urn:vim25")] RetrieveOptions options) {
            // The name given to Invoke must stay RetrievePropertiesEx. It selects this method's
            // attributes, including the retrieveOptions renaming, and the Begin and Async forms
            // rely on the same name.
            object[] results = this.Invoke("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options});
            return ((RetrieveResult)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrievePropertiesEx(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are not part of the message. specSet is passed as one item
            // holding the whole array.
            return this.BeginInvoke("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options}, callback, asyncState);
        }
        
        public RetrieveResult EndRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveResult)(results[0]));
        }
        
        public void RetrievePropertiesExAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options) {
            this.RetrievePropertiesExAsync(_this, specSet, options, null);
        }
        
        public void RetrievePropertiesExAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options, object userState) {
            if ((this.RetrievePropertiesExOperationCompleted == null)) {
                this.RetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesExOperationCompleted);
            }
            this.InvokeAsync("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options}, this.RetrievePropertiesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when RetrievePropertiesExCompleted is null.
        /// </summary>
        private void OnRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.RetrievePropertiesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePropertiesExCompleted(this, new RetrievePropertiesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a token string in place of a spec list and sends it as given in urn:vim25. A null
        /// token is left out of the message.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetrieveResult ContinueRetrievePropertiesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string token) {
            object[] results = this.Invoke("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token});
            return ((RetrieveResult)(results[0]));
        }
        
        public System.IAsyncResult BeginContinueRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token}, callback, asyncState);
        }
        
        public RetrieveResult EndContinueRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveResult)(results[0]));
        }
        
        public void ContinueRetrievePropertiesExAsync(ManagedObjectReference _this, string token) {
            this.ContinueRetrievePropertiesExAsync(_this, token, null);
        }
        
        public void ContinueRetrievePropertiesExAsync(ManagedObjectReference _this, string token, object userState) {
            // This delegate is separate from the RetrievePropertiesEx one, so the two operations
            // report to different events even when their calls overlap.
            if ((this.ContinueRetrievePropertiesExOperationCompleted == null)) {
                this.ContinueRetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContinueRetrievePropertiesExOperationCompleted);
            }
            this.InvokeAsync("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token}, this.ContinueRetrievePropertiesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ContinueRetrievePropertiesExCompleted with the RetrieveResult in Results. When no
        /// handler is attached, that result has no other route back to the caller.
        /// </summary>
        private void OnContinueRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.ContinueRetrievePropertiesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ContinueRetrievePropertiesExCompleted(this, new ContinueRetrievePropertiesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same parameters as ContinueRetrievePropertiesEx, _this and token, but returns
        /// nothing, so no returnval element is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelRetrievePropertiesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string token) {
            this.Invoke("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token});
        }
        
        public System.IAsyncResult BeginCancelRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token}, callback, asyncState);
        }
        
        public void EndCancelRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CancelRetrievePropertiesExAsync(ManagedObjectReference _this, string token) {
            this.CancelRetrievePropertiesExAsync(_this, token, null);
        }
        
        public void CancelRetrievePropertiesExAsync(ManagedObjectReference _this, string token, object userState) {
            if ((this.CancelRetrievePropertiesExOperationCompleted == null)) {
                this.CancelRetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelRetrievePropertiesExOperationCompleted);
            }
            // token travels with _this as the request's two children; userState stays on the
            // client.
            this.InvokeAsync("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token}, this.CancelRetrievePropertiesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when CancelRetrievePropertiesExCompleted is null.
        /// </summary>
        private void OnCancelRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.CancelRetrievePropertiesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded. Results is ignored, because a
                // void operation yields none.
                this.CancelRetrievePropertiesExCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only _this and returns a ManagedObjectReference read from returnval. That is the
        /// same type every operation here accepts as its target.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ManagedObjectReference CreatePropertyCollector([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this) {
            object[] results = this.Invoke("CreatePropertyCollector", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreatePropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePropertyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreatePropertyCollector(System.IAsyncResult asyncResult) {
            // Casts the reply to ManagedObjectReference and returns it as deserialized, without
            // any check on its contents.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreatePropertyCollectorAsync(ManagedObjectReference _this) {
            this.CreatePropertyCollectorAsync(_this, null);
        }
        
        public void CreatePropertyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.CreatePropertyCollectorOperationCompleted == null)) {
                this.CreatePropertyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePropertyCollectorOperationCompleted);
            }
            this.InvokeAsync("CreatePropertyCollector", new object[] {
                        _this}, this.CreatePropertyCollectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, which carries the new ManagedObjectReference, into the operation's own
        /// args type for the handler.
        /// </summary>
        private void OnCreatePropertyCollectorOperationCompleted(object arg) {
            if ((this.CreatePropertyCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePropertyCollectorCompleted(this, new CreatePropertyCollectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only _this and expects no value back. In the blocking form, a SOAP fault is the
        /// only sign of failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyCollector([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this) {
            this.Invoke("DestroyPropertyCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDestroyPropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyPropertyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin form; a fault the server returned is thrown here.
        /// </summary>
        public void EndDestroyPropertyCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DestroyPropertyCollectorAsync(ManagedObjectReference _this) {
            this.DestroyPropertyCollectorAsync(_this, null);
        }
        
        public void DestroyPropertyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.DestroyPropertyCollectorOperationCompleted == null)) {
                this.DestroyPropertyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyCollectorOperationCompleted);
            }
            this.InvokeAsync("DestroyPropertyCollector", new object[] {
                        _this}, this.DestroyPropertyCollectorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when DestroyPropertyCollectorCompleted is null.
        /// </summary>
        private void OnDestroyPropertyCollectorOperationCompleted(object arg) {
            if ((this.DestroyPropertyCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DestroyPropertyCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the operations above, _this and spec carry no XmlElement namespace, so they are
        /// written in the request namespace urn:integrity instead of urn:vim25. Adding or dropping
        /// such an attribute changes the element names the server sees.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateBaselineGroup(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupSpec spec) {
            object[] results = this.Invoke("CreateBaselineGroup", new object[] {
                        _this,
                        spec});
            // int is a value type, so this cast unboxes results[0]. Unlike the reference-typed
            // results above, a null entry cannot pass through: it would throw
            // NullReferenceException instead of yielding 0.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateBaselineGroup(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateBaselineGroup", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Applies the same unboxing as the blocking form to what EndInvoke returns.
        /// </summary>
        public int EndCreateBaselineGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void CreateBaselineGroupAsync(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupSpec spec) {
            this.CreateBaselineGroupAsync(_this, spec, null);
        }
        
        public void CreateBaselineGroupAsync(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupSpec spec, object userState) {
            if ((this.CreateBaselineGroupOperationCompleted == null)) {
                this.CreateBaselineGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBaselineGroupOperationCompleted);
            }
            this.InvokeAsync("CreateBaselineGroup", new object[] {
                        _this,
                        spec}, this.CreateBaselineGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when CreateBaselineGroupCompleted is null.
        /// </summary>
        private void OnCreateBaselineGroupOperationCompleted(object arg) {
            if ((this.CreateBaselineGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBaselineGroupCompleted(this, new CreateBaselineGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The id array is written as repeated id elements in urn:integrity, one per item. For
        /// example, new int[] { 3, 7 } becomes two id elements with values 3 and 7 under the
        /// GetBaselineGroupInfo wrapper. The reply is read the same way, one returnval element per
        /// array item.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaselineGroupManagerBaselineGroupInfo[] GetBaselineGroupInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("id")] int[] id) {
            // id goes into the array as a single item, the whole int[], matching the single id
            // parameter.
            object[] results = this.Invoke("GetBaselineGroupInfo", new object[] {
                        _this,
                        id});
            // The cast yields the deserialized array as is. Its length follows the number of
            // returnval elements in the reply, not the number of ids sent.
            return ((BaselineGroupManagerBaselineGroupInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetBaselineGroupInfo(ManagedObjectReference _this, int[] id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBaselineGroupInfo", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        public BaselineGroupManagerBaselineGroupInfo[] EndGetBaselineGroupInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineGroupManagerBaselineGroupInfo[])(results[0]));
        }
        
        public void GetBaselineGroupInfoAsync(ManagedObjectReference _this, int[] id) {
            this.GetBaselineGroupInfoAsync(_this, id, null);
        }
        
        public void GetBaselineGroupInfoAsync(ManagedObjectReference _this, int[] id, object userState) {
            if ((this.GetBaselineGroupInfoOperationCompleted == null)) {
                this.GetBaselineGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaselineGroupInfoOperationCompleted);
            }
            this.InvokeAsync("GetBaselineGroupInfo", new object[] {
                        _this,
                        id}, this.GetBaselineGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the deserialized array through Results, but only when a handler is attached to
        /// GetBaselineGroupInfoCompleted.
        /// </summary>
        private void OnGetBaselineGroupInfoOperationCompleted(object arg) {
            if ((this.GetBaselineGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaselineGroupInfoCompleted(this, new GetBaselineGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a BaselineGroupManagerBaselineGroupInfo in urn:integrity and returns nothing, so
        /// success shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetBaselineGroupInfo(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupInfo info) {
            this.Invoke("SetBaselineGroupInfo", new object[] {
                        _this,
                        info});
        }
        
        public System.IAsyncResult BeginSetBaselineGroupInfo(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupInfo info, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBaselineGroupInfo", new object[] {
                        _this,
                        info}, callback, asyncState);
        }
        
        public void EndSetBaselineGroupInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetBaselineGroupInfoAsync(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupInfo info) {
            this.SetBaselineGroupInfoAsync(_this, info, null);
        }
        
        public void SetBaselineGroupInfoAsync(ManagedObjectReference _this, BaselineGroupManagerBaselineGroupInfo info, object userState) {
            if ((this.SetBaselineGroupInfoOperationCompleted == null)) {
                this.SetBaselineGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBaselineGroupInfoOperationCompleted);
            }
            this.InvokeAsync("SetBaselineGroupInfo", new object[] {
                        _this,
                        info}, this.SetBaselineGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when SetBaselineGroupInfoCompleted is null.
        /// </summary>
        private void OnSetBaselineGroupInfoOperationCompleted(object arg) {
            if ((this.SetBaselineGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBaselineGroupInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// id is an int, so it is always written; 0 is sent as 0 rather than left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteBaselineGroup(ManagedObjectReference _this, int id) {
            this.Invoke("DeleteBaselineGroup", new object[] {
                        _this,
                        id});
        }
        
        public System.IAsyncResult BeginDeleteBaselineGroup(ManagedObjectReference _this, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteBaselineGroup", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDeleteBaselineGroup and rethrows a failed delete. Without this call, such
        /// an error is never observed.
        /// </summary>
        public void EndDeleteBaselineGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteBaselineGroupAsync(ManagedObjectReference _this, int id) {
            this.DeleteBaselineGroupAsync(_this, id, null);
        }
        
        public void DeleteBaselineGroupAsync(ManagedObjectReference _this, int id, object userState) {
            if ((this.DeleteBaselineGroupOperationCompleted == null)) {
                this.DeleteBaselineGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaselineGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteBaselineGroup", new object[] {
                        _this,
                        id}, this.DeleteBaselineGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when DeleteBaselineGroupCompleted is null, so a failed delete made through the Async form goes
        /// unseen unless a handler is attached.
        /// </summary>
        private void OnDeleteBaselineGroupOperationCompleted(object arg) {
            if ((this.DeleteBaselineGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs carries no result, so Error and Cancelled are the
                // handler's only signals of how the delete went.
                this.DeleteBaselineGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
