using System;
using System.Web;
using System.Xml;

namespace IntegrityApi {
   /// <remarks/>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
   public class HostScsiTopologyTarget : DynamicData {
       
       private string keyField;
       
       private int targetField;
       
       private HostScsiTopologyLun[] lunField;
       
       private HostTargetTransport transportField;
       
       /// <remarks/>
       public string key {
           get {
               return this.keyField;
           }
           set {
               this.keyField = value;
           }
       }
       
       /// <remarks/>
       public int target {
           get {
               return this.targetField;
           }
           set {
               this.targetField = value;
           }
       }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlElementAttribute("lun")]
       public HostScsiTopologyLun[] lun {
           get {
               return this.lunField;
           }
           set {
               this.lunField = value;
           }
       }
       
       /// <remarks/>
       public HostTargetTransport transport {
           get {
               return this.transportField;
           }
           set {
               this.transportField = value;
           }
       }
   }

}// End of namespace IntegrityApi
