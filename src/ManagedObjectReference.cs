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
   public class ManagedObjectReference {
       
       private string typeField;
       
       private string valueField;
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       public string type {
           get {
               return this.typeField;
           }
           set {
               this.typeField = value;
           }
       }
       
       /// <remarks/>
       [System.Xml.Serialization.XmlTextAttribute()]
       public string Value {
           get {
               return this.valueField;
           }
           set {
               this.valueField = value;
           }
       }
   }

}// End of namespace IntegrityApi
