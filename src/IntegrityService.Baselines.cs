#pragma warning disable 1591

namespace IntegrityApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IntegrityBinding", Namespace="urn:integrity")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="IntegritySoapService40.XmlSerializers")]
    public partial class IntegrityService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssignBaselineGroupToEntity(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("group")] int[] group) {
            this.Invoke("AssignBaselineGroupToEntity", new object[] {
                        _this,
                        entity,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssignBaselineGroupToEntity(ManagedObjectReference _this, ManagedObjectReference entity, int[] group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AssignBaselineGroupToEntity", new object[] {
                        _this,
                        entity,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAssignBaselineGroupToEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AssignBaselineGroupToEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] group) {
            this.AssignBaselineGroupToEntityAsync(_this, entity, group, null);
        }
        
        /// <remarks/>
        public void AssignBaselineGroupToEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] group, object userState) {
            if ((this.AssignBaselineGroupToEntityOperationCompleted == null)) {
                this.AssignBaselineGroupToEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignBaselineGroupToEntityOperationCompleted);
            }
            this.InvokeAsync("AssignBaselineGroupToEntity", new object[] {
                        _this,
                        entity,
                        group}, this.AssignBaselineGroupToEntityOperationCompleted, userState);
        }
        
        private void OnAssignBaselineGroupToEntityOperationCompleted(object arg) {
            if ((this.AssignBaselineGroupToEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignBaselineGroupToEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveBaselineGroupFromEntity(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("group")] int[] group) {
            this.Invoke("RemoveBaselineGroupFromEntity", new object[] {
                        _this,
                        entity,
                        group});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveBaselineGroupFromEntity(ManagedObjectReference _this, ManagedObjectReference entity, int[] group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveBaselineGroupFromEntity", new object[] {
                        _this,
                        entity,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveBaselineGroupFromEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveBaselineGroupFromEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] group) {
            this.RemoveBaselineGroupFromEntityAsync(_this, entity, group, null);
        }
        
        /// <remarks/>
        public void RemoveBaselineGroupFromEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] group, object userState) {
            if ((this.RemoveBaselineGroupFromEntityOperationCompleted == null)) {
                this.RemoveBaselineGroupFromEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveBaselineGroupFromEntityOperationCompleted);
            }
            this.InvokeAsync("RemoveBaselineGroupFromEntity", new object[] {
                        _this,
                        entity,
                        group}, this.RemoveBaselineGroupFromEntityOperationCompleted, userState);
        }
        
        private void OnRemoveBaselineGroupFromEntityOperationCompleted(object arg) {
            if ((this.RemoveBaselineGroupFromEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveBaselineGroupFromEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineGroupManagerTargetBaselineGroup[] QueryBaselineGroupForEntity(ManagedObjectReference _this, ManagedObjectReference entity, bool inheritFromParent, bool assignedToChild) {
            object[] results = this.Invoke("QueryBaselineGroupForEntity", new object[] {
                        _this,
                        entity,
                        inheritFromParent,
                        assignedToChild});
            return ((BaselineGroupManagerTargetBaselineGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryBaselineGroupForEntity(ManagedObjectReference _this, ManagedObjectReference entity, bool inheritFromParent, bool assignedToChild, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBaselineGroupForEntity", new object[] {
                        _this,
                        entity,
                        inheritFromParent,
                        assignedToChild}, callback, asyncState);
        }
        
        /// <remarks/>
        public BaselineGroupManagerTargetBaselineGroup[] EndQueryBaselineGroupForEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineGroupManagerTargetBaselineGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryBaselineGroupForEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inheritFromParent, bool assignedToChild) {
            this.QueryBaselineGroupForEntityAsync(_this, entity, inheritFromParent, assignedToChild, null);
        }
        
        /// <remarks/>
        public void QueryBaselineGroupForEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inheritFromParent, bool assignedToChild, object userState) {
            if ((this.QueryBaselineGroupForEntityOperationCompleted == null)) {
                this.QueryBaselineGroupForEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaselineGroupForEntityOperationCompleted);
            }
            this.InvokeAsync("QueryBaselineGroupForEntity", new object[] {
                        _this,
                        entity,
                        inheritFromParent,
                        assignedToChild}, this.QueryBaselineGroupForEntityOperationCompleted, userState);
        }
        
        private void OnQueryBaselineGroupForEntityOperationCompleted(object arg) {
            if ((this.QueryBaselineGroupForEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBaselineGroupForEntityCompleted(this, new QueryBaselineGroupForEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineGroupManagerAssignedEntityGroup[] QueryAssignedEntityForBaselineGroup(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("group")] int[] group) {
            object[] results = this.Invoke("QueryAssignedEntityForBaselineGroup", new object[] {
                        _this,
                        group});
            return ((BaselineGroupManagerAssignedEntityGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAssignedEntityForBaselineGroup(ManagedObjectReference _this, int[] group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAssignedEntityForBaselineGroup", new object[] {
                        _this,
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public BaselineGroupManagerAssignedEntityGroup[] EndQueryAssignedEntityForBaselineGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineGroupManagerAssignedEntityGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAssignedEntityForBaselineGroupAsync(ManagedObjectReference _this, int[] group) {
            this.QueryAssignedEntityForBaselineGroupAsync(_this, group, null);
        }
        
        /// <remarks/>
        public void QueryAssignedEntityForBaselineGroupAsync(ManagedObjectReference _this, int[] group, object userState) {
            if ((this.QueryAssignedEntityForBaselineGroupOperationCompleted == null)) {
                this.QueryAssignedEntityForBaselineGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAssignedEntityForBaselineGroupOperationCompleted);
            }
            this.InvokeAsync("QueryAssignedEntityForBaselineGroup", new object[] {
                        _this,
                        group}, this.QueryAssignedEntityForBaselineGroupOperationCompleted, userState);
        }
        
        private void OnQueryAssignedEntityForBaselineGroupOperationCompleted(object arg) {
            if ((this.QueryAssignedEntityForBaselineGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAssignedEntityForBaselineGroupCompleted(this, new QueryAssignedEntityForBaselineGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int CreateBaseline(ManagedObjectReference _this, BaselineSpec spec) {
            object[] results = this.Invoke("CreateBaseline", new object[] {
                        _this,
                        spec});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateBaseline(ManagedObjectReference _this, BaselineSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateBaseline", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateBaseline(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateBaselineAsync(ManagedObjectReference _this, BaselineSpec spec) {
            this.CreateBaselineAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CreateBaselineAsync(ManagedObjectReference _this, BaselineSpec spec, object userState) {
            if ((this.CreateBaselineOperationCompleted == null)) {
                this.CreateBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBaselineOperationCompleted);
            }
            this.InvokeAsync("CreateBaseline", new object[] {
                        _this,
                        spec}, this.CreateBaselineOperationCompleted, userState);
        }
        
        private void OnCreateBaselineOperationCompleted(object arg) {
            if ((this.CreateBaselineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBaselineCompleted(this, new CreateBaselineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineInfo[] GetBaselineInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("id")] int[] id) {
            object[] results = this.Invoke("GetBaselineInfo", new object[] {
                        _this,
                        id});
            return ((BaselineInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBaselineInfo(ManagedObjectReference _this, int[] id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBaselineInfo", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public BaselineInfo[] EndGetBaselineInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBaselineInfoAsync(ManagedObjectReference _this, int[] id) {
            this.GetBaselineInfoAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void GetBaselineInfoAsync(ManagedObjectReference _this, int[] id, object userState) {
            if ((this.GetBaselineInfoOperationCompleted == null)) {
                this.GetBaselineInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaselineInfoOperationCompleted);
            }
            this.InvokeAsync("GetBaselineInfo", new object[] {
                        _this,
                        id}, this.GetBaselineInfoOperationCompleted, userState);
        }
        
        private void OnGetBaselineInfoOperationCompleted(object arg) {
            if ((this.GetBaselineInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaselineInfoCompleted(this, new GetBaselineInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetBaselineInfo(ManagedObjectReference _this, BaselineInfo baseline) {
            this.Invoke("SetBaselineInfo", new object[] {
                        _this,
                        baseline});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetBaselineInfo(ManagedObjectReference _this, BaselineInfo baseline, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBaselineInfo", new object[] {
                        _this,
                        baseline}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetBaselineInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetBaselineInfoAsync(ManagedObjectReference _this, BaselineInfo baseline) {
            this.SetBaselineInfoAsync(_this, baseline, null);
        }
        
        /// <remarks/>
        public void SetBaselineInfoAsync(ManagedObjectReference _this, BaselineInfo baseline, object userState) {
            if ((this.SetBaselineInfoOperationCompleted == null)) {
                this.SetBaselineInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetBaselineInfoOperationCompleted);
            }
            this.InvokeAsync("SetBaselineInfo", new object[] {
                        _this,
                        baseline}, this.SetBaselineInfoOperationCompleted, userState);
        }
        
        private void OnSetBaselineInfoOperationCompleted(object arg) {
            if ((this.SetBaselineInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetBaselineInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteBaseline(ManagedObjectReference _this, int id) {
            this.Invoke("DeleteBaseline", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteBaseline(ManagedObjectReference _this, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteBaseline", new object[] {
                        _this,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteBaseline(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteBaselineAsync(ManagedObjectReference _this, int id) {
            this.DeleteBaselineAsync(_this, id, null);
        }
        
        /// <remarks/>
        public void DeleteBaselineAsync(ManagedObjectReference _this, int id, object userState) {
            if ((this.DeleteBaselineOperationCompleted == null)) {
                this.DeleteBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaselineOperationCompleted);
            }
            this.InvokeAsync("DeleteBaseline", new object[] {
                        _this,
                        id}, this.DeleteBaselineOperationCompleted, userState);
        }
        
        private void OnDeleteBaselineOperationCompleted(object arg) {
            if ((this.DeleteBaselineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBaselineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssignBaselinesToEntity(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("baseline")] int[] baseline) {
            this.Invoke("AssignBaselinesToEntity", new object[] {
                        _this,
                        entity,
                        baseline});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAssignBaselinesToEntity(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AssignBaselinesToEntity", new object[] {
                        _this,
                        entity,
                        baseline}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAssignBaselinesToEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AssignBaselinesToEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline) {
            this.AssignBaselinesToEntityAsync(_this, entity, baseline, null);
        }
        
        /// <remarks/>
        public void AssignBaselinesToEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline, object userState) {
            if ((this.AssignBaselinesToEntityOperationCompleted == null)) {
                this.AssignBaselinesToEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAssignBaselinesToEntityOperationCompleted);
            }
            this.InvokeAsync("AssignBaselinesToEntity", new object[] {
                        _this,
                        entity,
                        baseline}, this.AssignBaselinesToEntityOperationCompleted, userState);
        }
        
        private void OnAssignBaselinesToEntityOperationCompleted(object arg) {
            if ((this.AssignBaselinesToEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AssignBaselinesToEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveBaselinesFromEntity(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("baseline")] int[] baseline) {
            this.Invoke("RemoveBaselinesFromEntity", new object[] {
                        _this,
                        entity,
                        baseline});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveBaselinesFromEntity(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveBaselinesFromEntity", new object[] {
                        _this,
                        entity,
                        baseline}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveBaselinesFromEntity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveBaselinesFromEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline) {
            this.RemoveBaselinesFromEntityAsync(_this, entity, baseline, null);
        }
        
        /// <remarks/>
        public void RemoveBaselinesFromEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, int[] baseline, object userState) {
            if ((this.RemoveBaselinesFromEntityOperationCompleted == null)) {
                this.RemoveBaselinesFromEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveBaselinesFromEntityOperationCompleted);
            }
            this.InvokeAsync("RemoveBaselinesFromEntity", new object[] {
                        _this,
                        entity,
                        baseline}, this.RemoveBaselinesFromEntityOperationCompleted, userState);
        }
        
        private void OnRemoveBaselinesFromEntityOperationCompleted(object arg) {
            if ((this.RemoveBaselinesFromEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveBaselinesFromEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerTargetBaselineGroup[] QueryBaselinesForEntity(ManagedObjectReference _this, ManagedObjectReference entity, BaselineManagerBaselinesSearchSpec searchCriteria) {
            object[] results = this.Invoke("QueryBaselinesForEntity", new object[] {
                        _this,
                        entity,
                        searchCriteria});
            return ((BaselineManagerTargetBaselineGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryBaselinesForEntity(ManagedObjectReference _this, ManagedObjectReference entity, BaselineManagerBaselinesSearchSpec searchCriteria, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryBaselinesForEntity", new object[] {
                        _this,
                        entity,
                        searchCriteria}, callback, asyncState);
        }
        
        /// <remarks/>
        public BaselineManagerTargetBaselineGroup[] EndQueryBaselinesForEntity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineManagerTargetBaselineGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryBaselinesForEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, BaselineManagerBaselinesSearchSpec searchCriteria) {
            this.QueryBaselinesForEntityAsync(_this, entity, searchCriteria, null);
        }
        
        /// <remarks/>
        public void QueryBaselinesForEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, BaselineManagerBaselinesSearchSpec searchCriteria, object userState) {
            if ((this.QueryBaselinesForEntityOperationCompleted == null)) {
                this.QueryBaselinesForEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryBaselinesForEntityOperationCompleted);
            }
            this.InvokeAsync("QueryBaselinesForEntity", new object[] {
                        _this,
                        entity,
                        searchCriteria}, this.QueryBaselinesForEntityOperationCompleted, userState);
        }
        
        private void OnQueryBaselinesForEntityOperationCompleted(object arg) {
            if ((this.QueryBaselinesForEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryBaselinesForEntityCompleted(this, new QueryBaselinesForEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerAssignedEntityGroup[] QueryAssignedEntityForBaseline(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("baseline")] int[] baseline) {
            object[] results = this.Invoke("QueryAssignedEntityForBaseline", new object[] {
                        _this,
                        baseline});
            return ((BaselineManagerAssignedEntityGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAssignedEntityForBaseline(ManagedObjectReference _this, int[] baseline, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAssignedEntityForBaseline", new object[] {
                        _this,
                        baseline}, callback, asyncState);
        }
        
        /// <remarks/>
        public BaselineManagerAssignedEntityGroup[] EndQueryAssignedEntityForBaseline(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineManagerAssignedEntityGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryAssignedEntityForBaselineAsync(ManagedObjectReference _this, int[] baseline) {
            this.QueryAssignedEntityForBaselineAsync(_this, baseline, null);
        }
        
        /// <remarks/>
        public void QueryAssignedEntityForBaselineAsync(ManagedObjectReference _this, int[] baseline, object userState) {
            if ((this.QueryAssignedEntityForBaselineOperationCompleted == null)) {
                this.QueryAssignedEntityForBaselineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAssignedEntityForBaselineOperationCompleted);
            }
            this.InvokeAsync("QueryAssignedEntityForBaseline", new object[] {
                        _this,
                        baseline}, this.QueryAssignedEntityForBaselineOperationCompleted, userState);
        }
        
        private void OnQueryAssignedEntityForBaselineOperationCompleted(object arg) {
            if ((this.QueryAssignedEntityForBaselineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAssignedEntityForBaselineCompleted(this, new QueryAssignedEntityForBaselineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:integrity/1.0", RequestNamespace="urn:integrity", ResponseNamespace="urn:integrity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public BaselineManagerTargetMissingPatchGroup[] QueryMissingPatchInformation(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryMissingPatchInformation", new object[] {
                        _this});
            return ((BaselineManagerTargetMissingPatchGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryMissingPatchInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryMissingPatchInformation", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public BaselineManagerTargetMissingPatchGroup[] EndQueryMissingPatchInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BaselineManagerTargetMissingPatchGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryMissingPatchInformationAsync(ManagedObjectReference _this) {
            this.QueryMissingPatchInformationAsync(_this, null);
        }
    }
}

#pragma warning restore 1591
