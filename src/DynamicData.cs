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
   public class DynamicData {
       
       private System.Xml.XmlElement[] anyField;
       
       /// <remarks/>
       [System.Xml.Serialization.XmlAnyElementAttribute()]
       public System.Xml.XmlElement[] Any {
           get {
               return this.anyField;
           }
           set {
               this.anyField = value;
           }
       }
   }

}// End of namespace IntegrityApi
