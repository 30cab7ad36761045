/*
 * Forwards each operation of the VimPortType service contract to the WCF channel held by
 * ClientBase, offering one blocking method and one Task-returning method per operation. Every
 * method here is a single statement that hands its request object, unchanged, to base.Channel and
 * returns whatever the channel returns, so serialization, transport, timeouts and the mapping of
 * faults to exceptions all happen inside the channel. All methods share that one channel and with
 * it the client's communication state, so once the client is closed, aborted or faulted, later
 * calls through any method here fail. ClientBase creates the channel when the Channel property is
 * first read, so no setup call is needed before the first operation.
 */
namespace VimApi_803 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Returns the channel's task directly instead of awaiting it, so no async state machine is
        /// built here; awaiting the result yields the QueryDirectoryInfoResponse1 the channel
        /// produced.
        /// </summary>
        public System.Threading.Tasks.Task<QueryDirectoryInfoResponse1> QueryDirectoryInfoAsync(QueryDirectoryInfoRequest request) {
            return base.Channel.QueryDirectoryInfoAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns a reply or throws; the wait is
        /// bounded by the binding's send timeout, and a SOAP fault sent by the service arrives as a
        /// FaultException, not as a response object.
        /// </summary>
        public QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        
        /// <summary>
        /// Takes the same request type and yields the same response type as QueryDescriptions
        /// above, so a caller can switch between blocking and Task-based use without changing how
        /// the request is built.
        /// </summary>
        public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptionsAsync(request);
        }
        
        /// <summary>
        /// The request object is neither copied nor checked here; the channel serializes it as it
        /// stands when the message is sent, so every field the service needs must be set before
        /// this call.
        /// </summary>
        public BrowseDiagnosticLogResponse1 BrowseDiagnosticLog(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLog(request);
        }
        
        /// <summary>
        /// Because the task is not awaited, no synchronization context is captured in this method;
        /// where continuations run is decided entirely by the caller's own await.
        /// </summary>
        public System.Threading.Tasks.Task<BrowseDiagnosticLogResponse1> BrowseDiagnosticLogAsync(BrowseDiagnosticLogRequest request) {
            return base.Channel.BrowseDiagnosticLogAsync(request);
        }
        
        /// <summary>
        /// The response is exactly what the channel deserialized from the reply; this wrapper adds
        /// no post-processing, defaulting or unwrapping of its members.
        /// </summary>
        public GenerateLogBundles_TaskResponse1 GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        
        /// <summary>
        /// Uses the same base.Channel as every other method, so a communication failure during this
        /// call can fault the shared channel, after which calls through any method here fail until
        /// a new client instance is created.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse1> GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }
        
        /// <summary>
        /// A blocking call that holds the calling thread for the whole round trip;
        /// FetchAuditRecordsAsync below sends the same request type and returns the same
        /// FetchAuditRecordsResponse1 through a task instead.
        /// </summary>
        public FetchAuditRecordsResponse1 FetchAuditRecords(FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecords(request);
        }
        
        public System.Threading.Tasks.Task<FetchAuditRecordsResponse1> FetchAuditRecordsAsync(FetchAuditRecordsRequest request) {
            return base.Channel.FetchAuditRecordsAsync(request);
        }
        
        /// <summary>
        /// No argument check happens here: a null request goes straight to the channel, and any
        /// exception the channel throws propagates to the caller unchanged.
        /// </summary>
        public EmitSyslogMarkResponse1 EmitSyslogMark(EmitSyslogMarkRequest request) {
            return base.Channel.EmitSyslogMark(request);
        }
        
        public System.Threading.Tasks.Task<EmitSyslogMarkResponse1> EmitSyslogMarkAsync(EmitSyslogMarkRequest request) {
            return base.Channel.EmitSyslogMarkAsync(request);
        }
        
        /// <summary>
        /// Returns FetchDVPortKeysResponse, not a Response1-suffixed type; the async overload below
        /// uses that same type, so each sync and async pair stays consistent with the other.
        /// </summary>
        public FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        
        /// <summary>
        /// The task comes from the channel proxy as is; cancelling it is not supported by this
        /// signature, since no CancellationToken is accepted or passed on.
        /// </summary>
        public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeysAsync(request);
        }
        
        /// <summary>
        /// Like every other method here, this reads base.Channel on each call rather than caching
        /// it in a field, so all calls reuse whatever channel ClientBase holds at that moment.
        /// </summary>
        public FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPorts(request);
        }
        
        public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPortsAsync(request);
        }
        
        /// <summary>
        /// Returns QueryUsedVlanIdInDvsResponse unchanged from the channel; whatever the reply
        /// contains, including empty contents, reaches the caller without any substitution here.
        /// </summary>
        public QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvs(request);
        }
        
        public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvsAsync(request);
        }
        
        /// <summary>
        /// Returning from this method means only that the channel produced
        /// ReconfigureDvs_TaskResponse1 for the request; any further meaning of that response is
        /// left to the caller.
        /// </summary>
        public ReconfigureDvs_TaskResponse1 ReconfigureDvs_Task(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_Task(request);
        }
        
        /// <summary>
        /// Task-based form of ReconfigureDvs_Task with the identical request and response types;
        /// the two share the channel, so issuing both for one request sends two separate messages.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigureDvs_TaskResponse1> ReconfigureDvs_TaskAsync(ReconfigureDvs_TaskRequest request) {
            return base.Channel.ReconfigureDvs_TaskAsync(request);
        }
        
        /// <summary>
        /// The request is handed over by reference; reusing the same
        /// PerformDvsProductSpecOperation_TaskRequest object for a later call sends its
        /// then-current state, since nothing here snapshots it.
        /// </summary>
        public PerformDvsProductSpecOperation_TaskResponse1 PerformDvsProductSpecOperation_Task(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_Task(request);
        }
        
        public System.Threading.Tasks.Task<PerformDvsProductSpecOperation_TaskResponse1> PerformDvsProductSpecOperation_TaskAsync(PerformDvsProductSpecOperation_TaskRequest request) {
            return base.Channel.PerformDvsProductSpecOperation_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of MergeDvs_TaskRequest; an exception from the transport, a timeout or
        /// a service fault surfaces here as a thrown exception, with no retry in this method.
        /// </summary>
        public MergeDvs_TaskResponse1 MergeDvs_Task(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_Task(request);
        }
        
        public System.Threading.Tasks.Task<MergeDvs_TaskResponse1> MergeDvs_TaskAsync(MergeDvs_TaskRequest request) {
            return base.Channel.MergeDvs_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards AddDVPortgroup_TaskRequest to the channel and returns its
        /// AddDVPortgroup_TaskResponse1 as is; this method keeps no record of the call, so
        /// repeating it sends the request again.
        /// </summary>
        public AddDVPortgroup_TaskResponse1 AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse1> AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of MoveDVPort_TaskRequest; the channel, not this method, owns message
        /// construction, so changes to how the operation is encoded belong to the contract, not to
        /// this wrapper.
        /// </summary>
        public MoveDVPort_TaskResponse1 MoveDVPort_Task(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveDVPort_TaskResponse1> MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards UpdateDvsCapabilityRequest unchanged; the UpdateDvsCapabilityResponse1 result
        /// is returned even when the caller has no use for its contents.
        /// </summary>
        public UpdateDvsCapabilityResponse1 UpdateDvsCapability(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapability(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDvsCapabilityResponse1> UpdateDvsCapabilityAsync(UpdateDvsCapabilityRequest request) {
            return base.Channel.UpdateDvsCapabilityAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of ReconfigureDVPort_TaskRequest; the method holds no lock, so several
        /// threads may call it, with concurrency governed by the channel rather than by this class.
        /// </summary>
        public ReconfigureDVPort_TaskResponse1 ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse1> ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards RefreshDVPortStateRequest and returns RefreshDVPortStateResponse1; nothing here
        /// caches or deduplicates repeated refresh requests.
        /// </summary>
        public RefreshDVPortStateResponse1 RefreshDVPortState(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortState(request);
        }
        
        public System.Threading.Tasks.Task<RefreshDVPortStateResponse1> RefreshDVPortStateAsync(RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortStateAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of RectifyDvsHost_TaskRequest through the shared channel; after Close
        /// or Abort on the client this call fails instead of reopening a connection.
        /// </summary>
        public RectifyDvsHost_TaskResponse1 RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse1> RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_TaskAsync(request);
        }
        
        /// <summary>
        /// The three network resource pool operations that follow (update, add, remove) are
        /// independent forwards; this class imposes no order among them, so any sequencing the
        /// service expects must come from the caller.
        /// </summary>
        public UpdateNetworkResourcePoolResponse1 UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse1> UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePoolAsync(request);
        }
        
        public AddNetworkResourcePoolResponse1 AddNetworkResourcePool(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse1> AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePoolAsync(request);
        }
        
        public RemoveNetworkResourcePoolResponse1 RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse1> RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePoolAsync(request);
        }
        
        /// <summary>
        /// Forwards DvsReconfigureVmVnicNetworkResourcePool_TaskRequest unchanged; as with the
        /// other forwards, any mistake in the request is reported by the service, not caught here.
        /// </summary>
        public DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1 DvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_Task(request);
        }
        
        public System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse1> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of EnableNetworkResourceManagementRequest; the response type
        /// EnableNetworkResourceManagementResponse1 is the same one the async form below produces.
        /// </summary>
        public EnableNetworkResourceManagementResponse1 EnableNetworkResourceManagement(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagement(request);
        }
        
        public System.Threading.Tasks.Task<EnableNetworkResourceManagementResponse1> EnableNetworkResourceManagementAsync(EnableNetworkResourceManagementRequest request) {
            return base.Channel.EnableNetworkResourceManagementAsync(request);
        }
        
        /// <summary>
        /// Forwards DVSRollback_TaskRequest and returns the channel's DVSRollback_TaskResponse1; no
        /// local state is kept that a later call could depend on.
        /// </summary>
        public DVSRollback_TaskResponse1 DVSRollback_Task(DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_Task(request);
        }
        
        public System.Threading.Tasks.Task<DVSRollback_TaskResponse1> DVSRollback_TaskAsync(DVSRollback_TaskRequest request) {
            return base.Channel.DVSRollback_TaskAsync(request);
        }
        
        public CreateDVPortgroup_TaskResponse1 CreateDVPortgroup_Task(CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDVPortgroup_TaskResponse1> CreateDVPortgroup_TaskAsync(CreateDVPortgroup_TaskRequest request) {
            return base.Channel.CreateDVPortgroup_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of UpdateDVSHealthCheckConfig_TaskRequest; the wait ends with the
        /// reply, a thrown exception, or the binding's send timeout expiring.
        /// </summary>
        public UpdateDVSHealthCheckConfig_TaskResponse1 UpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse1> UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// Forwards LookupDvPortGroupRequest; a result that the service reports as absent comes
        /// back in whatever form the channel deserializes, with no local substitution.
        /// </summary>
        public LookupDvPortGroupResponse1 LookupDvPortGroup(LookupDvPortGroupRequest request) {
            return base.Channel.LookupDvPortGroup(request);
        }
        
        public System.Threading.Tasks.Task<LookupDvPortGroupResponse1> LookupDvPortGroupAsync(LookupDvPortGroupRequest request) {
            return base.Channel.LookupDvPortGroupAsync(request);
        }
        
        /// <summary>
        /// The four configuration query operations that follow each return their own response type
        /// from the channel; this class neither combines nor caches their results between calls.
        /// </summary>
        public QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptorAsync(request);
        }
        
        public QueryConfigOptionResponse1 QueryConfigOption(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionResponse1> QueryConfigOptionAsync(QueryConfigOptionRequest request) {
            return base.Channel.QueryConfigOptionAsync(request);
        }
        
        /// <summary>
        /// Forwards QueryConfigOptionExRequest; this method and QueryConfigOption above are
        /// separate operations with separate request types, and neither delegates to the other.
        /// </summary>
        public QueryConfigOptionExResponse1 QueryConfigOptionEx(QueryConfigOptionExRequest request) {
            return base.Channel.QueryConfigOptionEx(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigOptionExResponse1> QueryConfigOptionExAsync(QueryConfigOptionExRequest request) {
            return base.Channel.QueryConfigOptionExAsync(request);
        }
        
        public QueryConfigTargetResponse1 QueryConfigTarget(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTarget(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfigTargetResponse1> QueryConfigTargetAsync(QueryConfigTargetRequest request) {
            return base.Channel.QueryConfigTargetAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of QueryTargetCapabilitiesRequest; the returned
        /// QueryTargetCapabilitiesResponse1 is handed back exactly as the channel produced it.
        /// </summary>
        public QueryTargetCapabilitiesResponse1 QueryTargetCapabilities(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilities(request);
        }
        
        public System.Threading.Tasks.Task<QueryTargetCapabilitiesResponse1> QueryTargetCapabilitiesAsync(QueryTargetCapabilitiesRequest request) {
            return base.Channel.QueryTargetCapabilitiesAsync(request);
        }
        
        /// <summary>
        /// Keeps the lower-case name setCustomValue because it implements the VimPortType member of
        /// that exact name; renaming it would break the interface implementation.
        /// </summary>
        public setCustomValueResponse1 setCustomValue(setCustomValueRequest request) {
            return base.Channel.setCustomValue(request);
        }
        
        public System.Threading.Tasks.Task<setCustomValueResponse1> setCustomValueAsync(setCustomValueRequest request) {
            return base.Channel.setCustomValueAsync(request);
        }
        
        /// <summary>
        /// The extension operations that follow (unregister, find, register, update) are
        /// independent forwards; none of them reads or changes anything in this class besides using
        /// the shared channel.
        /// </summary>
        public UnregisterExtensionResponse1 UnregisterExtension(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtension(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterExtensionResponse1> UnregisterExtensionAsync(UnregisterExtensionRequest request) {
            return base.Channel.UnregisterExtensionAsync(request);
        }
        
        public FindExtensionResponse1 FindExtension(FindExtensionRequest request) {
            return base.Channel.FindExtension(request);
        }
        
        public System.Threading.Tasks.Task<FindExtensionResponse1> FindExtensionAsync(FindExtensionRequest request) {
            return base.Channel.FindExtensionAsync(request);
        }
        
        public RegisterExtensionResponse1 RegisterExtension(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtension(request);
        }
        
        public System.Threading.Tasks.Task<RegisterExtensionResponse1> RegisterExtensionAsync(RegisterExtensionRequest request) {
            return base.Channel.RegisterExtensionAsync(request);
        }
        
        public UpdateExtensionResponse1 UpdateExtension(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtension(request);
        }
        
        public System.Threading.Tasks.Task<UpdateExtensionResponse1> UpdateExtensionAsync(UpdateExtensionRequest request) {
            return base.Channel.UpdateExtensionAsync(request);
        }
        
        /// <summary>
        /// Forwards GetPublicKeyRequest and returns GetPublicKeyResponse1 unchanged; this method
        /// does no parsing or checking of what comes back.
        /// </summary>
        public GetPublicKeyResponse1 GetPublicKey(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKey(request);
        }
        
        public System.Threading.Tasks.Task<GetPublicKeyResponse1> GetPublicKeyAsync(GetPublicKeyRequest request) {
            return base.Channel.GetPublicKeyAsync(request);
        }
        
        /// <summary>
        /// Forwards SetPublicKeyRequest; the request is sent as the caller built it, since this
        /// wrapper adds no encoding or transformation of its contents.
        /// </summary>
        public SetPublicKeyResponse1 SetPublicKey(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKey(request);
        }
        
        public System.Threading.Tasks.Task<SetPublicKeyResponse1> SetPublicKeyAsync(SetPublicKeyRequest request) {
            return base.Channel.SetPublicKeyAsync(request);
        }
        
        public SetExtensionCertificateResponse1 SetExtensionCertificate(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificate(request);
        }
        
        public System.Threading.Tasks.Task<SetExtensionCertificateResponse1> SetExtensionCertificateAsync(SetExtensionCertificateRequest request) {
            return base.Channel.SetExtensionCertificateAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of SetServiceAccountRequest; the response is the channel's
        /// SetServiceAccountResponse1, returned unchanged.
        /// </summary>
        public SetServiceAccountResponse1 SetServiceAccount(SetServiceAccountRequest request) {
            return base.Channel.SetServiceAccount(request);
        }
        
        public System.Threading.Tasks.Task<SetServiceAccountResponse1> SetServiceAccountAsync(SetServiceAccountRequest request) {
            return base.Channel.SetServiceAccountAsync(request);
        }
        
        public QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request) {
            return base.Channel.QueryManagedBy(request);
        }
        
        public System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(QueryManagedByRequest request) {
            return base.Channel.QueryManagedByAsync(request);
        }
        
        /// <summary>
        /// Returns QueryExtensionIpAllocationUsageResponse, a type without the 1 suffix, matching
        /// the async overload just below.
        /// </summary>
        public QueryExtensionIpAllocationUsageResponse QueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request) {
            return base.Channel.QueryExtensionIpAllocationUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request) {
            return base.Channel.QueryExtensionIpAllocationUsageAsync(request);
        }
        
        /// <summary>
        /// The datastore file operations that follow (move, copy, delete, make directory) are
        /// separate forwards; a caller chaining them, such as a copy followed by a delete, must
        /// wait for each result itself.
        /// </summary>
        public MoveDatastoreFile_TaskResponse1 MoveDatastoreFile_Task(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveDatastoreFile_TaskResponse1> MoveDatastoreFile_TaskAsync(MoveDatastoreFile_TaskRequest request) {
            return base.Channel.MoveDatastoreFile_TaskAsync(request);
        }
        
        public CopyDatastoreFile_TaskResponse1 CopyDatastoreFile_Task(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<CopyDatastoreFile_TaskResponse1> CopyDatastoreFile_TaskAsync(CopyDatastoreFile_TaskRequest request) {
            return base.Channel.CopyDatastoreFile_TaskAsync(request);
        }
        
        public DeleteDatastoreFile_TaskResponse1 DeleteDatastoreFile_Task(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDatastoreFile_TaskResponse1> DeleteDatastoreFile_TaskAsync(DeleteDatastoreFile_TaskRequest request) {
            return base.Channel.DeleteDatastoreFile_TaskAsync(request);
        }
        
        public MakeDirectoryResponse1 MakeDirectory(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectory(request);
        }
        
        public System.Threading.Tasks.Task<MakeDirectoryResponse1> MakeDirectoryAsync(MakeDirectoryRequest request) {
            return base.Channel.MakeDirectoryAsync(request);
        }
        
        /// <summary>
        /// Forwards ChangeOwnerRequest through the shared channel and returns ChangeOwnerResponse1
        /// with no local side effects.
        /// </summary>
        public ChangeOwnerResponse1 ChangeOwner(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwner(request);
        }
        
        public System.Threading.Tasks.Task<ChangeOwnerResponse1> ChangeOwnerAsync(ChangeOwnerRequest request) {
            return base.Channel.ChangeOwnerAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of QueryFileLockInfoRequest; the returned QueryFileLockInfoResponse1 is
        /// exactly the reply, and this method never retries a failed call.
        /// </summary>
        public QueryFileLockInfoResponse1 QueryFileLockInfo(QueryFileLockInfoRequest request) {
            return base.Channel.QueryFileLockInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryFileLockInfoResponse1> QueryFileLockInfoAsync(QueryFileLockInfoRequest request) {
            return base.Channel.QueryFileLockInfoAsync(request);
        }
        
        public CreateFolderResponse1 CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }
        
        public System.Threading.Tasks.Task<CreateFolderResponse1> CreateFolderAsync(CreateFolderRequest request) {
            return base.Channel.CreateFolderAsync(request);
        }
        
        /// <summary>
        /// Forwards MoveIntoFolder_TaskRequest unchanged; this wrapper does not compare or check
        /// any of the request's contents before sending.
        /// </summary>
        public MoveIntoFolder_TaskResponse1 MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_Task(request);
        }
        
        public System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse1> MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of CreateVM_TaskRequest; if the call times out, the caller cannot tell
        /// from this method alone whether the service acted on the request.
        /// </summary>
        public CreateVM_TaskResponse1 CreateVM_Task(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateVM_TaskResponse1> CreateVM_TaskAsync(CreateVM_TaskRequest request) {
            return base.Channel.CreateVM_TaskAsync(request);
        }
        
        public RegisterVM_TaskResponse1 RegisterVM_Task(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RegisterVM_TaskResponse1> RegisterVM_TaskAsync(RegisterVM_TaskRequest request) {
            return base.Channel.RegisterVM_TaskAsync(request);
        }
        
        /// <summary>
        /// CreateCluster and CreateClusterEx below are distinct operations with distinct request
        /// and response types; this class routes each to its own channel member and shares nothing
        /// between them.
        /// </summary>
        public CreateClusterResponse1 CreateCluster(CreateClusterRequest request) {
            return base.Channel.CreateCluster(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterResponse1> CreateClusterAsync(CreateClusterRequest request) {
            return base.Channel.CreateClusterAsync(request);
        }
        
        public CreateClusterExResponse1 CreateClusterEx(CreateClusterExRequest request) {
            return base.Channel.CreateClusterEx(request);
        }
        
        public System.Threading.Tasks.Task<CreateClusterExResponse1> CreateClusterExAsync(CreateClusterExRequest request) {
            return base.Channel.CreateClusterExAsync(request);
        }
        
        public AddStandaloneHost_TaskResponse1 AddStandaloneHost_Task(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<AddStandaloneHost_TaskResponse1> AddStandaloneHost_TaskAsync(AddStandaloneHost_TaskRequest request) {
            return base.Channel.AddStandaloneHost_TaskAsync(request);
        }
        
        public CreateDatacenterResponse1 CreateDatacenter(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenter(request);
        }
        
        public System.Threading.Tasks.Task<CreateDatacenterResponse1> CreateDatacenterAsync(CreateDatacenterRequest request) {
            return base.Channel.CreateDatacenterAsync(request);
        }
        
        /// <summary>
        /// Forwards UnregisterAndDestroy_TaskRequest; like every forward here, it sends the request
        /// as soon as it is called, with no confirmation step in this class.
        /// </summary>
        public UnregisterAndDestroy_TaskResponse1 UnregisterAndDestroy_Task(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_Task(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterAndDestroy_TaskResponse1> UnregisterAndDestroy_TaskAsync(UnregisterAndDestroy_TaskRequest request) {
            return base.Channel.UnregisterAndDestroy_TaskAsync(request);
        }
        
        public CreateDVS_TaskResponse1 CreateDVS_Task(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateDVS_TaskResponse1> CreateDVS_TaskAsync(CreateDVS_TaskRequest request) {
            return base.Channel.CreateDVS_TaskAsync(request);
        }
        
        public CreateStoragePodResponse1 CreateStoragePod(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePod(request);
        }
        
        public System.Threading.Tasks.Task<CreateStoragePodResponse1> CreateStoragePodAsync(CreateStoragePodRequest request) {
            return base.Channel.CreateStoragePodAsync(request);
        }
        
        /// <summary>
        /// Forwards BatchAddStandaloneHosts_TaskRequest as one message; whatever batch the request
        /// holds is not split or looped over here.
        /// </summary>
        public BatchAddStandaloneHosts_TaskResponse1 BatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_Task(request);
        }
        
        public System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse1> BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_TaskAsync(request);
        }
        
        public BatchAddHostsToCluster_TaskResponse1 BatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse1> BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_TaskAsync(request);
        }
        
        /// <summary>
        /// The health update operations from here to the end of the class are plain forwards like
        /// all the rest; registering, unregistering, posting and querying share one channel but no
        /// other state in this class.
        /// </summary>
        public RegisterHealthUpdateProviderResponse1 RegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProvider(request);
        }
        
        public System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse1> RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProviderAsync(request);
        }
        
        public UnregisterHealthUpdateProviderResponse1 UnregisterHealthUpdateProvider(UnregisterHealthUpdateProviderRequest request) {
            return base.Channel.UnregisterHealthUpdateProvider(request);
        }
        
        public System.Threading.Tasks.Task<UnregisterHealthUpdateProviderResponse1> UnregisterHealthUpdateProviderAsync(UnregisterHealthUpdateProviderRequest request) {
            return base.Channel.UnregisterHealthUpdateProviderAsync(request);
        }
        
        /// <summary>
        /// Returns QueryProviderListResponse from the channel; an empty list in the reply reaches
        /// the caller as the channel deserialized it, with no substitution here.
        /// </summary>
        public QueryProviderListResponse QueryProviderList(QueryProviderListRequest request) {
            return base.Channel.QueryProviderList(request);
        }
        
        public System.Threading.Tasks.Task<QueryProviderListResponse> QueryProviderListAsync(QueryProviderListRequest request) {
            return base.Channel.QueryProviderListAsync(request);
        }
        
        /// <summary>
        /// Blocking forward of HasProviderRequest; the returned HasProviderResponse1 carries the
        /// answer, and a service fault arrives as an exception rather than as a false result.
        /// </summary>
        public HasProviderResponse1 HasProvider(HasProviderRequest request) {
            return base.Channel.HasProvider(request);
        }
        
        public System.Threading.Tasks.Task<HasProviderResponse1> HasProviderAsync(HasProviderRequest request) {
            return base.Channel.HasProviderAsync(request);
        }
        
        public QueryProviderNameResponse1 QueryProviderName(QueryProviderNameRequest request) {
            return base.Channel.QueryProviderName(request);
        }
        
        public System.Threading.Tasks.Task<QueryProviderNameResponse1> QueryProviderNameAsync(QueryProviderNameRequest request) {
            return base.Channel.QueryProviderNameAsync(request);
        }
        
        public QueryHealthUpdateInfosResponse QueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfos(request);
        }
        
        public System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfosAsync(request);
        }
        
        /// <summary>
        /// AddMonitoredEntities and RemoveMonitoredEntities below are independent forwards; sending
        /// both for the same entities leaves the outcome to the order in which the service receives
        /// them.
        /// </summary>
        public AddMonitoredEntitiesResponse1 AddMonitoredEntities(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<AddMonitoredEntitiesResponse1> AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntitiesAsync(request);
        }
        
        public RemoveMonitoredEntitiesResponse1 RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse1> RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntitiesAsync(request);
        }
        
        public QueryMonitoredEntitiesResponse QueryMonitoredEntities(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntities(request);
        }
        
        public System.Threading.Tasks.Task<QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntitiesAsync(request);
        }
        
        public HasMonitoredEntityResponse1 HasMonitoredEntity(HasMonitoredEntityRequest request) {
            return base.Channel.HasMonitoredEntity(request);
        }
        
        public System.Threading.Tasks.Task<HasMonitoredEntityResponse1> HasMonitoredEntityAsync(HasMonitoredEntityRequest request) {
            return base.Channel.HasMonitoredEntityAsync(request);
        }
        
        public QueryUnmonitoredHostsResponse QueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request) {
            return base.Channel.QueryUnmonitoredHosts(request);
        }
        
        public System.Threading.Tasks.Task<QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(QueryUnmonitoredHostsRequest request) {
            return base.Channel.QueryUnmonitoredHostsAsync(request);
        }
        
        /// <summary>
        /// Forwards PostHealthUpdatesRequest in one call; the updates it carries are sent as the
        /// caller built them, with no batching, splitting or deduplication here.
        /// </summary>
        public PostHealthUpdatesResponse1 PostHealthUpdates(PostHealthUpdatesRequest request) {
            return base.Channel.PostHealthUpdates(request);
        }
        
        public System.Threading.Tasks.Task<PostHealthUpdatesResponse1> PostHealthUpdatesAsync(PostHealthUpdatesRequest request) {
            return base.Channel.PostHealthUpdatesAsync(request);
        }
        
        public QueryHealthUpdatesResponse QueryHealthUpdates(QueryHealthUpdatesRequest request) {
            return base.Channel.QueryHealthUpdates(request);
        }
        
        public System.Threading.Tasks.Task<QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(QueryHealthUpdatesRequest request) {
            return base.Channel.QueryHealthUpdatesAsync(request);
        }
        
        /// <summary>
        /// Forwards AddFilterRequest and returns AddFilterResponse1; the filter operations that
        /// follow it are also plain forwards that keep no local record of filters.
        /// </summary>
        public AddFilterResponse1 AddFilter(AddFilterRequest request) {
            return base.Channel.AddFilter(request);
        }
        
        public System.Threading.Tasks.Task<AddFilterResponse1> AddFilterAsync(AddFilterRequest request) {
            return base.Channel.AddFilterAsync(request);
        }
        
        public QueryFilterListResponse QueryFilterList(QueryFilterListRequest request) {
            return base.Channel.QueryFilterList(request);
        }
        
        public System.Threading.Tasks.Task<QueryFilterListResponse> QueryFilterListAsync(QueryFilterListRequest request) {
            return base.Channel.QueryFilterListAsync(request);
        }
        
        public QueryFilterNameResponse1 QueryFilterName(QueryFilterNameRequest request) {
            return base.Channel.QueryFilterName(request);
        }
        
        public System.Threading.Tasks.Task<QueryFilterNameResponse1> QueryFilterNameAsync(QueryFilterNameRequest request) {
            return base.Channel.QueryFilterNameAsync(request);
        }
        
        /// <summary>
        /// Last operation pair in this class: QueryFilterInfoIds returns
        /// QueryFilterInfoIdsResponse, and its async form below returns the channel's task of that
        /// same type.
        /// </summary>
        public QueryFilterInfoIdsResponse QueryFilterInfoIds(QueryFilterInfoIdsRequest request) {
            return base.Channel.QueryFilterInfoIds(request);
        }
        
        public System.Threading.Tasks.Task<QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(QueryFilterInfoIdsRequest request) {
            return base.Channel.QueryFilterInfoIdsAsync(request);
        }
    }
}
