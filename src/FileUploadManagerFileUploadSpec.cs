using System;
using System.Web;
using System.Xml;

namespace IntegrityApi {
   /// <remarks/>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
   [System.SerializableAttribute()]
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:integrity")]
   public class FileUploadManagerFileUploadSpec : DynamicData {
   }

}// End of namespace IntegrityApi
