using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
namespace VimApi_803 {
    /// <summary>
    /// The part of the vim25 port that EvteTo.Vim calls; the full generated client is in
    /// VimPortTypeClient*.cs, which stays out of the build.
    /// </summary>
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:vim25", ConfigurationName="VimApi_803.VimPortType")]
    public interface VimPortType {
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RetrieveServiceContentResponse1 RetrieveServiceContent(RetrieveServiceContentRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        LoginResponse1 Login(LoginRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        CreateContainerViewResponse1 CreateContainerView(CreateContainerViewRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        RetrievePropertiesResponse RetrieveProperties(RetrievePropertiesRequest request);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        QueryEventsResponse QueryEvents(QueryEventsRequest request);
    }
    [MessageContract(WrapperName="RetrieveServiceContent", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveServiceContentRequest {
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public RetrieveServiceContentRequest() {
        }
        public RetrieveServiceContentRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    [MessageContract(IsWrapped=false)]
    public partial class RetrieveServiceContentResponse1 {
        [MessageBodyMember(Name="RetrieveServiceContentResponse", Namespace="urn:vim25", Order=0)]
        public RetrieveServiceContentResponse RetrieveServiceContentResponse;
    }
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    public class RetrieveServiceContentResponse {
        private ServiceContent returnvalField;
        [XmlElement(Order=0)]
        public ServiceContent returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [MessageContract(WrapperName="Login", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class LoginRequest {
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string userName;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string password;
        public LoginRequest() {
        }
        public LoginRequest(ManagedObjectReference _this, string userName, string password) {
            this._this = _this;
            this.userName = userName;
            this.password = password;
        }
    }
    [MessageContract(IsWrapped=false)]
    public partial class LoginResponse1 {
        [MessageBodyMember(Name="LoginResponse", Namespace="urn:vim25", Order=0)]
        public LoginResponse LoginResponse;
    }
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    public class LoginResponse {
        private UserSession returnvalField;
        [XmlElement(Order=0)]
        public UserSession returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [MessageContract(WrapperName="CreateContainerView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateContainerViewRequest {
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference container;
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [XmlElement("type")]
        public string[] type;
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool recursive;
        public CreateContainerViewRequest() {
        }
        public CreateContainerViewRequest(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            this._this = _this;
            this.container = container;
            this.type = type;
            this.recursive = recursive;
        }
    }
    [MessageContract(IsWrapped=false)]
    public partial class CreateContainerViewResponse1 {
        [MessageBodyMember(Name="CreateContainerViewResponse", Namespace="urn:vim25", Order=0)]
        public CreateContainerViewResponse CreateContainerViewResponse;
    }
    [XmlType(AnonymousType=true, Namespace="urn:vim25")]
    public class CreateContainerViewResponse {
        private ManagedObjectReference returnvalField;
        [XmlElement(Order=0)]
        public ManagedObjectReference returnval {
            get { return returnvalField; }
            set { returnvalField = value; }
        }
    }
    [MessageContract(WrapperName="RetrieveProperties", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrievePropertiesRequest {
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [XmlElement("specSet")]
        public PropertyFilterSpec[] specSet;
        public RetrievePropertiesRequest() {
        }
        public RetrievePropertiesRequest(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            this._this = _this;
            this.specSet = specSet;
        }
    }
    [MessageContract(WrapperName="RetrievePropertiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrievePropertiesResponse {
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public ObjectContent[] returnval;
    }
    [MessageContract(WrapperName="QueryEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryEventsRequest {
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public EventFilterSpec filter;
        public QueryEventsRequest() {
        }
        public QueryEventsRequest(ManagedObjectReference _this, EventFilterSpec filter) {
            this._this = _this;
            this.filter = filter;
        }
    }
    [MessageContract(WrapperName="QueryEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryEventsResponse {
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [XmlElement("returnval")]
        public Event[] returnval;
    }
}
