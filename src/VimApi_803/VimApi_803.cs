using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace VimApi_803 {
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class QueryPerfCompositeResponse {
        private PerfCompositeMetric returnvalField;
        [XmlElement(Order=0)]
        public PerfCompositeMetric returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class EstimateDatabaseSizeResponse {
        private DatabaseSizeEstimate returnvalField;
        [XmlElement(Order=0)]
        public DatabaseSizeEstimate returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CreateResourcePoolResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CreateVAppResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CreateChildVM_TaskResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class RegisterChildVM_TaskResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ImportVAppResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
}
