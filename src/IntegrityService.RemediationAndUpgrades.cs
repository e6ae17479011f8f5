/*
 * Client-side SOAP calls for remediation, tools-upgrade configuration, upgrade product and release
 * lookup and deletion, task-info lookup and configuration updates, all sent with the same SOAP
 * action and the urn:integrity namespace. Each remote operation is exposed in up to four forms: a
 * blocking call through Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and event-based
 * Async overloads that report completion through a cached SendOrPostCallback to a private
 * On...Completed handler. Only the blocking method carries the SOAP and XML attributes. The other
 * forms pass the same operation-name string and the same positional argument array, so they reuse
 * its serialization settings. The only shared state is the lazily created callback fields and the
 * completion events they raise.
 */
namespace IntegrityApi {
    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation in this file uses the action "urn:integrity/1.0", so the SOAPAction
        /// header does not tell operations apart. With Wrapped style the body is a single element
        /// named after the method, here Remediate_Task in urn:integrity, with one child per
        /// parameter. Literal use means plain schema-shaped XML with no SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference Remediate_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, [System.Xml.Serialization.XmlElementAttribute("leafEntity")] ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec) {
            // Invoke finds this method's metadata by the string "Remediate_Task" and matches the
            // array to its parameters by position. The string must equal the method name and the
            // array order must equal the parameter list. The call blocks until the response
            // arrives, and a SOAP fault is raised as an exception, so no value is returned.
            object[] results = this.Invoke("Remediate_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec});
            // results[0] holds the deserialized returnval element. If it is null the cast yields
            // null rather than throwing.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs once the exchange ends and
        /// receives asyncState through the IAsyncResult. The returned IAsyncResult must be handed
        /// to EndRemediate_Task to get the value.
        /// </summary>
        public System.IAsyncResult BeginRemediate_Task(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec, System.AsyncCallback callback, object asyncState) {
            // Passing the same operation name makes this call reuse Remediate_Task's attributes.
            // If the parameter list of that method changes, this array must change to match.
            return this.BeginInvoke("Remediate_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRemediate_Task(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the exchange is still running and rethrows any error from it, so
            // failures of the Begin form surface here and not at BeginRemediate_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void Remediate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec) {
            // Forwards a null userState. Handlers then cannot use UserState to tell overlapping
            // calls apart.
            this.Remediate_TaskAsync(_this, entity, leafEntity, spec, null);
        }
        
        public void Remediate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse one
            // callback instead of allocating a new one.
            if ((this.Remediate_TaskOperationCompleted == null)) {
                this.Remediate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemediate_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends it calls the stored callback through
            // the AsyncOperation it created for this request, which posts to the caller's
            // synchronization context when one exists, such as a UI thread.
            this.InvokeAsync("Remediate_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec}, this.Remediate_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback stored in Remediate_TaskOperationCompleted, once for each
        /// finished InvokeAsync call.
        /// </summary>
        private void OnRemediate_TaskOperationCompleted(object arg) {
            // When Remediate_TaskCompleted is null, the completion is dropped, including any error, and nothing is
            // thrown.
            if ((this.Remediate_TaskCompleted != null)) {
                // The base class passes its InvokeCompletedEventArgs as a plain object, so it is
                // cast back here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. The typed args receive
                // the whole Results array rather than results[0].
                this.Remediate_TaskCompleted(this, new Remediate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request body element ConfigureToolsUpgrade_Task is the only thing that separates
        /// this call from Remediate_Task on the wire, since the action string and the parameters
        /// are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureToolsUpgrade_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, [System.Xml.Serialization.XmlElementAttribute("leafEntity")] ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec) {
            // The argument order _this, entity, leafEntity, spec must match the signature above,
            // because Invoke binds the values by position.
            object[] results = this.Invoke("ConfigureToolsUpgrade_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec});
            // A missing or null returnval comes back as null through this cast.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Pair this with EndConfigureToolsUpgrade_Task using the IAsyncResult it returns. The
        /// callback and asyncState are handed on unchanged.
        /// </summary>
        public System.IAsyncResult BeginConfigureToolsUpgrade_Task(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureToolsUpgrade_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConfigureToolsUpgrade_Task(System.IAsyncResult asyncResult) {
            // Rethrows any error from the exchange started by BeginConfigureToolsUpgrade_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureToolsUpgrade_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec) {
            // A null userState leaves the completed event unable to tell concurrent calls apart by
            // state.
            this.ConfigureToolsUpgrade_TaskAsync(_this, entity, leafEntity, spec, null);
        }
        
        public void ConfigureToolsUpgrade_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, ManagedObjectReference[] leafEntity, UpdateManagerRemediationSpec spec, object userState) {
            // The callback is built on first use and cached for every later async call of this
            // operation.
            if ((this.ConfigureToolsUpgrade_TaskOperationCompleted == null)) {
                this.ConfigureToolsUpgrade_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureToolsUpgrade_TaskOperationCompleted);
            }
            // Completion reaches OnConfigureToolsUpgrade_TaskOperationCompleted through the cached
            // callback, on the caller's synchronization context when one exists.
            this.InvokeAsync("ConfigureToolsUpgrade_Task", new object[] {
                        _this,
                        entity,
                        leafEntity,
                        spec}, this.ConfigureToolsUpgrade_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureToolsUpgrade_TaskOperationCompleted(object arg) {
            // When ConfigureToolsUpgrade_TaskCompleted has no subscribers, the result and any
            // error are discarded without notice.
            if ((this.ConfigureToolsUpgrade_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancel flag and user state are wrapped unchanged in
                // the typed event args.
                this.ConfigureToolsUpgrade_TaskCompleted(this, new ConfigureToolsUpgrade_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element ConfigureToolsUpgradeOption_Task carries three children, with no
        /// leafEntity, unlike the two operations above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConfigureToolsUpgradeOption_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity, UpdateManagerRemediationSpec spec) {
            // Exactly three values in signature order. Adding a parameter to the signature without
            // adding it here, or the reverse, would misalign the binding.
            object[] results = this.Invoke("ConfigureToolsUpgradeOption_Task", new object[] {
                        _this,
                        entity,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConfigureToolsUpgradeOption_Task(ManagedObjectReference _this, ManagedObjectReference[] entity, UpdateManagerRemediationSpec spec, System.AsyncCallback callback, object asyncState) {
            // Uses the same three-value array as the blocking call, so both must change together.
            return this.BeginInvoke("ConfigureToolsUpgradeOption_Task", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConfigureToolsUpgradeOption_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the exchange, and otherwise returns the reference from
            // returnval.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConfigureToolsUpgradeOption_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, UpdateManagerRemediationSpec spec) {
            this.ConfigureToolsUpgradeOption_TaskAsync(_this, entity, spec, null);
        }
        
        public void ConfigureToolsUpgradeOption_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, UpdateManagerRemediationSpec spec, object userState) {
            // The callback is created lazily once and reused.
            if ((this.ConfigureToolsUpgradeOption_TaskOperationCompleted == null)) {
                this.ConfigureToolsUpgradeOption_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureToolsUpgradeOption_TaskOperationCompleted);
            }
            this.InvokeAsync("ConfigureToolsUpgradeOption_Task", new object[] {
                        _this,
                        entity,
                        spec}, this.ConfigureToolsUpgradeOption_TaskOperationCompleted, userState);
        }
        
        private void OnConfigureToolsUpgradeOption_TaskOperationCompleted(object arg) {
            // With no ConfigureToolsUpgradeOption_TaskCompleted subscribers, the completion,
            // including any error, is dropped.
            if ((this.ConfigureToolsUpgradeOption_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConfigureToolsUpgradeOption_TaskCompleted(this, new ConfigureToolsUpgradeOption_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body is a RemediatePrecheck_Task element holding _this and zero or more entity
        /// elements, and no spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemediatePrecheck_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entity")] ManagedObjectReference[] entity) {
            // Two values, bound by position to _this and entity.
            object[] results = this.Invoke("RemediatePrecheck_Task", new object[] {
                        _this,
                        entity});
            // The returned reference is read from returnval, and a null cast stays null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginRemediatePrecheck_Task(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            // The Begin form shares the operation name and argument layout of the blocking call.
            return this.BeginInvoke("RemediatePrecheck_Task", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        public ManagedObjectReference EndRemediatePrecheck_Task(System.IAsyncResult asyncResult) {
            // Errors from the exchange are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void RemediatePrecheck_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this.RemediatePrecheck_TaskAsync(_this, entity, null);
        }
        
        public void RemediatePrecheck_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, object userState) {
            // The callback is built on first use and kept for later calls.
            if ((this.RemediatePrecheck_TaskOperationCompleted == null)) {
                this.RemediatePrecheck_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemediatePrecheck_TaskOperationCompleted);
            }
            this.InvokeAsync("RemediatePrecheck_Task", new object[] {
                        _this,
                        entity}, this.RemediatePrecheck_TaskOperationCompleted, userState);
        }
        
        private void OnRemediatePrecheck_TaskOperationCompleted(object arg) {
            // When RemediatePrecheck_TaskCompleted is null, the outcome of the call is not
            // reported anywhere.
            if ((this.RemediatePrecheck_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemediatePrecheck_TaskCompleted(this, new RemediatePrecheck_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action and wrapping as the task operations. The result here is an array rather than
        /// a single reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpgradeProductManagerUpgradeProduct[] QueryAvailableProducts(ManagedObjectReference _this, string productType) {
            // Values are bound by position to _this and productType.
            object[] results = this.Invoke("QueryAvailableProducts", new object[] {
                        _this,
                        productType});
            // The cast accepts null, so a response that produces no array passes through as null
            // rather than an empty array.
            return ((UpgradeProductManagerUpgradeProduct[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryAvailableProducts(ManagedObjectReference _this, string productType, System.AsyncCallback callback, object asyncState) {
            // The request is identical to the blocking form. Only the way the result is delivered
            // differs.
            return this.BeginInvoke("QueryAvailableProducts", new object[] {
                        _this,
                        productType}, callback, asyncState);
        }
        
        public UpgradeProductManagerUpgradeProduct[] EndQueryAvailableProducts(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then casts the first result slot to the product array.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpgradeProductManagerUpgradeProduct[])(results[0]));
        }
        
        public void QueryAvailableProductsAsync(ManagedObjectReference _this, string productType) {
            this.QueryAvailableProductsAsync(_this, productType, null);
        }
        
        public void QueryAvailableProductsAsync(ManagedObjectReference _this, string productType, object userState) {
            // The callback is cached after the first call.
            if ((this.QueryAvailableProductsOperationCompleted == null)) {
                this.QueryAvailableProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableProductsOperationCompleted);
            }
            this.InvokeAsync("QueryAvailableProducts", new object[] {
                        _this,
                        productType}, this.QueryAvailableProductsOperationCompleted, userState);
        }
        
        private void OnQueryAvailableProductsOperationCompleted(object arg) {
            // When QueryAvailableProductsCompleted is null, the completion is discarded without notice.
            if ((this.QueryAvailableProductsCompleted != null)) {
                // Cast back from the object the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the full Results array together with the error, cancel flag
                // and user state.
                this.QueryAvailableProductsCompleted(this, new QueryAvailableProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation returns nothing. The response is read
        /// only for a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteUpgradeProduct(ManagedObjectReference _this, string key) {
            // The results array is ignored. Success means only that Invoke did not throw.
            this.Invoke("DeleteUpgradeProduct", new object[] {
                        _this,
                        key});
        }
        
        public System.IAsyncResult BeginDeleteUpgradeProduct(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Start the delete without blocking, and finish it with EndDeleteUpgradeProduct.
            return this.BeginInvoke("DeleteUpgradeProduct", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        public void EndDeleteUpgradeProduct(System.IAsyncResult asyncResult) {
            // Called only to complete the exchange and rethrow any error, since there is no value
            // to return.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteUpgradeProductAsync(ManagedObjectReference _this, string key) {
            this.DeleteUpgradeProductAsync(_this, key, null);
        }
        
        public void DeleteUpgradeProductAsync(ManagedObjectReference _this, string key, object userState) {
            // The callback is created on first use and kept.
            if ((this.DeleteUpgradeProductOperationCompleted == null)) {
                this.DeleteUpgradeProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUpgradeProductOperationCompleted);
            }
            this.InvokeAsync("DeleteUpgradeProduct", new object[] {
                        _this,
                        key}, this.DeleteUpgradeProductOperationCompleted, userState);
        }
        
        private void OnDeleteUpgradeProductOperationCompleted(object arg) {
            // When DeleteUpgradeProductCompleted is null, any error from the delete goes unobserved.
            if ((this.DeleteUpgradeProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because there is no result to
                // carry, only the error, cancel flag and user state.
                this.DeleteUpgradeProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like QueryAvailableProducts, this returns products as repeated returnval elements, here
        /// selected by a key string instead of a product type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpgradeProductManagerUpgradeProduct[] UpgradeProductsForRelease(ManagedObjectReference _this, string key) {
            // Two values, bound by position to _this and key.
            object[] results = this.Invoke("UpgradeProductsForRelease", new object[] {
                        _this,
                        key});
            // A response with no product array gives null through this cast.
            return ((UpgradeProductManagerUpgradeProduct[])(results[0]));
        }
        
        public System.IAsyncResult BeginUpgradeProductsForRelease(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Pair with EndUpgradeProductsForRelease.
            return this.BeginInvoke("UpgradeProductsForRelease", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        public UpgradeProductManagerUpgradeProduct[] EndUpgradeProductsForRelease(System.IAsyncResult asyncResult) {
            // Rethrows any exchange error before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpgradeProductManagerUpgradeProduct[])(results[0]));
        }
        
        public void UpgradeProductsForReleaseAsync(ManagedObjectReference _this, string key) {
            this.UpgradeProductsForReleaseAsync(_this, key, null);
        }
        
        public void UpgradeProductsForReleaseAsync(ManagedObjectReference _this, string key, object userState) {
            // The callback is created once and cached.
            if ((this.UpgradeProductsForReleaseOperationCompleted == null)) {
                this.UpgradeProductsForReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeProductsForReleaseOperationCompleted);
            }
            this.InvokeAsync("UpgradeProductsForRelease", new object[] {
                        _this,
                        key}, this.UpgradeProductsForReleaseOperationCompleted, userState);
        }
        
        private void OnUpgradeProductsForReleaseOperationCompleted(object arg) {
            // When UpgradeProductsForReleaseCompleted is null, the result and any error are discarded.
            if ((this.UpgradeProductsForReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are passed through unchanged.
                this.UpgradeProductsForReleaseCompleted(this, new UpgradeProductsForReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single release object read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpgradeReleaseManagerUpgradeRelease GetUpgradeRelease(ManagedObjectReference _this, string key) {
            // The operation name must equal the method name GetUpgradeRelease for Invoke to find
            // its attributes.
            object[] results = this.Invoke("GetUpgradeRelease", new object[] {
                        _this,
                        key});
            // A null result element yields null rather than an exception.
            return ((UpgradeReleaseManagerUpgradeRelease)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUpgradeRelease(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Finish with EndGetUpgradeRelease, passing the returned IAsyncResult.
            return this.BeginInvoke("GetUpgradeRelease", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        public UpgradeReleaseManagerUpgradeRelease EndGetUpgradeRelease(System.IAsyncResult asyncResult) {
            // Errors from the exchange are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpgradeReleaseManagerUpgradeRelease)(results[0]));
        }
        
        public void GetUpgradeReleaseAsync(ManagedObjectReference _this, string key) {
            this.GetUpgradeReleaseAsync(_this, key, null);
        }
        
        public void GetUpgradeReleaseAsync(ManagedObjectReference _this, string key, object userState) {
            // Lazy, cached callback creation, the same pattern as the other operations.
            if ((this.GetUpgradeReleaseOperationCompleted == null)) {
                this.GetUpgradeReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpgradeReleaseOperationCompleted);
            }
            this.InvokeAsync("GetUpgradeRelease", new object[] {
                        _this,
                        key}, this.GetUpgradeReleaseOperationCompleted, userState);
        }
        
        private void OnGetUpgradeReleaseOperationCompleted(object arg) {
            // When GetUpgradeReleaseCompleted is null, the result and any error are discarded.
            if ((this.GetUpgradeReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array.
                this.GetUpgradeReleaseCompleted(this, new GetUpgradeReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same action and wrapping. The argument here is a list of product keys rather than one
        /// key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpgradeReleaseManagerUpgradeRelease CheckAndGet(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("productKeys")] string[] productKeys) {
            // Two values, bound by position.
            object[] results = this.Invoke("CheckAndGet", new object[] {
                        _this,
                        productKeys});
            // The release is read from returnval, and null passes through the cast.
            return ((UpgradeReleaseManagerUpgradeRelease)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckAndGet(ManagedObjectReference _this, string[] productKeys, System.AsyncCallback callback, object asyncState) {
            // Must be finished with EndCheckAndGet.
            return this.BeginInvoke("CheckAndGet", new object[] {
                        _this,
                        productKeys}, callback, asyncState);
        }
        
        public UpgradeReleaseManagerUpgradeRelease EndCheckAndGet(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpgradeReleaseManagerUpgradeRelease)(results[0]));
        }
        
        public void CheckAndGetAsync(ManagedObjectReference _this, string[] productKeys) {
            this.CheckAndGetAsync(_this, productKeys, null);
        }
        
        public void CheckAndGetAsync(ManagedObjectReference _this, string[] productKeys, object userState) {
            // The callback is built once and reused.
            if ((this.CheckAndGetOperationCompleted == null)) {
                this.CheckAndGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAndGetOperationCompleted);
            }
            this.InvokeAsync("CheckAndGet", new object[] {
                        _this,
                        productKeys}, this.CheckAndGetOperationCompleted, userState);
        }
        
        private void OnCheckAndGetOperationCompleted(object arg) {
            // When CheckAndGetCompleted is null, the result and any error are discarded.
            if ((this.CheckAndGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are passed through unchanged.
                this.CheckAndGetCompleted(this, new CheckAndGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing, so only a fault in the response has any effect on the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteRelease(ManagedObjectReference _this, string key) {
            // The result array is discarded. Failure shows only as an exception from Invoke.
            this.Invoke("DeleteRelease", new object[] {
                        _this,
                        key});
        }
        
        public System.IAsyncResult BeginDeleteRelease(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Finish the delete with EndDeleteRelease.
            return this.BeginInvoke("DeleteRelease", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        public void EndDeleteRelease(System.IAsyncResult asyncResult) {
            // Rethrows any error, and otherwise has nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteReleaseAsync(ManagedObjectReference _this, string key) {
            this.DeleteReleaseAsync(_this, key, null);
        }
        
        public void DeleteReleaseAsync(ManagedObjectReference _this, string key, object userState) {
            // The callback is created on first use.
            if ((this.DeleteReleaseOperationCompleted == null)) {
                this.DeleteReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReleaseOperationCompleted);
            }
            this.InvokeAsync("DeleteRelease", new object[] {
                        _this,
                        key}, this.DeleteReleaseOperationCompleted, userState);
        }
        
        private void OnDeleteReleaseOperationCompleted(object arg) {
            // When DeleteReleaseCompleted is null, a failed delete goes unobserved.
            if ((this.DeleteReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result, so only the error, cancel flag and user state are reported.
                this.DeleteReleaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The body element is getVUMTaskInfo with a lowercase first letter. The operation string
        /// and the method name must keep this exact case for Invoke to find the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VUMTaskManagerVUMTaskInfo getVUMTaskInfo(ManagedObjectReference _this, ManagedObjectReference taskMO) {
            // Two values, bound by position to _this and taskMO.
            object[] results = this.Invoke("getVUMTaskInfo", new object[] {
                        _this,
                        taskMO});
            // A null returnval gives null through the cast.
            return ((VUMTaskManagerVUMTaskInfo)(results[0]));
        }
        
        public System.IAsyncResult BegingetVUMTaskInfo(ManagedObjectReference _this, ManagedObjectReference taskMO, System.AsyncCallback callback, object asyncState) {
            // The Begin and End names follow the lowercase operation name. Pair this with
            // EndgetVUMTaskInfo.
            return this.BeginInvoke("getVUMTaskInfo", new object[] {
                        _this,
                        taskMO}, callback, asyncState);
        }
        
        public VUMTaskManagerVUMTaskInfo EndgetVUMTaskInfo(System.IAsyncResult asyncResult) {
            // Rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((VUMTaskManagerVUMTaskInfo)(results[0]));
        }
        
        public void getVUMTaskInfoAsync(ManagedObjectReference _this, ManagedObjectReference taskMO) {
            this.getVUMTaskInfoAsync(_this, taskMO, null);
        }
        
        public void getVUMTaskInfoAsync(ManagedObjectReference _this, ManagedObjectReference taskMO, object userState) {
            // The callback is created lazily and kept.
            if ((this.getVUMTaskInfoOperationCompleted == null)) {
                this.getVUMTaskInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVUMTaskInfoOperationCompleted);
            }
            this.InvokeAsync("getVUMTaskInfo", new object[] {
                        _this,
                        taskMO}, this.getVUMTaskInfoOperationCompleted, userState);
        }
        
        private void OngetVUMTaskInfoOperationCompleted(object arg) {
            // When getVUMTaskInfoCompleted is null, the result and any error are discarded.
            if ((this.getVUMTaskInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the full Results array.
                this.getVUMTaskInfoCompleted(this, new getVUMTaskInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing, and the config object is sent as one child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetConfig(ManagedObjectReference _this, ConfigSpec config) {
            // Success means only that no exception was thrown.
            this.Invoke("SetConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginSetConfig(ManagedObjectReference _this, ConfigSpec config, System.AsyncCallback callback, object asyncState) {
            // Finish with EndSetConfig to see any failure.
            return this.BeginInvoke("SetConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndSetConfig(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface errors.
            this.EndInvoke(asyncResult);
        }
        
        public void SetConfigAsync(ManagedObjectReference _this, ConfigSpec config) {
            this.SetConfigAsync(_this, config, null);
        }
        
        public void SetConfigAsync(ManagedObjectReference _this, ConfigSpec config, object userState) {
            if ((this.SetConfigOperationCompleted == null)) {
                // The callback is built on first use and reused.
                this.SetConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetConfigOperationCompleted);
            }
            this.InvokeAsync("SetConfig", new object[] {
                        _this,
                        config}, this.SetConfigOperationCompleted, userState);
        }
        
        private void OnSetConfigOperationCompleted(object arg) {
            // When SetConfigCompleted is null, a failed SetConfig goes unobserved.
            if ((this.SetConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result, so plain AsyncCompletedEventArgs carries the error, cancel
                // flag and user state.
                this.SetConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns nothing, and the body element SetNewUpdateConfig carries _this and config.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNewUpdateConfig(ManagedObjectReference _this, NewUpdateConfigSpec config) {
            // Two values, bound by position to the parameters above.
            this.Invoke("SetNewUpdateConfig", new object[] {
                        _this,
                        config});
        }
        
        public System.IAsyncResult BeginSetNewUpdateConfig(ManagedObjectReference _this, NewUpdateConfigSpec config, System.AsyncCallback callback, object asyncState) {
            // Pair with EndSetNewUpdateConfig.
            return this.BeginInvoke("SetNewUpdateConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        public void EndSetNewUpdateConfig(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the exchange.
            this.EndInvoke(asyncResult);
        }
        
        public void SetNewUpdateConfigAsync(ManagedObjectReference _this, NewUpdateConfigSpec config) {
            // Forwards to the three-argument overload with a null userState.
            this.SetNewUpdateConfigAsync(_this, config, null);
        }
    }
}
