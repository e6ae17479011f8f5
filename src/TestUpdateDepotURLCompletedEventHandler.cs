namespace IntegrityApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void TestUpdateDepotURLCompletedEventHandler(object sender, TestUpdateDepotURLCompletedEventArgs e);
}
