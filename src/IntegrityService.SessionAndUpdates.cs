/*
 * Provides synchronous, Begin/End and event-based SOAP client calls for a set of session and
 * update operations, and passes each operation's arguments to the inherited SoapHttpClientProtocol
 * machinery under the operation's name. Every operation follows one pattern. The plain method
 * calls Invoke and casts the first result. The Begin/End pair splits the same request across an
 * IAsyncResult. The Async overloads call InvokeAsync with a cached SendOrPostCallback that later
 * raises the matching Completed event. The string passed to Invoke, BeginInvoke and InvokeAsync
 * must equal the C# name of the attributed method, because the base class finds the SOAP metadata
 * by that name. The cached callback fields and the Completed events are per-instance state, shared
 * by every asynchronous call of the same operation on one client.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Serialization;

namespace IntegrityApi {
    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion handler for the event-based VciLogin call. InvokeAsync posts it through the
        /// SynchronizationContext captured when the call began, so subscribers run there (for
        /// example on a UI thread) and not on the thread that received the reply.
        /// </summary>
        private void OnVciLoginOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice. The
            // check also keeps the handler from calling a null delegate.
            if ((this.VciLoginCompleted != null)) {
                // The base class hands over an InvokeCompletedEventArgs as a plain object. It
                // carries the deserialized Results array, the Error, the Cancelled flag and the
                // caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged to the typed args, which decide how subscribers
                // read the reply. Error, Cancelled and UserState are copied across so the
                // subscriber sees exactly what the base class reported.
                this.VciLoginCompleted(this, new VciLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Document/literal, wrapped binding. The request body is one element named after the
        /// method in namespace urn:integrity, with a child element per parameter. urn:integrity/1.0
        /// is sent as the SOAPAction. The response is read from the matching wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VciLogout(ManagedObjectReference _this) {
            // The operation declares no return element, so the results array from Invoke is
            // ignored. A SOAP fault surfaces as a SoapException thrown from this call, and a
            // transport failure surfaces as a WebException.
            this.Invoke("VciLogout", new object[] {
                        _this});
        }
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// reply arrives, without being marshalled to any SynchronizationContext. The returned
        /// IAsyncResult must later be passed to EndVciLogout.
        /// </summary>
        public System.IAsyncResult BeginVciLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The object array must list arguments in the same order as the parameters of the
            // attributed VciLogout method, because the serializer matches them to elements by
            // position.
            return this.BeginInvoke("VciLogout", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginVciLogout. EndInvoke blocks until the reply
        /// is in and rethrows any fault or transport error, so on this path failures appear only
        /// here.
        /// </summary>
        public void EndVciLogout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        /// <summary>
        /// Passes a null userState. The base class tracks outstanding event-based calls by their
        /// userState, so only one null-state call can be pending at a time on this client.
        /// </summary>
        public void VciLogoutAsync(ManagedObjectReference _this) {
            this.VciLogoutAsync(_this, null);
        }
        /// <summary>
        /// userState is handed back in the Completed event's args and is the key CancelAsync takes.
        /// Give each overlapping call its own object so the calls can be told apart and cancelled
        /// one by one.
        /// </summary>
        public void VciLogoutAsync(ManagedObjectReference _this, object userState) {
            // The delegate is created on first use and stored in the field. Later calls reuse the
            // same instance and do not allocate one per request.
            if ((this.VciLogoutOperationCompleted == null)) {
                this.VciLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVciLogoutOperationCompleted);
            }
            // InvokeAsync returns immediately. The outcome arrives only through
            // OnVciLogoutOperationCompleted and then the VciLogoutCompleted event, never as a
            // return value or exception here.
            this.InvokeAsync("VciLogout", new object[] {
                        _this}, this.VciLogoutOperationCompleted, userState);
        }
        /// <summary>
        /// Runs on the context captured when VciLogoutAsync was called, and only does anything if
        /// VciLogoutCompleted has a subscriber.
        /// </summary>
        private void OnVciLogoutOperationCompleted(object arg) {
            if ((this.VciLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // VciLogout returns nothing, so the plain AsyncCompletedEventArgs is enough.
                // Results is not passed on, and only Error, Cancelled and UserState reach the
                // subscriber.
                this.VciLogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Because of the return attribute, the return value is read from a response child element
        /// named returnval. The request wraps _this and sessionID in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool VciCheckSessionActive(ManagedObjectReference _this, string sessionID) {
            // Sends the target reference and the session identifier as two child elements of the
            // request wrapper.
            object[] results = this.Invoke("VciCheckSessionActive", new object[] {
                        _this,
                        sessionID});
            // Unboxes the reply. The operation's only output is the returnval element, so index 0
            // of the results array holds it.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// sessionID has the same position here as in the synchronous call. The base class reads
        /// the serialization metadata from the attributed VciCheckSessionActive method.
        /// </summary>
        public System.IAsyncResult BeginVciCheckSessionActive(ManagedObjectReference _this, string sessionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VciCheckSessionActive", new object[] {
                        _this,
                        sessionID}, callback, asyncState);
        }
        /// <summary>
        /// Reads the same single-entry results array as the synchronous method, after EndInvoke has
        /// rethrown any error from the exchange.
        /// </summary>
        public bool EndVciCheckSessionActive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Delegates with a null userState, under the same single-outstanding-call rule as the
        /// other null-state overloads.
        /// </summary>
        public void VciCheckSessionActiveAsync(ManagedObjectReference _this, string sessionID) {
            this.VciCheckSessionActiveAsync(_this, sessionID, null);
        }
        /// <summary>
        /// Every overlapping call shares the one cached callback. The per-call userState is what
        /// lets a subscriber match a result to its request.
        /// </summary>
        public void VciCheckSessionActiveAsync(ManagedObjectReference _this, string sessionID, object userState) {
            if ((this.VciCheckSessionActiveOperationCompleted == null)) {
                this.VciCheckSessionActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVciCheckSessionActiveOperationCompleted);
            }
            // The argument order _this then sessionID must stay in step with the synchronous
            // method's parameters.
            this.InvokeAsync("VciCheckSessionActive", new object[] {
                        _this,
                        sessionID}, this.VciCheckSessionActiveOperationCompleted, userState);
        }
        /// <summary>
        /// Unlike the handlers for void operations, this one passes Results to the typed args so
        /// the boolean reply reaches subscribers.
        /// </summary>
        private void OnVciCheckSessionActiveOperationCompleted(object arg) {
            if ((this.VciCheckSessionActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VciCheckSessionActiveCompleted(this, new VciCheckSessionActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same wrapped literal binding as the other operations. The request carries only the
        /// target reference and the response has no returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveStatusCollector(ManagedObjectReference _this) {
            // Invoke blocks the calling thread until the server replies or the client's Timeout
            // elapses. When the timeout elapses, a WebException is thrown.
            this.Invoke("RemoveStatusCollector", new object[] {
                        _this});
        }
        /// <summary>
        /// BeginInvoke looks up RemoveStatusCollector by this name, so the string must match the
        /// attributed method even though this method carries no attribute of its own.
        /// </summary>
        public System.IAsyncResult BeginRemoveStatusCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveStatusCollector", new object[] {
                        _this}, callback, asyncState);
        }
        /// <summary>
        /// Pass only the IAsyncResult from BeginRemoveStatusCollector. This is where any fault from
        /// the call is rethrown.
        /// </summary>
        public void EndRemoveStatusCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        public void RemoveStatusCollectorAsync(ManagedObjectReference _this) {
            this.RemoveStatusCollectorAsync(_this, null);
        }
        public void RemoveStatusCollectorAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates and caches the completion delegate, as every Async overload in this
            // class does for its own operation.
            if ((this.RemoveStatusCollectorOperationCompleted == null)) {
                this.RemoveStatusCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveStatusCollectorOperationCompleted);
            }
            // The outcome is reported only through RemoveStatusCollectorCompleted. Without a
            // subscriber, a failure of this call goes unseen.
            this.InvokeAsync("RemoveStatusCollector", new object[] {
                        _this}, this.RemoveStatusCollectorOperationCompleted, userState);
        }
        private void OnRemoveStatusCollectorOperationCompleted(object arg) {
            if ((this.RemoveStatusCollectorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so only Error, Cancelled and UserState are forwarded in
                // a plain AsyncCompletedEventArgs.
                this.RemoveStatusCollectorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// XmlElementAttribute sits on the array parameter, so language is serialized as repeated
        /// language elements with no wrapper. For example, {"en", "fr"} becomes two sibling
        /// language elements, and an empty array sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference DownloadUpdateSignatures_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("language")] string[] language) {
            // The reply is a ManagedObjectReference taken from returnval, not the signatures
            // themselves. What it refers to is decided by the server.
            object[] results = this.Invoke("DownloadUpdateSignatures_Task", new object[] {
                        _this,
                        language});
            return ((ManagedObjectReference)(results[0]));
        }
        /// <summary>
        /// This overload has no XmlElementAttribute. The base class still serializes from the
        /// attributed synchronous method's metadata, so the language array goes out in the same
        /// flat form.
        /// </summary>
        public System.IAsyncResult BeginDownloadUpdateSignatures_Task(ManagedObjectReference _this, string[] language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DownloadUpdateSignatures_Task", new object[] {
                        _this,
                        language}, callback, asyncState);
        }
        /// <summary>
        /// Converts the single returnval entry back to a ManagedObjectReference once EndInvoke has
        /// rethrown any fault.
        /// </summary>
        public ManagedObjectReference EndDownloadUpdateSignatures_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        public void DownloadUpdateSignatures_TaskAsync(ManagedObjectReference _this, string[] language) {
            this.DownloadUpdateSignatures_TaskAsync(_this, language, null);
        }
        /// <summary>
        /// Arguments and callback mirror the synchronous call. userState only tags the completion
        /// and is not sent to the server.
        /// </summary>
        public void DownloadUpdateSignatures_TaskAsync(ManagedObjectReference _this, string[] language, object userState) {
            if ((this.DownloadUpdateSignatures_TaskOperationCompleted == null)) {
                this.DownloadUpdateSignatures_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadUpdateSignatures_TaskOperationCompleted);
            }
            this.InvokeAsync("DownloadUpdateSignatures_Task", new object[] {
                        _this,
                        language}, this.DownloadUpdateSignatures_TaskOperationCompleted, userState);
        }
        /// <summary>
        /// Forwards Results so subscribers receive the returned reference through the typed args.
        /// </summary>
        private void OnDownloadUpdateSignatures_TaskOperationCompleted(object arg) {
            if ((this.DownloadUpdateSignatures_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadUpdateSignatures_TaskCompleted(this, new DownloadUpdateSignatures_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// relativePath is sent exactly as given. The reply is a single string from returnval, and
        /// neither value is checked or converted here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RetrieveVAFile(ManagedObjectReference _this, string relativePath) {
            object[] results = this.Invoke("RetrieveVAFile", new object[] {
                        _this,
                        relativePath});
            // A string cast needs no unboxing, so if the response carries no returnval element the
            // deserialized entry is null and this returns null.
            return ((string)(results[0]));
        }
        public System.IAsyncResult BeginRetrieveVAFile(ManagedObjectReference _this, string relativePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveVAFile", new object[] {
                        _this,
                        relativePath}, callback, asyncState);
        }
        /// <summary>
        /// Same string extraction as the synchronous call, applied after EndInvoke has rethrown any
        /// error.
        /// </summary>
        public string EndRetrieveVAFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        public void RetrieveVAFileAsync(ManagedObjectReference _this, string relativePath) {
            this.RetrieveVAFileAsync(_this, relativePath, null);
        }
        /// <summary>
        /// Starts the request and returns at once. The string reply reaches subscribers only
        /// through RetrieveVAFileCompleted.
        /// </summary>
        public void RetrieveVAFileAsync(ManagedObjectReference _this, string relativePath, object userState) {
            if ((this.RetrieveVAFileOperationCompleted == null)) {
                this.RetrieveVAFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveVAFileOperationCompleted);
            }
            this.InvokeAsync("RetrieveVAFile", new object[] {
                        _this,
                        relativePath}, this.RetrieveVAFileOperationCompleted, userState);
        }
        /// <summary>
        /// Passes Results on so the returned string is available to the event's subscribers.
        /// </summary>
        private void OnRetrieveVAFileOperationCompleted(object arg) {
            if ((this.RetrieveVAFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveVAFileCompleted(this, new RetrieveVAFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Same wire shape as DownloadUpdateSignatures_Task: a target reference, a flat run of
        /// language elements, and a reference returned in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckNotifications_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("language")] string[] language) {
            // Sends _this first and the language array second, in the order the attributed
            // signature declares them.
            object[] results = this.Invoke("CheckNotifications_Task", new object[] {
                        _this,
                        language});
            return ((ManagedObjectReference)(results[0]));
        }
        public System.IAsyncResult BeginCheckNotifications_Task(ManagedObjectReference _this, string[] language, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the synchronous method's metadata, so the flat language
            // serialization applies here as well.
            return this.BeginInvoke("CheckNotifications_Task", new object[] {
                        _this,
                        language}, callback, asyncState);
        }
        public ManagedObjectReference EndCheckNotifications_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference from the single returnval entry once EndInvoke has completed
            // without error.
            return ((ManagedObjectReference)(results[0]));
        }
        public void CheckNotifications_TaskAsync(ManagedObjectReference _this, string[] language) {
            this.CheckNotifications_TaskAsync(_this, language, null);
        }
        public void CheckNotifications_TaskAsync(ManagedObjectReference _this, string[] language, object userState) {
            if ((this.CheckNotifications_TaskOperationCompleted == null)) {
                this.CheckNotifications_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckNotifications_TaskOperationCompleted);
            }
            // The completion is routed through the cached
            // CheckNotifications_TaskOperationCompleted delegate.
            this.InvokeAsync("CheckNotifications_Task", new object[] {
                        _this,
                        language}, this.CheckNotifications_TaskOperationCompleted, userState);
        }
        private void OnCheckNotifications_TaskOperationCompleted(object arg) {
            if ((this.CheckNotifications_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive Results so the returned reference reaches subscribers.
                this.CheckNotifications_TaskCompleted(this, new CheckNotifications_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// The int argument recallID is boxed into the object array, and the serializer writes it
        /// as an xsd:int element named recallID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PatchRecallDetailInfo GetPatchRecallDetailInfo(ManagedObjectReference _this, int recallID) {
            object[] results = this.Invoke("GetPatchRecallDetailInfo", new object[] {
                        _this,
                        recallID});
            // The PatchRecallDetailInfo is a new object deserialized from the response. Changing
            // it has no effect on the server.
            return ((PatchRecallDetailInfo)(results[0]));
        }
        public System.IAsyncResult BeginGetPatchRecallDetailInfo(ManagedObjectReference _this, int recallID, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call, with _this followed by recallID.
            return this.BeginInvoke("GetPatchRecallDetailInfo", new object[] {
                        _this,
                        recallID}, callback, asyncState);
        }
        public PatchRecallDetailInfo EndGetPatchRecallDetailInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Recovers the typed detail object from the first result after EndInvoke has
            // succeeded.
            return ((PatchRecallDetailInfo)(results[0]));
        }
        public void GetPatchRecallDetailInfoAsync(ManagedObjectReference _this, int recallID) {
            this.GetPatchRecallDetailInfoAsync(_this, recallID, null);
        }
        public void GetPatchRecallDetailInfoAsync(ManagedObjectReference _this, int recallID, object userState) {
            if ((this.GetPatchRecallDetailInfoOperationCompleted == null)) {
                this.GetPatchRecallDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPatchRecallDetailInfoOperationCompleted);
            }
            // Returns immediately. The detail object arrives later in
            // GetPatchRecallDetailInfoCompleted.
            this.InvokeAsync("GetPatchRecallDetailInfo", new object[] {
                        _this,
                        recallID}, this.GetPatchRecallDetailInfoOperationCompleted, userState);
        }
        private void OnGetPatchRecallDetailInfoOperationCompleted(object arg) {
            if ((this.GetPatchRecallDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed args can expose the deserialized detail object.
                this.GetPatchRecallDetailInfoCompleted(this, new GetPatchRecallDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes a second ManagedObjectReference, hostMoId, alongside _this. Both use the same type
        /// and are told apart on the wire only by element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool AllowLiveVibInstall(ManagedObjectReference _this, ManagedObjectReference hostMoId) {
            // Argument order matters here: swapping _this and hostMoId would still compile, but
            // the two references would land under each other's element names.
            object[] results = this.Invoke("AllowLiveVibInstall", new object[] {
                        _this,
                        hostMoId});
            // Unboxes the single boolean returnval, in the same way as VciCheckSessionActive.
            return ((bool)(results[0]));
        }
        public System.IAsyncResult BeginAllowLiveVibInstall(ManagedObjectReference _this, ManagedObjectReference hostMoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AllowLiveVibInstall", new object[] {
                        _this,
                        hostMoId}, callback, asyncState);
        }
        /// <summary>
        /// Same boolean extraction as the synchronous method, performed after EndInvoke rethrows
        /// any error.
        /// </summary>
        public bool EndAllowLiveVibInstall(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        public void AllowLiveVibInstallAsync(ManagedObjectReference _this, ManagedObjectReference hostMoId) {
            this.AllowLiveVibInstallAsync(_this, hostMoId, null);
        }
        public void AllowLiveVibInstallAsync(ManagedObjectReference _this, ManagedObjectReference hostMoId, object userState) {
            if ((this.AllowLiveVibInstallOperationCompleted == null)) {
                this.AllowLiveVibInstallOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllowLiveVibInstallOperationCompleted);
            }
            // hostMoId travels as the second wrapped element, matching the synchronous signature.
            this.InvokeAsync("AllowLiveVibInstall", new object[] {
                        _this,
                        hostMoId}, this.AllowLiveVibInstallOperationCompleted, userState);
        }
        private void OnAllowLiveVibInstallOperationCompleted(object arg) {
            if ((this.AllowLiveVibInstallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so subscribers can read the boolean answer.
                this.AllowLiveVibInstallCompleted(this, new AllowLiveVibInstallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// spec is serialized as one complex element, whose contents are set by the
        /// UpdateManagerSearchSpec type. The reply is an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int[] SearchUpdate(ManagedObjectReference _this, UpdateManagerSearchSpec spec) {
            object[] results = this.Invoke("SearchUpdate", new object[] {
                        _this,
                        spec});
            // The serializer builds the returnval elements into an int[] because the method's
            // declared return type drives deserialization. The cast only restores the static type.
            return ((int[])(results[0]));
        }
        public System.IAsyncResult BeginSearchUpdate(ManagedObjectReference _this, UpdateManagerSearchSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchUpdate", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        public int[] EndSearchUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same int array extraction as SearchUpdate, applied after EndInvoke.
            return ((int[])(results[0]));
        }
        public void SearchUpdateAsync(ManagedObjectReference _this, UpdateManagerSearchSpec spec) {
            this.SearchUpdateAsync(_this, spec, null);
        }
        public void SearchUpdateAsync(ManagedObjectReference _this, UpdateManagerSearchSpec spec, object userState) {
            if ((this.SearchUpdateOperationCompleted == null)) {
                this.SearchUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchUpdateOperationCompleted);
            }
            // spec goes out as the second element, as in the synchronous call.
            this.InvokeAsync("SearchUpdate", new object[] {
                        _this,
                        spec}, this.SearchUpdateOperationCompleted, userState);
        }
        private void OnSearchUpdateOperationCompleted(object arg) {
            if ((this.SearchUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on so the int array reaches subscribers through the typed args.
                this.SearchUpdateCompleted(this, new SearchUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public SoftwareUpdate[] GetSoftwareUpdate(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("updateId")] int[] updateId) {
            object[] results = this.Invoke("GetSoftwareUpdate", new object[] {
                        _this,
                        updateId});
            // The array is deserialized from the response. It is a local copy, and changing it
            // does not affect the server.
            return ((SoftwareUpdate[])(results[0]));
        }
        public System.IAsyncResult BeginGetSoftwareUpdate(ManagedObjectReference _this, int[] updateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSoftwareUpdate", new object[] {
                        _this,
                        updateId}, callback, asyncState);
        }
        public SoftwareUpdate[] EndGetSoftwareUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Recovers the SoftwareUpdate array from the first result once EndInvoke has
            // succeeded.
            return ((SoftwareUpdate[])(results[0]));
        }
        public void GetSoftwareUpdateAsync(ManagedObjectReference _this, int[] updateId) {
            this.GetSoftwareUpdateAsync(_this, updateId, null);
        }
        public void GetSoftwareUpdateAsync(ManagedObjectReference _this, int[] updateId, object userState) {
            if ((this.GetSoftwareUpdateOperationCompleted == null)) {
                this.GetSoftwareUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoftwareUpdateOperationCompleted);
            }
            // The array argument is serialized flat, just as in the synchronous call, because the
            // metadata comes from the attributed method.
            this.InvokeAsync("GetSoftwareUpdate", new object[] {
                        _this,
                        updateId}, this.GetSoftwareUpdateOperationCompleted, userState);
        }
        private void OnGetSoftwareUpdateOperationCompleted(object arg) {
            if ((this.GetSoftwareUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSoftwareUpdateCompleted(this, new GetSoftwareUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes a single int updateId rather than an array, so removing several packages takes one
        /// request per id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUpdatePackage(ManagedObjectReference _this, int updateId) {
            // No returnval is declared, so success is shown only by the absence of an exception.
            this.Invoke("DeleteUpdatePackage", new object[] {
                        _this,
                        updateId});
        }
        public System.IAsyncResult BeginDeleteUpdatePackage(ManagedObjectReference _this, int updateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUpdatePackage", new object[] {
                        _this,
                        updateId}, callback, asyncState);
        }
        public void EndDeleteUpdatePackage(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault. There is no result to return.
            this.EndInvoke(asyncResult);
        }
        public void DeleteUpdatePackageAsync(ManagedObjectReference _this, int updateId) {
            this.DeleteUpdatePackageAsync(_this, updateId, null);
        }
        public void DeleteUpdatePackageAsync(ManagedObjectReference _this, int updateId, object userState) {
            if ((this.DeleteUpdatePackageOperationCompleted == null)) {
                this.DeleteUpdatePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUpdatePackageOperationCompleted);
            }
            this.InvokeAsync("DeleteUpdatePackage", new object[] {
                        _this,
                        updateId}, this.DeleteUpdatePackageOperationCompleted, userState);
        }
        private void OnDeleteUpdatePackageOperationCompleted(object arg) {
            if ((this.DeleteUpdatePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so plain AsyncCompletedEventArgs carries only Error, Cancelled
                // and UserState.
                this.DeleteUpdatePackageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// entity is a flat run of repeated entity elements, and spec is one complex element. The
        /// body lists them in the order _this, entity, spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Scan_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, UpdateManagerScanSpec spec) {
            // The object array's order must match the three attributed parameters, or the
            // arguments would be written under the wrong element names.
            object[] results = this.Invoke("Scan_Task", new object[] {
                        _this,
                        entity,
                        spec});
            // Returns the ManagedObjectReference read from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        public System.IAsyncResult BeginScan_Task(ManagedObjectReference _this, ManagedObjectReference[] entity, UpdateManagerScanSpec spec, System.AsyncCallback callback, object asyncState) {
            // Passes the same three arguments in the same order, then the callback and the state,
            // which are not serialized.
            return this.BeginInvoke("Scan_Task", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        public ManagedObjectReference EndScan_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the returned reference after EndInvoke has rethrown any error.
            return ((ManagedObjectReference)(results[0]));
        }
        public void Scan_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, UpdateManagerScanSpec spec) {
            this.Scan_TaskAsync(_this, entity, spec, null);
        }
        public void Scan_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, UpdateManagerScanSpec spec, object userState) {
            if ((this.Scan_TaskOperationCompleted == null)) {
                this.Scan_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScan_TaskOperationCompleted);
            }
            // The callback field is shared by every Scan_TaskAsync call. Overlapping scans are
            // told apart only by their userState.
            this.InvokeAsync("Scan_Task", new object[] {
                        _this,
                        entity,
                        spec}, this.Scan_TaskOperationCompleted, userState);
        }
        private void OnScan_TaskOperationCompleted(object arg) {
            if ((this.Scan_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so subscribers get the returned reference.
                this.Scan_TaskCompleted(this, new Scan_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Two flat arrays, entity and leafEntity, are sent as separate runs of repeated elements
        /// named after each parameter, followed by the single spec element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Stage_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, [System.Xml.Serialization.XmlElementAttribute("leafEntity")] ManagedObjectReference[] leafEntity, UpdateManagerStageSpec spec) {
            // Keeping entity before leafEntity in this array is required. Both are
            // ManagedObjectReference arrays, so swapping them compiles but puts each list under
            // the other's element name.
            object[] results = this.Invoke("Stage_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        public System.IAsyncResult BeginStage_Task(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerStageSpec spec, System.AsyncCallback callback, object asyncState) {
            // Mirrors the synchronous argument order exactly, for the same positional-mapping
            // reason.
            return this.BeginInvoke("Stage_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec}, callback, asyncState);
        }
        public ManagedObjectReference EndStage_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference from returnval once EndInvoke has completed without error.
            return ((ManagedObjectReference)(results[0]));
        }
        public void Stage_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerStageSpec spec) {
            this.Stage_TaskAsync(_this, entity, leafEntity, spec, null);
        }
        public void Stage_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerStageSpec spec, object userState) {
            if ((this.Stage_TaskOperationCompleted == null)) {
                this.Stage_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStage_TaskOperationCompleted);
            }
            // Sends all four arguments in signature order, then returns at once. The result
            // arrives in Stage_TaskCompleted.
            this.InvokeAsync("Stage_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec}, this.Stage_TaskOperationCompleted, userState);
        }
        private void OnStage_TaskOperationCompleted(object arg) {
            if ((this.Stage_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results on to the typed args so the returned reference reaches
                // subscribers, as the other value-returning handlers do.
                this.Stage_TaskCompleted(this, new Stage_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
