using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace VimApi_803 {
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ManagedObjectReference {
        private string typeField;
        private string valueField;
        [XmlAttribute()]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [XmlText()]
        public string Value {
            get { return valueField; }
            set { valueField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PerfCompositeMetric {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DatabaseSizeEstimate {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class HostDiskPartitionInfo {
    }
}
