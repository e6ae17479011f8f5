#pragma warning disable 1591

namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This starts the call without blocking. The outcome arrives only through
        /// SetNewUpdateConfigCompleted, which carries no result because the operation returns
        /// nothing. Pass a distinct userState to tell overlapping calls apart; CancelAsync takes
        /// that same object to cancel one pending call.
        /// </summary>
        public void SetNewUpdateConfigAsync(ManagedObjectReference _this, NewUpdateConfigSpec config, object userState) {
            // The callback is built on first use and then kept in the field. Every later call to
            // this operation reuses that one delegate instead of allocating a new one.
            if ((this.SetNewUpdateConfigOperationCompleted == null)) {
                this.SetNewUpdateConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNewUpdateConfigOperationCompleted);
            }
            // The string must equal the name of the synchronous method that carries the SOAP
            // attribute, because the base class finds the action and namespaces by that name. The
            // array must list the arguments in that method's parameter order.
            this.InvokeAsync("SetNewUpdateConfig", new object[] {
                        _this,
                        config}, this.SetNewUpdateConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class hands the outcome over as a plain object. For these callbacks it is
        /// always an InvokeCompletedEventArgs, so the cast holds.
        /// </summary>
        private void OnSetNewUpdateConfigOperationCompleted(object arg) {
            // When no handler is attached, the outcome is dropped, including any error. Nothing
            // else reports a failure of an Async call.
            if ((this.SetNewUpdateConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results to pass on, so the plain AsyncCompletedEventArgs
                // is enough. Handlers must check Error and Cancelled themselves, because nothing
                // here throws for them.
                this.SetNewUpdateConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the wrapped literal style, the arguments go out as child elements of one element
        /// named after the operation in the urn:integrity namespace. Every operation in this class
        /// sends the same SOAPAction, urn:integrity/1.0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNewNotificationConfig(ManagedObjectReference _this, NewUpdateConfigSpec config) {
            // This blocks until the reply arrives. A SOAP fault from the server comes back as a
            // thrown exception, not as a return value.
            this.Invoke("SetNewNotificationConfig", new object[] {
                        _this,
                        config});
        }
        
        /// <summary>
        /// This method has no SOAP attribute of its own. BeginInvoke gets the binding through the
        /// name of the synchronous method, so renaming or removing that method breaks this one as
        /// well.
        /// </summary>
        public System.IAsyncResult BeginSetNewNotificationConfig(ManagedObjectReference _this, NewUpdateConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetNewNotificationConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginSetNewNotificationConfig. A fault or
        /// transport error from the call is thrown here, not in the Begin method.
        /// </summary>
        public void EndSetNewNotificationConfig(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This overload passes a null userState, so the call can't be told apart from other calls
        /// to the same operation that are still running.
        /// </summary>
        public void SetNewNotificationConfigAsync(ManagedObjectReference _this, NewUpdateConfigSpec config) {
            this.SetNewNotificationConfigAsync(_this, config, null);
        }
        
        public void SetNewNotificationConfigAsync(ManagedObjectReference _this, NewUpdateConfigSpec config, object userState) {
            // The callback field is separate for each operation. Sharing one field between
            // operations would send completions to the wrong event.
            if ((this.SetNewNotificationConfigOperationCompleted == null)) {
                this.SetNewNotificationConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNewNotificationConfigOperationCompleted);
            }
            this.InvokeAsync("SetNewNotificationConfig", new object[] {
                        _this,
                        config}, this.SetNewNotificationConfigOperationCompleted, userState);
        }
        
        private void OnSetNewNotificationConfigOperationCompleted(object arg) {
            if ((this.SetNewNotificationConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetNewNotificationConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VcIntegrityContent RetrieveVcIntegrityContent(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveVcIntegrityContent", new object[] {
                        _this});
            // In the wrapped response the returnval element is the only output, so index 0 is the
            // only entry. A missing element gives null. A value of another type makes this cast
            // throw InvalidCastException.
            return ((VcIntegrityContent)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveVcIntegrityContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveVcIntegrityContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads the same single slot as the synchronous form, and throws the same exceptions
        /// if the call failed.
        /// </summary>
        public VcIntegrityContent EndRetrieveVcIntegrityContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A failed call throws before this line, so the cast runs only on a completed reply.
            return ((VcIntegrityContent)(results[0]));
        }
        
        public void RetrieveVcIntegrityContentAsync(ManagedObjectReference _this) {
            this.RetrieveVcIntegrityContentAsync(_this, null);
        }
        
        public void RetrieveVcIntegrityContentAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveVcIntegrityContentOperationCompleted == null)) {
                // The callback is created once and reused for every later
                // RetrieveVcIntegrityContentAsync call.
                this.RetrieveVcIntegrityContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveVcIntegrityContentOperationCompleted);
            }
            this.InvokeAsync("RetrieveVcIntegrityContent", new object[] {
                        _this}, this.RetrieveVcIntegrityContentOperationCompleted, userState);
        }
        
        private void OnRetrieveVcIntegrityContentOperationCompleted(object arg) {
            if ((this.RetrieveVcIntegrityContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the Results array along, so the event
                // args can expose the returned content to the handler.
                this.RetrieveVcIntegrityContentCompleted(this, new RetrieveVcIntegrityContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public System.DateTime VcIntegrityCurrentTime(ManagedObjectReference _this) {
            object[] results = this.Invoke("VcIntegrityCurrentTime", new object[] {
                        _this});
            // This is an unboxing conversion, so slot 0 must hold a real DateTime. A null there
            // throws NullReferenceException instead of giving a default value. The reference-type
            // casts in the other methods simply pass null through.
            return ((System.DateTime)(results[0]));
        }
        
        public System.IAsyncResult BeginVcIntegrityCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VcIntegrityCurrentTime", new object[] {
                        _this}, callback, asyncState);
        }
        
        public System.DateTime EndVcIntegrityCurrentTime(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // This is the same unboxing as in the synchronous form, with the same need for a
            // non-null DateTime in slot 0.
            return ((System.DateTime)(results[0]));
        }
        
        public void VcIntegrityCurrentTimeAsync(ManagedObjectReference _this) {
            this.VcIntegrityCurrentTimeAsync(_this, null);
        }
        
        public void VcIntegrityCurrentTimeAsync(ManagedObjectReference _this, object userState) {
            if ((this.VcIntegrityCurrentTimeOperationCompleted == null)) {
                this.VcIntegrityCurrentTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVcIntegrityCurrentTimeOperationCompleted);
            }
            this.InvokeAsync("VcIntegrityCurrentTime", new object[] {
                        _this}, this.VcIntegrityCurrentTimeOperationCompleted, userState);
        }
        
        private void OnVcIntegrityCurrentTimeOperationCompleted(object arg) {
            if ((this.VcIntegrityCurrentTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over unread. The DateTime in slot 0 is unboxed
                // only when the handler asks for it.
                this.VcIntegrityCurrentTimeCompleted(this, new VcIntegrityCurrentTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RetrieveScoreBoardData(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveScoreBoardData", new object[] {
                        _this});
            // A reply without returnval gives null, so callers should allow for null as well as an
            // empty string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveScoreBoardData(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveScoreBoardData", new object[] {
                        _this}, callback, asyncState);
        }
        
        public string EndRetrieveScoreBoardData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RetrieveScoreBoardDataAsync(ManagedObjectReference _this) {
            this.RetrieveScoreBoardDataAsync(_this, null);
        }
        
        public void RetrieveScoreBoardDataAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveScoreBoardDataOperationCompleted == null)) {
                this.RetrieveScoreBoardDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveScoreBoardDataOperationCompleted);
            }
            this.InvokeAsync("RetrieveScoreBoardData", new object[] {
                        _this}, this.RetrieveScoreBoardDataOperationCompleted, userState);
        }
        
        private void OnRetrieveScoreBoardDataOperationCompleted(object arg) {
            if ((this.RetrieveScoreBoardDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveScoreBoardDataCompleted(this, new RetrieveScoreBoardDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VcIntegrityInternetConnectionResult[] TestInternetConnection(ManagedObjectReference _this, string proxyinfo, [System.Xml.Serialization.XmlElementAttribute("urls")] string[] urls) {
            object[] results = this.Invoke("TestInternetConnection", new object[] {
                        _this,
                        proxyinfo,
                        urls});
            // The repeated returnval elements in the reply are collected into one array, and that
            // array sits in slot 0. With no returnval elements the result is null rather than an
            // empty array.
            return ((VcIntegrityInternetConnectionResult[])(results[0]));
        }
        
        /// <summary>
        /// The urls parameter here has no XmlElement attribute, and it needs none. The request is
        /// serialized from the parameters of the synchronous TestInternetConnection, which names
        /// the repeated element.
        /// </summary>
        public System.IAsyncResult BeginTestInternetConnection(ManagedObjectReference _this, string proxyinfo, string[] urls, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestInternetConnection", new object[] {
                        _this,
                        proxyinfo,
                        urls}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult from BeginTestInternetConnection. Any fault from the
        /// call is thrown here before slot 0 is read.
        /// </summary>
        public VcIntegrityInternetConnectionResult[] EndTestInternetConnection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VcIntegrityInternetConnectionResult[])(results[0]));
        }
        
        public void TestInternetConnectionAsync(ManagedObjectReference _this, string proxyinfo, string[] urls) {
            // This overload passes a null userState. The result still arrives through
            // TestInternetConnectionCompleted.
            this.TestInternetConnectionAsync(_this, proxyinfo, urls, null);
        }
        
        public void TestInternetConnectionAsync(ManagedObjectReference _this, string proxyinfo, string[] urls, object userState) {
            if ((this.TestInternetConnectionOperationCompleted == null)) {
                this.TestInternetConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestInternetConnectionOperationCompleted);
            }
            this.InvokeAsync("TestInternetConnection", new object[] {
                        _this,
                        proxyinfo,
                        urls}, this.TestInternetConnectionOperationCompleted, userState);
        }
        
        private void OnTestInternetConnectionOperationCompleted(object arg) {
            if ((this.TestInternetConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestInternetConnectionCompleted(this, new TestInternetConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] RetrieveHostIPAddresses(ManagedObjectReference _this) {
            object[] results = this.Invoke("RetrieveHostIPAddresses", new object[] {
                        _this});
            // The addresses come back as repeated returnval elements collected into one string
            // array. The array can be null when the reply holds none.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveHostIPAddresses(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveHostIPAddresses", new object[] {
                        _this}, callback, asyncState);
        }
        
        public string[] EndRetrieveHostIPAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void RetrieveHostIPAddressesAsync(ManagedObjectReference _this) {
            this.RetrieveHostIPAddressesAsync(_this, null);
        }
        
        public void RetrieveHostIPAddressesAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveHostIPAddressesOperationCompleted == null)) {
                this.RetrieveHostIPAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveHostIPAddressesOperationCompleted);
            }
            this.InvokeAsync("RetrieveHostIPAddresses", new object[] {
                        _this}, this.RetrieveHostIPAddressesOperationCompleted, userState);
        }
        
        private void OnRetrieveHostIPAddressesOperationCompleted(object arg) {
            if ((this.RetrieveHostIPAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveHostIPAddressesCompleted(this, new RetrieveHostIPAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IntegrityOptionValue[] QueryIntegrityOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("name")] string[] name) {
            object[] results = this.Invoke("QueryIntegrityOptions", new object[] {
                        _this,
                        name});
            // The element type is IntegrityOptionValue, which derives from DynamicData and
            // declares no members of its own.
            return ((IntegrityOptionValue[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryIntegrityOptions(ManagedObjectReference _this, string[] name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryIntegrityOptions", new object[] {
                        _this,
                        name}, callback, asyncState);
        }
        
        public IntegrityOptionValue[] EndQueryIntegrityOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The option array is read from slot 0, just as in the synchronous form.
            return ((IntegrityOptionValue[])(results[0]));
        }
        
        public void QueryIntegrityOptionsAsync(ManagedObjectReference _this, string[] name) {
            this.QueryIntegrityOptionsAsync(_this, name, null);
        }
        
        public void QueryIntegrityOptionsAsync(ManagedObjectReference _this, string[] name, object userState) {
            if ((this.QueryIntegrityOptionsOperationCompleted == null)) {
                this.QueryIntegrityOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryIntegrityOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryIntegrityOptions", new object[] {
                        _this,
                        name}, this.QueryIntegrityOptionsOperationCompleted, userState);
        }
        
        private void OnQueryIntegrityOptionsOperationCompleted(object arg) {
            if ((this.QueryIntegrityOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw Results. The option array is cast only when the event
                // args read slot 0.
                this.QueryIntegrityOptionsCompleted(this, new QueryIntegrityOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateIntegrityOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("changedValue")] IntegrityOptionValue[] changedValue) {
            this.Invoke("UpdateIntegrityOptions", new object[] {
                        _this,
                        changedValue});
        }
        
        public System.IAsyncResult BeginUpdateIntegrityOptions(ManagedObjectReference _this, IntegrityOptionValue[] changedValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateIntegrityOptions", new object[] {
                        _this,
                        changedValue}, callback, asyncState);
        }
        
        /// <summary>
        /// This only completes the call. Any server fault is thrown here, because there is no value
        /// to return.
        /// </summary>
        public void EndUpdateIntegrityOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UpdateIntegrityOptionsAsync(ManagedObjectReference _this, IntegrityOptionValue[] changedValue) {
            this.UpdateIntegrityOptionsAsync(_this, changedValue, null);
        }
        
        public void UpdateIntegrityOptionsAsync(ManagedObjectReference _this, IntegrityOptionValue[] changedValue, object userState) {
            if ((this.UpdateIntegrityOptionsOperationCompleted == null)) {
                // The callback is created lazily, as for every operation in this class. Later
                // calls reuse the stored delegate.
                this.UpdateIntegrityOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateIntegrityOptionsOperationCompleted);
            }
            this.InvokeAsync("UpdateIntegrityOptions", new object[] {
                        _this,
                        changedValue}, this.UpdateIntegrityOptionsOperationCompleted, userState);
        }
        
        private void OnUpdateIntegrityOptionsOperationCompleted(object arg) {
            if ((this.UpdateIntegrityOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so there are no Results to pass on. The handler learns of
                // success only through a null Error.
                this.UpdateIntegrityOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveIntegrityOptions(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("valueToRemove")] IntegrityOptionValue[] valueToRemove) {
            this.Invoke("RemoveIntegrityOptions", new object[] {
                        _this,
                        valueToRemove});
        }
        
        public System.IAsyncResult BeginRemoveIntegrityOptions(ManagedObjectReference _this, IntegrityOptionValue[] valueToRemove, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveIntegrityOptions", new object[] {
                        _this,
                        valueToRemove}, callback, asyncState);
        }
        
        public void EndRemoveIntegrityOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveIntegrityOptionsAsync(ManagedObjectReference _this, IntegrityOptionValue[] valueToRemove) {
            this.RemoveIntegrityOptionsAsync(_this, valueToRemove, null);
        }
        
        public void RemoveIntegrityOptionsAsync(ManagedObjectReference _this, IntegrityOptionValue[] valueToRemove, object userState) {
            if ((this.RemoveIntegrityOptionsOperationCompleted == null)) {
                this.RemoveIntegrityOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveIntegrityOptionsOperationCompleted);
            }
            this.InvokeAsync("RemoveIntegrityOptions", new object[] {
                        _this,
                        valueToRemove}, this.RemoveIntegrityOptionsOperationCompleted, userState);
        }
        
        private void OnRemoveIntegrityOptionsOperationCompleted(object arg) {
            if ((this.RemoveIntegrityOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveIntegrityOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetUpdateURLs(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("urlObj")] SoftwareUpdateURL[] urlObj) {
            this.Invoke("SetUpdateURLs", new object[] {
                        _this,
                        urlObj});
        }
        
        public System.IAsyncResult BeginSetUpdateURLs(ManagedObjectReference _this, SoftwareUpdateURL[] urlObj, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetUpdateURLs", new object[] {
                        _this,
                        urlObj}, callback, asyncState);
        }
        
        public void EndSetUpdateURLs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetUpdateURLsAsync(ManagedObjectReference _this, SoftwareUpdateURL[] urlObj) {
            this.SetUpdateURLsAsync(_this, urlObj, null);
        }
        
        public void SetUpdateURLsAsync(ManagedObjectReference _this, SoftwareUpdateURL[] urlObj, object userState) {
            if ((this.SetUpdateURLsOperationCompleted == null)) {
                this.SetUpdateURLsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUpdateURLsOperationCompleted);
            }
            this.InvokeAsync("SetUpdateURLs", new object[] {
                        _this,
                        urlObj}, this.SetUpdateURLsOperationCompleted, userState);
        }
        
        private void OnSetUpdateURLsOperationCompleted(object arg) {
            if ((this.SetUpdateURLsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUpdateURLsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUpdateURLs(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("url")] string[] url) {
            this.Invoke("DeleteUpdateURLs", new object[] {
                        _this,
                        url});
        }
        
        public System.IAsyncResult BeginDeleteUpdateURLs(ManagedObjectReference _this, string[] url, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteUpdateURLs", new object[] {
                        _this,
                        url}, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void End methods, this is where errors from BeginDeleteUpdateURLs are
        /// thrown.
        /// </summary>
        public void EndDeleteUpdateURLs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteUpdateURLsAsync(ManagedObjectReference _this, string[] url) {
            this.DeleteUpdateURLsAsync(_this, url, null);
        }
        
        public void DeleteUpdateURLsAsync(ManagedObjectReference _this, string[] url, object userState) {
            if ((this.DeleteUpdateURLsOperationCompleted == null)) {
                this.DeleteUpdateURLsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUpdateURLsOperationCompleted);
            }
            this.InvokeAsync("DeleteUpdateURLs", new object[] {
                        _this,
                        url}, this.DeleteUpdateURLsOperationCompleted, userState);
        }
        
        private void OnDeleteUpdateURLsOperationCompleted(object arg) {
            if ((this.DeleteUpdateURLsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUpdateURLsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public URLTestResult TestUpdateURL(ManagedObjectReference _this, string url, string urlType) {
            object[] results = this.Invoke("TestUpdateURL", new object[] {
                        _this,
                        url,
                        urlType});
            // The single URLTestResult sits in slot 0. A missing returnval gives null.
            return ((URLTestResult)(results[0]));
        }
        
        public System.IAsyncResult BeginTestUpdateURL(ManagedObjectReference _this, string url, string urlType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestUpdateURL", new object[] {
                        _this,
                        url,
                        urlType}, callback, asyncState);
        }
        
        public URLTestResult EndTestUpdateURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((URLTestResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so there is no object by which to tell this call
        /// apart from other running calls.
        /// </summary>
        public void TestUpdateURLAsync(ManagedObjectReference _this, string url, string urlType) {
            this.TestUpdateURLAsync(_this, url, urlType, null);
        }
        
        public void TestUpdateURLAsync(ManagedObjectReference _this, string url, string urlType, object userState) {
            if ((this.TestUpdateURLOperationCompleted == null)) {
                this.TestUpdateURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestUpdateURLOperationCompleted);
            }
            this.InvokeAsync("TestUpdateURL", new object[] {
                        _this,
                        url,
                        urlType}, this.TestUpdateURLOperationCompleted, userState);
        }
        
        private void OnTestUpdateURLOperationCompleted(object arg) {
            if ((this.TestUpdateURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This passes the raw Results, so the URLTestResult is cast from slot 0 only when
                // the handler reads it.
                this.TestUpdateURLCompleted(this, new TestUpdateURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public URLTestResult TestUpdateDepotURL(ManagedObjectReference _this, string url) {
            object[] results = this.Invoke("TestUpdateDepotURL", new object[] {
                        _this,
                        url});
            return ((URLTestResult)(results[0]));
        }
        
        public System.IAsyncResult BeginTestUpdateDepotURL(ManagedObjectReference _this, string url, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestUpdateDepotURL", new object[] {
                        _this,
                        url}, callback, asyncState);
        }
        
        public URLTestResult EndTestUpdateDepotURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A failed call throws in EndInvoke, so the cast runs only on a completed reply.
            return ((URLTestResult)(results[0]));
        }
        
        public void TestUpdateDepotURLAsync(ManagedObjectReference _this, string url) {
            this.TestUpdateDepotURLAsync(_this, url, null);
        }
        
        public void TestUpdateDepotURLAsync(ManagedObjectReference _this, string url, object userState) {
            if ((this.TestUpdateDepotURLOperationCompleted == null)) {
                this.TestUpdateDepotURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestUpdateDepotURLOperationCompleted);
            }
            this.InvokeAsync("TestUpdateDepotURL", new object[] {
                        _this,
                        url}, this.TestUpdateDepotURLOperationCompleted, userState);
        }
        
        private void OnTestUpdateDepotURLOperationCompleted(object arg) {
            if ((this.TestUpdateDepotURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The same pattern as TestUpdateURL, with its own event and its own cached
                // callback field. Completions of the two operations never reach each other's
                // handlers.
                this.TestUpdateDepotURLCompleted(this, new TestUpdateDepotURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
