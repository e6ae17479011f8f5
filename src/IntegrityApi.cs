using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace IntegrityApi
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class HostIncompatibleForFaultTolerance : VmFaultToleranceIssue
    {
        private string hostNameField;

        private string reasonField;

        public string hostName
        {
          get
          {
            return this.hostNameField;
          }
          set
          {
            this.hostNameField = value;
          }
        }

        public string reason
        {
          get
          {
            return this.reasonField;
          }
          set
          {
            this.reasonField = value;
          }
        }
      }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class FtIssuesOnHost : VmFaultToleranceIssue
    {
      private ManagedObjectReference hostField;

      private string hostNameField;

      private LocalizedMethodFault[] errorsField;

      public ManagedObjectReference host
      {
        get
        {
          return this.hostField;
        }
        set
        {
          this.hostField = value;
        }
      }

      public string hostName
      {
        get
        {
          return this.hostNameField;
        }
        set
        {
          this.hostNameField = value;
        }
      }

      [System.Xml.Serialization.XmlElement("errors")]
      public LocalizedMethodFault[] errors
      {
        get
        {
          return this.errorsField;
        }
        set
        {
          this.errorsField = value;
        }
      }
    }
}
