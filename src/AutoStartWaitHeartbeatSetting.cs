namespace IntegrityApi {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public enum AutoStartWaitHeartbeatSetting {
        
        yes,
        
        no,
        
        systemDefault,
    }
}
