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
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ServiceContent {
        private ManagedObjectReference rootFolderField;
        private ManagedObjectReference propertyCollectorField;
        private ManagedObjectReference viewManagerField;
        private AboutInfo aboutField;
        private ManagedObjectReference sessionManagerField;
        private ManagedObjectReference eventManagerField;
        [XmlElement(Order=0)]
        public ManagedObjectReference rootFolder {
            get { return rootFolderField; }
            set { rootFolderField = value; }
        }
        [XmlElement(Order=1)]
        public ManagedObjectReference propertyCollector {
            get { return propertyCollectorField; }
            set { propertyCollectorField = value; }
        }
        [XmlElement(Order=2)]
        public ManagedObjectReference viewManager {
            get { return viewManagerField; }
            set { viewManagerField = value; }
        }
        [XmlElement(Order=3)]
        public AboutInfo about {
            get { return aboutField; }
            set { aboutField = value; }
        }
        [XmlElement(Order=4)]
        public ManagedObjectReference sessionManager {
            get { return sessionManagerField; }
            set { sessionManagerField = value; }
        }
        [XmlElement(Order=5)]
        public ManagedObjectReference eventManager {
            get { return eventManagerField; }
            set { eventManagerField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class AboutInfo {
        private string fullNameField;
        [XmlElement(Order=0)]
        public string fullName {
            get { return fullNameField; }
            set { fullNameField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UserSession {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PropertyFilterSpec {
        private PropertySpec[] propSetField;
        private ObjectSpec[] objectSetField;
        [XmlElement("propSet", Order=0)]
        public PropertySpec[] propSet {
            get { return propSetField; }
            set { propSetField = value; }
        }
        [XmlElement("objectSet", Order=1)]
        public ObjectSpec[] objectSet {
            get { return objectSetField; }
            set { objectSetField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class PropertySpec {
        private string typeField;
        private bool allField;
        private bool allFieldSpecified;
        private string[] pathSetField;
        [XmlElement(Order=0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [XmlElement(Order=1)]
        public bool all {
            get { return allField; }
            set { allField = value; }
        }
        [XmlIgnore()]
        public bool allSpecified {
            get { return allFieldSpecified; }
            set { allFieldSpecified = value; }
        }
        [XmlElement("pathSet", Order=2)]
        public string[] pathSet {
            get { return pathSetField; }
            set { pathSetField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ObjectSpec {
        private ManagedObjectReference objField;
        private bool skipField;
        private bool skipFieldSpecified;
        private SelectionSpec[] selectSetField;
        [XmlElement(Order=0)]
        public ManagedObjectReference obj {
            get { return objField; }
            set { objField = value; }
        }
        [XmlElement(Order=1)]
        public bool skip {
            get { return skipField; }
            set { skipField = value; }
        }
        [XmlIgnore()]
        public bool skipSpecified {
            get { return skipFieldSpecified; }
            set { skipFieldSpecified = value; }
        }
        [XmlElement("selectSet", Order=2)]
        public SelectionSpec[] selectSet {
            get { return selectSetField; }
            set { selectSetField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlInclude(typeof(TraversalSpec))]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class SelectionSpec {
        private string nameField;
        [XmlElement(Order=0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class TraversalSpec : SelectionSpec {
        private string typeField;
        private string pathField;
        private bool skipField;
        private bool skipFieldSpecified;
        private SelectionSpec[] selectSetField;
        [XmlElement(Order=0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }
        [XmlElement(Order=1)]
        public string path {
            get { return pathField; }
            set { pathField = value; }
        }
        [XmlElement(Order=2)]
        public bool skip {
            get { return skipField; }
            set { skipField = value; }
        }
        [XmlIgnore()]
        public bool skipSpecified {
            get { return skipFieldSpecified; }
            set { skipFieldSpecified = value; }
        }
        [XmlElement("selectSet", Order=3)]
        public SelectionSpec[] selectSet {
            get { return selectSetField; }
            set { selectSetField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ObjectContent {
        private ManagedObjectReference objField;
        private DynamicProperty[] propSetField;
        [XmlElement(Order=0)]
        public ManagedObjectReference obj {
            get { return objField; }
            set { objField = value; }
        }
        [XmlElement("propSet", Order=1)]
        public DynamicProperty[] propSet {
            get { return propSetField; }
            set { propSetField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlInclude(typeof(ManagedObjectReference))]
    [XmlInclude(typeof(ArrayOfManagedObjectReference))]
    [XmlInclude(typeof(VirtualMachineRuntimeInfo))]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DynamicProperty {
        private string nameField;
        private object valField;
        [XmlElement(Order=0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }
        [XmlElement(Order=1)]
        public object val {
            get { return valField; }
            set { valField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ArrayOfManagedObjectReference {
        private ManagedObjectReference[] ManagedObjectReferenceField;
        [XmlElement("ManagedObjectReference", Order=0)]
        public ManagedObjectReference[] ManagedObjectReference {
            get { return ManagedObjectReferenceField; }
            set { ManagedObjectReferenceField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class VirtualMachineRuntimeInfo {
        private ManagedObjectReference hostField;
        [XmlElement(Order=0)]
        public ManagedObjectReference host {
            get { return hostField; }
            set { hostField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class EventFilterSpec {
        private EventFilterSpecByTime timeField;
        private string[] eventTypeIdField;
        private int maxCountField;
        private bool maxCountFieldSpecified;
        [XmlElement(Order=0)]
        public EventFilterSpecByTime time {
            get { return timeField; }
            set { timeField = value; }
        }
        [XmlElement("eventTypeId", Order=1)]
        public string[] eventTypeId {
            get { return eventTypeIdField; }
            set { eventTypeIdField = value; }
        }
        [XmlElement(Order=2)]
        public int maxCount {
            get { return maxCountField; }
            set { maxCountField = value; }
        }
        [XmlIgnore()]
        public bool maxCountSpecified {
            get { return maxCountFieldSpecified; }
            set { maxCountFieldSpecified = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class EventFilterSpecByTime {
        private DateTime beginTimeField;
        private bool beginTimeFieldSpecified;
        [XmlElement(Order=0)]
        public DateTime beginTime {
            get { return beginTimeField; }
            set { beginTimeField = value; }
        }
        [XmlIgnore()]
        public bool beginTimeSpecified {
            get { return beginTimeFieldSpecified; }
            set { beginTimeFieldSpecified = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlInclude(typeof(VmMigratedEvent))]
    [XmlInclude(typeof(DrsVmMigratedEvent))]
    [XmlInclude(typeof(VmCreatedEvent))]
    [XmlInclude(typeof(VmRemovedEvent))]
    [XmlInclude(typeof(HostAddedEvent))]
    [XmlInclude(typeof(HostRemovedEvent))]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class Event {
        private int keyField;
        private int chainIdField;
        private DateTime createdTimeField;
        private string userNameField;
        private DatacenterEventArgument datacenterField;
        private ComputeResourceEventArgument computeResourceField;
        private HostEventArgument hostField;
        private VmEventArgument vmField;
        private NetworkEventArgument netField;
        private DvsEventArgument dvsField;
        private string fullFormattedMessageField;
        private string changeTagField;
        [XmlElement(Order=0)]
        public int key {
            get { return keyField; }
            set { keyField = value; }
        }
        [XmlElement(Order=1)]
        public int chainId {
            get { return chainIdField; }
            set { chainIdField = value; }
        }
        [XmlElement(Order=2)]
        public DateTime createdTime {
            get { return createdTimeField; }
            set { createdTimeField = value; }
        }
        [XmlElement(Order=3)]
        public string userName {
            get { return userNameField; }
            set { userNameField = value; }
        }
        [XmlElement(Order=4)]
        public DatacenterEventArgument datacenter {
            get { return datacenterField; }
            set { datacenterField = value; }
        }
        [XmlElement(Order=5)]
        public ComputeResourceEventArgument computeResource {
            get { return computeResourceField; }
            set { computeResourceField = value; }
        }
        [XmlElement(Order=6)]
        public HostEventArgument host {
            get { return hostField; }
            set { hostField = value; }
        }
        [XmlElement(Order=7)]
        public VmEventArgument vm {
            get { return vmField; }
            set { vmField = value; }
        }
        [XmlElement(Order=8)]
        public NetworkEventArgument net {
            get { return netField; }
            set { netField = value; }
        }
        [XmlElement(Order=9)]
        public DvsEventArgument dvs {
            get { return dvsField; }
            set { dvsField = value; }
        }
        [XmlElement(Order=10)]
        public string fullFormattedMessage {
            get { return fullFormattedMessageField; }
            set { fullFormattedMessageField = value; }
        }
        [XmlElement(Order=11)]
        public string changeTag {
            get { return changeTagField; }
            set { changeTagField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class VmMigratedEvent : Event {
        private HostEventArgument sourceHostField;
        private DatacenterEventArgument sourceDatacenterField;
        [XmlElement(Order=0)]
        public HostEventArgument sourceHost {
            get { return sourceHostField; }
            set { sourceHostField = value; }
        }
        [XmlElement(Order=1)]
        public DatacenterEventArgument sourceDatacenter {
            get { return sourceDatacenterField; }
            set { sourceDatacenterField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DrsVmMigratedEvent : VmMigratedEvent {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class VmCreatedEvent : Event {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class VmRemovedEvent : Event {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class HostAddedEvent : Event {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class HostRemovedEvent : Event {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlInclude(typeof(DatacenterEventArgument))]
    [XmlInclude(typeof(ComputeResourceEventArgument))]
    [XmlInclude(typeof(HostEventArgument))]
    [XmlInclude(typeof(VmEventArgument))]
    [XmlInclude(typeof(NetworkEventArgument))]
    [XmlInclude(typeof(DvsEventArgument))]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class EntityEventArgument {
        private string nameField;
        [XmlElement(Order=0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DatacenterEventArgument : EntityEventArgument {
        private ManagedObjectReference datacenterField;
        [XmlElement(Order=0)]
        public ManagedObjectReference datacenter {
            get { return datacenterField; }
            set { datacenterField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ComputeResourceEventArgument : EntityEventArgument {
        private ManagedObjectReference computeResourceField;
        [XmlElement(Order=0)]
        public ManagedObjectReference computeResource {
            get { return computeResourceField; }
            set { computeResourceField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class HostEventArgument : EntityEventArgument {
        private ManagedObjectReference hostField;
        [XmlElement(Order=0)]
        public ManagedObjectReference host {
            get { return hostField; }
            set { hostField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class VmEventArgument : EntityEventArgument {
        private ManagedObjectReference vmField;
        [XmlElement(Order=0)]
        public ManagedObjectReference vm {
            get { return vmField; }
            set { vmField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class NetworkEventArgument : EntityEventArgument {
        private ManagedObjectReference networkField;
        [XmlElement(Order=0)]
        public ManagedObjectReference network {
            get { return networkField; }
            set { networkField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DvsEventArgument : EntityEventArgument {
        private ManagedObjectReference dvsField;
        [XmlElement(Order=0)]
        public ManagedObjectReference dvs {
            get { return dvsField; }
            set { dvsField = value; }
        }
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlInclude(typeof(InvalidLogin))]
    [XmlInclude(typeof(NotAuthenticated))]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class MethodFault {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class InvalidLogin : MethodFault {
    }
    [Serializable()]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class NotAuthenticated : MethodFault {
    }
}
