/*
 * Forwards each call to the WCF channel that ClientBase<VimPortType> keeps for this client
 * instance. Each public method passes its request object unchanged to the method of the same name
 * on base.Channel and returns that call's result. No method here checks, retries or converts
 * anything. Most operations come as a blocking method and a Task-returning method that share one
 * request type and one response type. All of them use the same channel, so the client's endpoint,
 * binding, credentials and its open, closed or faulted state apply to every method alike.
 */
namespace VimApi_803
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {
        /// <summary>
        /// The Task comes straight from the channel and is not awaited here. A failure the channel
        /// attaches to it appears only when the caller awaits or inspects that Task. An exception
        /// raised while starting the call, such as on a faulted client, leaves this method at once.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshNetworkSystemResponse1> RefreshNetworkSystemAsync(RefreshNetworkSystemRequest request)
        {
            // ClientBase builds the channel the first time Channel is read and opens it on the
            // first call, so no explicit Open is needed before this or any other method. After the
            // client is closed or aborted, every later call fails.
            return base.Channel.RefreshNetworkSystemAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout expires.
        /// The lower-case name has to match the VimPortType member this class implements, so
        /// renaming it would break the interface implementation.
        /// </summary>
        public startDpuFailoverResponse1 startDpuFailover(startDpuFailoverRequest request)
        {
            // The response is whatever the channel deserialized from the reply and is returned
            // without inspection, so empty fields in the reply reach the caller unchanged.
            return base.Channel.startDpuFailover(request);
        }
        
        /// <summary>
        /// Uses the same request and response types as the blocking form above, so a caller can
        /// switch between the two without changing how it builds the request or reads the result.
        /// </summary>
        public System.Threading.Tasks.Task<startDpuFailoverResponse1> startDpuFailoverAsync(startDpuFailoverRequest request)
        {
            // No cancellation token is accepted or passed on. A call started here ends only
            // through a reply, a fault, the binding's timeout, or aborting the client.
            return base.Channel.startDpuFailoverAsync(request);
        }
        
        /// <summary>
        /// The request is not validated here. Anything the service rejects comes back as an
        /// exception from this call, because the channel turns a reported fault into a thrown
        /// FaultException.
        /// </summary>
        public CreateNvdimmNamespace_TaskResponse1 CreateNvdimmNamespace_Task(CreateNvdimmNamespace_TaskRequest request)
        {
            return base.Channel.CreateNvdimmNamespace_Task(request);
        }
        
        /// <summary>
        /// Errors the service reports fault the returned Task instead of being thrown from this
        /// method, so a caller that never awaits or observes the Task never sees them.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNvdimmNamespace_TaskResponse1> CreateNvdimmNamespace_TaskAsync(CreateNvdimmNamespace_TaskRequest request)
        {
            return base.Channel.CreateNvdimmNamespace_TaskAsync(request);
        }
        
        /// <summary>
        /// This operation has its own response type, separate from the namespace operation above,
        /// so the results of the two cannot be used in place of each other even though both forward
        /// the same way.
        /// </summary>
        public CreateNvdimmPMemNamespace_TaskResponse1 CreateNvdimmPMemNamespace_Task(CreateNvdimmPMemNamespace_TaskRequest request)
        {
            return base.Channel.CreateNvdimmPMemNamespace_Task(request);
        }
        
        /// <summary>
        /// The Task is returned without await, so this method is not an async state machine. The
        /// caller's own await decides which context the continuation resumes on.
        /// </summary>
        public System.Threading.Tasks.Task<CreateNvdimmPMemNamespace_TaskResponse1> CreateNvdimmPMemNamespace_TaskAsync(CreateNvdimmPMemNamespace_TaskRequest request)
        {
            return base.Channel.CreateNvdimmPMemNamespace_TaskAsync(request);
        }
        
        /// <summary>
        /// Like every blocking method here, this holds the calling thread for the whole round trip.
        /// Calling it from a thread that must stay responsive stalls that thread until the service
        /// answers or the timeout fires.
        /// </summary>
        public DeleteNvdimmNamespace_TaskResponse1 DeleteNvdimmNamespace_Task(DeleteNvdimmNamespace_TaskRequest request)
        {
            return base.Channel.DeleteNvdimmNamespace_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteNvdimmNamespace_TaskResponse1> DeleteNvdimmNamespace_TaskAsync(DeleteNvdimmNamespace_TaskRequest request)
        {
            return base.Channel.DeleteNvdimmNamespace_TaskAsync(request);
        }
        
        /// <summary>
        /// This plural operation has request and response types separate from the single-namespace
        /// delete above. Which items are affected depends on the request's contents and the
        /// service, not on anything in this method.
        /// </summary>
        public DeleteNvdimmBlockNamespaces_TaskResponse1 DeleteNvdimmBlockNamespaces_Task(DeleteNvdimmBlockNamespaces_TaskRequest request)
        {
            return base.Channel.DeleteNvdimmBlockNamespaces_Task(request);
        }
        
        public System.Threading.Tasks.Task<DeleteNvdimmBlockNamespaces_TaskResponse1> DeleteNvdimmBlockNamespaces_TaskAsync(DeleteNvdimmBlockNamespaces_TaskRequest request)
        {
            return base.Channel.DeleteNvdimmBlockNamespaces_TaskAsync(request);
        }
        
        /// <summary>
        /// The patch operations that follow all forward in the same way. This class enforces no
        /// order between them, so a caller must send them in whatever sequence the service
        /// requires.
        /// </summary>
        public CheckHostPatch_TaskResponse1 CheckHostPatch_Task(CheckHostPatch_TaskRequest request)
        {
            return base.Channel.CheckHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckHostPatch_TaskResponse1> CheckHostPatch_TaskAsync(CheckHostPatch_TaskRequest request)
        {
            return base.Channel.CheckHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// The V2 variant below has its own request and response types. Moving from one variant to
        /// the other means building a different request object, since the types are not shared.
        /// </summary>
        public ScanHostPatch_TaskResponse1 ScanHostPatch_Task(ScanHostPatch_TaskRequest request)
        {
            return base.Channel.ScanHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<ScanHostPatch_TaskResponse1> ScanHostPatch_TaskAsync(ScanHostPatch_TaskRequest request)
        {
            return base.Channel.ScanHostPatch_TaskAsync(request);
        }
        
        public ScanHostPatchV2_TaskResponse1 ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request)
        {
            return base.Channel.ScanHostPatchV2_Task(request);
        }
        
        public System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse1> ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request)
        {
            return base.Channel.ScanHostPatchV2_TaskAsync(request);
        }
        
        public StageHostPatch_TaskResponse1 StageHostPatch_Task(StageHostPatch_TaskRequest request)
        {
            return base.Channel.StageHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<StageHostPatch_TaskResponse1> StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request)
        {
            return base.Channel.StageHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// Install and uninstall calls pass through the channel exactly like queries. Nothing here
        /// distinguishes calls that change host state from calls that only read it.
        /// </summary>
        public InstallHostPatch_TaskResponse1 InstallHostPatch_Task(InstallHostPatch_TaskRequest request)
        {
            return base.Channel.InstallHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<InstallHostPatch_TaskResponse1> InstallHostPatch_TaskAsync(InstallHostPatch_TaskRequest request)
        {
            return base.Channel.InstallHostPatch_TaskAsync(request);
        }
        
        public InstallHostPatchV2_TaskResponse1 InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request)
        {
            return base.Channel.InstallHostPatchV2_Task(request);
        }
        
        public System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse1> InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request)
        {
            return base.Channel.InstallHostPatchV2_TaskAsync(request);
        }
        
        public UninstallHostPatch_TaskResponse1 UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request)
        {
            return base.Channel.UninstallHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse1> UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request)
        {
            return base.Channel.UninstallHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// Nothing is cached here, so sending the same request twice makes two full round trips and
        /// returns two separately deserialized responses.
        /// </summary>
        public QueryHostPatch_TaskResponse1 QueryHostPatch_Task(QueryHostPatch_TaskRequest request)
        {
            return base.Channel.QueryHostPatch_Task(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostPatch_TaskResponse1> QueryHostPatch_TaskAsync(QueryHostPatch_TaskRequest request)
        {
            return base.Channel.QueryHostPatch_TaskAsync(request);
        }
        
        /// <summary>
        /// This operation is separate from RefreshNetworkSystemAsync, RefreshServices and
        /// RefreshStorageSystem. Each of those has its own request and response types and maps to
        /// its own channel method.
        /// </summary>
        public RefreshResponse1 Refresh(RefreshRequest request)
        {
            return base.Channel.Refresh(request);
        }
        
        public System.Threading.Tasks.Task<RefreshResponse1> RefreshAsync(RefreshRequest request)
        {
            return base.Channel.RefreshAsync(request);
        }
        
        /// <summary>
        /// No try or catch wraps the channel call, so a CommunicationException, TimeoutException or
        /// FaultException reaches the caller exactly as the channel raised it.
        /// </summary>
        public UpdatePassthruConfigResponse1 UpdatePassthruConfig(UpdatePassthruConfigRequest request)
        {
            return base.Channel.UpdatePassthruConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePassthruConfigResponse1> UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request)
        {
            return base.Channel.UpdatePassthruConfigAsync(request);
        }
        
        public ConfigurePowerPolicyResponse1 ConfigurePowerPolicy(ConfigurePowerPolicyRequest request)
        {
            return base.Channel.ConfigurePowerPolicy(request);
        }
        
        public System.Threading.Tasks.Task<ConfigurePowerPolicyResponse1> ConfigurePowerPolicyAsync(ConfigurePowerPolicyRequest request)
        {
            return base.Channel.ConfigurePowerPolicyAsync(request);
        }
        
        /// <summary>
        /// The service-management methods below check nothing before forwarding. Whether the target
        /// exists or is in a suitable state is decided only by the service's reply.
        /// </summary>
        public UpdateServicePolicyResponse1 UpdateServicePolicy(UpdateServicePolicyRequest request)
        {
            return base.Channel.UpdateServicePolicy(request);
        }
        
        public System.Threading.Tasks.Task<UpdateServicePolicyResponse1> UpdateServicePolicyAsync(UpdateServicePolicyRequest request)
        {
            return base.Channel.UpdateServicePolicyAsync(request);
        }
        
        /// <summary>
        /// This class takes no lock, so start, stop and restart calls made from different threads
        /// at once all reach the channel independently. How overlapping calls resolve depends on
        /// the service.
        /// </summary>
        public StartServiceResponse1 StartService(StartServiceRequest request)
        {
            return base.Channel.StartService(request);
        }
        
        public System.Threading.Tasks.Task<StartServiceResponse1> StartServiceAsync(StartServiceRequest request)
        {
            return base.Channel.StartServiceAsync(request);
        }
        
        public StopServiceResponse1 StopService(StopServiceRequest request)
        {
            return base.Channel.StopService(request);
        }
        
        public System.Threading.Tasks.Task<StopServiceResponse1> StopServiceAsync(StopServiceRequest request)
        {
            return base.Channel.StopServiceAsync(request);
        }
        
        public RestartServiceResponse1 RestartService(RestartServiceRequest request)
        {
            return base.Channel.RestartService(request);
        }
        
        public System.Threading.Tasks.Task<RestartServiceResponse1> RestartServiceAsync(RestartServiceRequest request)
        {
            return base.Channel.RestartServiceAsync(request);
        }
        
        /// <summary>
        /// A failure here is neither logged nor recorded by this class. The exception, or the
        /// faulted Task in the async form, is the only sign the caller gets.
        /// </summary>
        public UninstallServiceResponse1 UninstallService(UninstallServiceRequest request)
        {
            return base.Channel.UninstallService(request);
        }
        
        public System.Threading.Tasks.Task<UninstallServiceResponse1> UninstallServiceAsync(UninstallServiceRequest request)
        {
            return base.Channel.UninstallServiceAsync(request);
        }
        
        public RefreshServicesResponse1 RefreshServices(RefreshServicesRequest request)
        {
            return base.Channel.RefreshServices(request);
        }
        
        public System.Threading.Tasks.Task<RefreshServicesResponse1> RefreshServicesAsync(RefreshServicesRequest request)
        {
            return base.Channel.RefreshServicesAsync(request);
        }
        
        /// <summary>
        /// The reconfigure and test-notification pairs are independent. Calling one does not
        /// trigger the other, so each must be invoked separately.
        /// </summary>
        public ReconfigureSnmpAgentResponse1 ReconfigureSnmpAgent(ReconfigureSnmpAgentRequest request)
        {
            return base.Channel.ReconfigureSnmpAgent(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureSnmpAgentResponse1> ReconfigureSnmpAgentAsync(ReconfigureSnmpAgentRequest request)
        {
            return base.Channel.ReconfigureSnmpAgentAsync(request);
        }
        
        public SendTestNotificationResponse1 SendTestNotification(SendTestNotificationRequest request)
        {
            return base.Channel.SendTestNotification(request);
        }
        
        public System.Threading.Tasks.Task<SendTestNotificationResponse1> SendTestNotificationAsync(SendTestNotificationRequest request)
        {
            return base.Channel.SendTestNotificationAsync(request);
        }
        
        /// <summary>
        /// This method returns RetrieveDiskPartitionInfoResponse, without the 1 suffix used by most
        /// methods here. The return type has to match VimPortType's declaration exactly for the
        /// interface to stay implemented.
        /// </summary>
        public RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request)
        {
            return base.Channel.RetrieveDiskPartitionInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request)
        {
            return base.Channel.RetrieveDiskPartitionInfoAsync(request);
        }
        
        /// <summary>
        /// The class holds no state between calls. Anything one call returns that a later call such
        /// as UpdateDiskPartitions needs must be carried into the later request by the caller.
        /// </summary>
        public ComputeDiskPartitionInfoResponse1 ComputeDiskPartitionInfo(ComputeDiskPartitionInfoRequest request)
        {
            return base.Channel.ComputeDiskPartitionInfo(request);
        }
        
        public System.Threading.Tasks.Task<ComputeDiskPartitionInfoResponse1> ComputeDiskPartitionInfoAsync(ComputeDiskPartitionInfoRequest request)
        {
            return base.Channel.ComputeDiskPartitionInfoAsync(request);
        }
        
        /// <summary>
        /// The resize variant has request and response types separate from the plain compute
        /// operation above, so neither form can accept the other's request.
        /// </summary>
        public ComputeDiskPartitionInfoForResizeResponse1 ComputeDiskPartitionInfoForResize(ComputeDiskPartitionInfoForResizeRequest request)
        {
            return base.Channel.ComputeDiskPartitionInfoForResize(request);
        }
        
        public System.Threading.Tasks.Task<ComputeDiskPartitionInfoForResizeResponse1> ComputeDiskPartitionInfoForResizeAsync(ComputeDiskPartitionInfoForResizeRequest request)
        {
            return base.Channel.ComputeDiskPartitionInfoForResizeAsync(request);
        }
        
        public UpdateDiskPartitionsResponse1 UpdateDiskPartitions(UpdateDiskPartitionsRequest request)
        {
            return base.Channel.UpdateDiskPartitions(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDiskPartitionsResponse1> UpdateDiskPartitionsAsync(UpdateDiskPartitionsRequest request)
        {
            return base.Channel.UpdateDiskPartitionsAsync(request);
        }
        
        /// <summary>
        /// Each format, mount or unmount call crosses the network once on its own. This class
        /// undoes nothing if a later call in a caller's sequence fails.
        /// </summary>
        public FormatVmfsResponse1 FormatVmfs(FormatVmfsRequest request)
        {
            return base.Channel.FormatVmfs(request);
        }
        
        public System.Threading.Tasks.Task<FormatVmfsResponse1> FormatVmfsAsync(FormatVmfsRequest request)
        {
            return base.Channel.FormatVmfsAsync(request);
        }
        
        public MountVmfsVolumeResponse1 MountVmfsVolume(MountVmfsVolumeRequest request)
        {
            return base.Channel.MountVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<MountVmfsVolumeResponse1> MountVmfsVolumeAsync(MountVmfsVolumeRequest request)
        {
            return base.Channel.MountVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// The plain and Ex forms of unmount are distinct operations with different request and
        /// response types. Neither method falls back to the other, so the caller chooses which to
        /// use.
        /// </summary>
        public UnmountVmfsVolumeResponse1 UnmountVmfsVolume(UnmountVmfsVolumeRequest request)
        {
            return base.Channel.UnmountVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<UnmountVmfsVolumeResponse1> UnmountVmfsVolumeAsync(UnmountVmfsVolumeRequest request)
        {
            return base.Channel.UnmountVmfsVolumeAsync(request);
        }
        
        public UnmountVmfsVolumeEx_TaskResponse1 UnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.UnmountVmfsVolumeEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<UnmountVmfsVolumeEx_TaskResponse1> UnmountVmfsVolumeEx_TaskAsync(UnmountVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.UnmountVmfsVolumeEx_TaskAsync(request);
        }
        
        public MountVmfsVolumeEx_TaskResponse1 MountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.MountVmfsVolumeEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<MountVmfsVolumeEx_TaskResponse1> MountVmfsVolumeEx_TaskAsync(MountVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.MountVmfsVolumeEx_TaskAsync(request);
        }
        
        public UnmapVmfsVolumeEx_TaskResponse1 UnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.UnmapVmfsVolumeEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<UnmapVmfsVolumeEx_TaskResponse1> UnmapVmfsVolumeEx_TaskAsync(UnmapVmfsVolumeEx_TaskRequest request)
        {
            return base.Channel.UnmapVmfsVolumeEx_TaskAsync(request);
        }
        
        /// <summary>
        /// A delete is forwarded the same way as a read. No confirmation step or guard exists here
        /// before the request reaches the channel.
        /// </summary>
        public DeleteVmfsVolumeStateResponse1 DeleteVmfsVolumeState(DeleteVmfsVolumeStateRequest request)
        {
            return base.Channel.DeleteVmfsVolumeState(request);
        }
        
        public System.Threading.Tasks.Task<DeleteVmfsVolumeStateResponse1> DeleteVmfsVolumeStateAsync(DeleteVmfsVolumeStateRequest request)
        {
            return base.Channel.DeleteVmfsVolumeStateAsync(request);
        }
        
        /// <summary>
        /// Each blocking rescan waits for its reply, so several calls from one thread run one after
        /// another. The async forms let the calls overlap.
        /// </summary>
        public RescanVmfsResponse1 RescanVmfs(RescanVmfsRequest request)
        {
            return base.Channel.RescanVmfs(request);
        }
        
        public System.Threading.Tasks.Task<RescanVmfsResponse1> RescanVmfsAsync(RescanVmfsRequest request)
        {
            return base.Channel.RescanVmfsAsync(request);
        }
        
        /// <summary>
        /// Attach and expand take no input except their request objects, so anything the operation
        /// needs must be set on that object before the call.
        /// </summary>
        public AttachVmfsExtentResponse1 AttachVmfsExtent(AttachVmfsExtentRequest request)
        {
            return base.Channel.AttachVmfsExtent(request);
        }
        
        public System.Threading.Tasks.Task<AttachVmfsExtentResponse1> AttachVmfsExtentAsync(AttachVmfsExtentRequest request)
        {
            return base.Channel.AttachVmfsExtentAsync(request);
        }
        
        public ExpandVmfsExtentResponse1 ExpandVmfsExtent(ExpandVmfsExtentRequest request)
        {
            return base.Channel.ExpandVmfsExtent(request);
        }
        
        public System.Threading.Tasks.Task<ExpandVmfsExtentResponse1> ExpandVmfsExtentAsync(ExpandVmfsExtentRequest request)
        {
            return base.Channel.ExpandVmfsExtentAsync(request);
        }
        
        /// <summary>
        /// No version or state check happens here. A repeated upgrade request reaches the service
        /// again, and its result is whatever the service returns.
        /// </summary>
        public UpgradeVmfsResponse1 UpgradeVmfs(UpgradeVmfsRequest request)
        {
            return base.Channel.UpgradeVmfs(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeVmfsResponse1> UpgradeVmfsAsync(UpgradeVmfsRequest request)
        {
            return base.Channel.UpgradeVmfsAsync(request);
        }
        
        public UpgradeVmLayoutResponse1 UpgradeVmLayout(UpgradeVmLayoutRequest request)
        {
            return base.Channel.UpgradeVmLayout(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeVmLayoutResponse1> UpgradeVmLayoutAsync(UpgradeVmLayoutRequest request)
        {
            return base.Channel.UpgradeVmLayoutAsync(request);
        }
        
        /// <summary>
        /// This method also returns an unsuffixed response type, matching the signature that
        /// VimPortType declares for this query.
        /// </summary>
        public QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request)
        {
            return base.Channel.QueryUnresolvedVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request)
        {
            return base.Channel.QueryUnresolvedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// The plain and Ex resolve operations differ in both request and response types, and only
        /// the Ex response carries the 1 suffix. Code moving from one to the other must change both
        /// types.
        /// </summary>
        public ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request)
        {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumes(request);
        }
        
        public System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request)
        {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesAsync(request);
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1 ResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request)
        {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse1> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request)
        {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(request);
        }
        
        public UnmountForceMountedVmfsVolumeResponse1 UnmountForceMountedVmfsVolume(UnmountForceMountedVmfsVolumeRequest request)
        {
            return base.Channel.UnmountForceMountedVmfsVolume(request);
        }
        
        public System.Threading.Tasks.Task<UnmountForceMountedVmfsVolumeResponse1> UnmountForceMountedVmfsVolumeAsync(UnmountForceMountedVmfsVolumeRequest request)
        {
            return base.Channel.UnmountForceMountedVmfsVolumeAsync(request);
        }
        
        /// <summary>
        /// RescanHba and RescanAllHba are separate operations with separate request types.
        /// Repeating the single form means one round trip per call.
        /// </summary>
        public RescanHbaResponse1 RescanHba(RescanHbaRequest request)
        {
            return base.Channel.RescanHba(request);
        }
        
        public System.Threading.Tasks.Task<RescanHbaResponse1> RescanHbaAsync(RescanHbaRequest request)
        {
            return base.Channel.RescanHbaAsync(request);
        }
        
        public RescanAllHbaResponse1 RescanAllHba(RescanAllHbaRequest request)
        {
            return base.Channel.RescanAllHba(request);
        }
        
        public System.Threading.Tasks.Task<RescanAllHbaResponse1> RescanAllHbaAsync(RescanAllHbaRequest request)
        {
            return base.Channel.RescanAllHbaAsync(request);
        }
        
        /// <summary>
        /// The iSCSI update methods below are not grouped into any unit. Each call is sent on its
        /// own, and a failure in one does not reverse the calls sent before it.
        /// </summary>
        public UpdateSoftwareInternetScsiEnabledResponse1 UpdateSoftwareInternetScsiEnabled(UpdateSoftwareInternetScsiEnabledRequest request)
        {
            return base.Channel.UpdateSoftwareInternetScsiEnabled(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSoftwareInternetScsiEnabledResponse1> UpdateSoftwareInternetScsiEnabledAsync(UpdateSoftwareInternetScsiEnabledRequest request)
        {
            return base.Channel.UpdateSoftwareInternetScsiEnabledAsync(request);
        }
        
        public UpdateInternetScsiDiscoveryPropertiesResponse1 UpdateInternetScsiDiscoveryProperties(UpdateInternetScsiDiscoveryPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiDiscoveryProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiDiscoveryPropertiesResponse1> UpdateInternetScsiDiscoveryPropertiesAsync(UpdateInternetScsiDiscoveryPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiDiscoveryPropertiesAsync(request);
        }
        
        /// <summary>
        /// The request's contents go to the binding untouched. Whether they are protected in
        /// transit depends entirely on the binding's security settings, not on this method.
        /// </summary>
        public UpdateInternetScsiAuthenticationPropertiesResponse1 UpdateInternetScsiAuthenticationProperties(UpdateInternetScsiAuthenticationPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiAuthenticationProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiAuthenticationPropertiesResponse1> UpdateInternetScsiAuthenticationPropertiesAsync(UpdateInternetScsiAuthenticationPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiAuthenticationPropertiesAsync(request);
        }
        
        public UpdateInternetScsiDigestPropertiesResponse1 UpdateInternetScsiDigestProperties(UpdateInternetScsiDigestPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiDigestProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiDigestPropertiesResponse1> UpdateInternetScsiDigestPropertiesAsync(UpdateInternetScsiDigestPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiDigestPropertiesAsync(request);
        }
        
        public UpdateInternetScsiAdvancedOptionsResponse1 UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request)
        {
            return base.Channel.UpdateInternetScsiAdvancedOptions(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiAdvancedOptionsResponse1> UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request)
        {
            return base.Channel.UpdateInternetScsiAdvancedOptionsAsync(request);
        }
        
        public UpdateInternetScsiIPPropertiesResponse1 UpdateInternetScsiIPProperties(UpdateInternetScsiIPPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiIPProperties(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiIPPropertiesResponse1> UpdateInternetScsiIPPropertiesAsync(UpdateInternetScsiIPPropertiesRequest request)
        {
            return base.Channel.UpdateInternetScsiIPPropertiesAsync(request);
        }
        
        public UpdateInternetScsiNameResponse1 UpdateInternetScsiName(UpdateInternetScsiNameRequest request)
        {
            return base.Channel.UpdateInternetScsiName(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiNameResponse1> UpdateInternetScsiNameAsync(UpdateInternetScsiNameRequest request)
        {
            return base.Channel.UpdateInternetScsiNameAsync(request);
        }
        
        public UpdateInternetScsiAliasResponse1 UpdateInternetScsiAlias(UpdateInternetScsiAliasRequest request)
        {
            return base.Channel.UpdateInternetScsiAlias(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInternetScsiAliasResponse1> UpdateInternetScsiAliasAsync(UpdateInternetScsiAliasRequest request)
        {
            return base.Channel.UpdateInternetScsiAliasAsync(request);
        }
        
        /// <summary>
        /// Adding the same send target twice sends two requests. Whether the second is an error is
        /// decided by the service, since nothing here tracks what was already added.
        /// </summary>
        public AddInternetScsiSendTargetsResponse1 AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request)
        {
            return base.Channel.AddInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<AddInternetScsiSendTargetsResponse1> AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request)
        {
            return base.Channel.AddInternetScsiSendTargetsAsync(request);
        }
        
        public RemoveInternetScsiSendTargetsResponse1 RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request)
        {
            return base.Channel.RemoveInternetScsiSendTargets(request);
        }
        
        public System.Threading.Tasks.Task<RemoveInternetScsiSendTargetsResponse1> RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request)
        {
            return base.Channel.RemoveInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// The static-target pair follows the send-target pair above but uses its own request and
        /// response types, so requests built for one cannot be passed to the other.
        /// </summary>
        public AddInternetScsiStaticTargetsResponse1 AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request)
        {
            return base.Channel.AddInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<AddInternetScsiStaticTargetsResponse1> AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request)
        {
            return base.Channel.AddInternetScsiStaticTargetsAsync(request);
        }
        
        public RemoveInternetScsiStaticTargetsResponse1 RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request)
        {
            return base.Channel.RemoveInternetScsiStaticTargets(request);
        }
        
        public System.Threading.Tasks.Task<RemoveInternetScsiStaticTargetsResponse1> RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request)
        {
            return base.Channel.RemoveInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// Enable and disable share no state here. Blocking calls from one thread reach the service
        /// in call order, but async calls started together may complete in either order.
        /// </summary>
        public EnableMultipathPathResponse1 EnableMultipathPath(EnableMultipathPathRequest request)
        {
            return base.Channel.EnableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<EnableMultipathPathResponse1> EnableMultipathPathAsync(EnableMultipathPathRequest request)
        {
            return base.Channel.EnableMultipathPathAsync(request);
        }
        
        public DisableMultipathPathResponse1 DisableMultipathPath(DisableMultipathPathRequest request)
        {
            return base.Channel.DisableMultipathPath(request);
        }
        
        public System.Threading.Tasks.Task<DisableMultipathPathResponse1> DisableMultipathPathAsync(DisableMultipathPathRequest request)
        {
            return base.Channel.DisableMultipathPathAsync(request);
        }
        
        /// <summary>
        /// Setting a policy here is a single forwarded call. The class keeps no record of the
        /// policy it last sent, so callers that need the current value must query the service.
        /// </summary>
        public SetMultipathLunPolicyResponse1 SetMultipathLunPolicy(SetMultipathLunPolicyRequest request)
        {
            return base.Channel.SetMultipathLunPolicy(request);
        }
        
        public System.Threading.Tasks.Task<SetMultipathLunPolicyResponse1> SetMultipathLunPolicyAsync(SetMultipathLunPolicyRequest request)
        {
            return base.Channel.SetMultipathLunPolicyAsync(request);
        }
        
        public UpdateHppMultipathLunPolicyResponse1 UpdateHppMultipathLunPolicy(UpdateHppMultipathLunPolicyRequest request)
        {
            return base.Channel.UpdateHppMultipathLunPolicy(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHppMultipathLunPolicyResponse1> UpdateHppMultipathLunPolicyAsync(UpdateHppMultipathLunPolicyRequest request)
        {
            return base.Channel.UpdateHppMultipathLunPolicyAsync(request);
        }
        
        /// <summary>
        /// This query and the storage-array-type query below both return unsuffixed response types,
        /// as VimPortType declares them. Those types must not be swapped for suffixed ones.
        /// </summary>
        public QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request)
        {
            return base.Channel.QueryPathSelectionPolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request)
        {
            return base.Channel.QueryPathSelectionPolicyOptionsAsync(request);
        }
        
        public QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request)
        {
            return base.Channel.QueryStorageArrayTypePolicyOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request)
        {
            return base.Channel.QueryStorageArrayTypePolicyOptionsAsync(request);
        }
        
        public UpdateScsiLunDisplayNameResponse1 UpdateScsiLunDisplayName(UpdateScsiLunDisplayNameRequest request)
        {
            return base.Channel.UpdateScsiLunDisplayName(request);
        }
        
        public System.Threading.Tasks.Task<UpdateScsiLunDisplayNameResponse1> UpdateScsiLunDisplayNameAsync(UpdateScsiLunDisplayNameRequest request)
        {
            return base.Channel.UpdateScsiLunDisplayNameAsync(request);
        }
        
        /// <summary>
        /// DetachScsiLun and DetachScsiLunEx_Task are distinct operations with distinct types, and
        /// neither calls the other.
        /// </summary>
        public DetachScsiLunResponse1 DetachScsiLun(DetachScsiLunRequest request)
        {
            return base.Channel.DetachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<DetachScsiLunResponse1> DetachScsiLunAsync(DetachScsiLunRequest request)
        {
            return base.Channel.DetachScsiLunAsync(request);
        }
        
        public DetachScsiLunEx_TaskResponse1 DetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request)
        {
            return base.Channel.DetachScsiLunEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<DetachScsiLunEx_TaskResponse1> DetachScsiLunEx_TaskAsync(DetachScsiLunEx_TaskRequest request)
        {
            return base.Channel.DetachScsiLunEx_TaskAsync(request);
        }
        
        public DeleteScsiLunStateResponse1 DeleteScsiLunState(DeleteScsiLunStateRequest request)
        {
            return base.Channel.DeleteScsiLunState(request);
        }
        
        public System.Threading.Tasks.Task<DeleteScsiLunStateResponse1> DeleteScsiLunStateAsync(DeleteScsiLunStateRequest request)
        {
            return base.Channel.DeleteScsiLunStateAsync(request);
        }
        
        /// <summary>
        /// Attach mirrors detach: the plain and Ex forms are separate channel operations, and the
        /// caller picks one explicitly.
        /// </summary>
        public AttachScsiLunResponse1 AttachScsiLun(AttachScsiLunRequest request)
        {
            return base.Channel.AttachScsiLun(request);
        }
        
        public System.Threading.Tasks.Task<AttachScsiLunResponse1> AttachScsiLunAsync(AttachScsiLunRequest request)
        {
            return base.Channel.AttachScsiLunAsync(request);
        }
        
        public AttachScsiLunEx_TaskResponse1 AttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request)
        {
            return base.Channel.AttachScsiLunEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<AttachScsiLunEx_TaskResponse1> AttachScsiLunEx_TaskAsync(AttachScsiLunEx_TaskRequest request)
        {
            return base.Channel.AttachScsiLunEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Like every method here, this adds nothing around the channel call. Logging, retries or
        /// timing must be added by the caller or in the channel's configuration.
        /// </summary>
        public RefreshStorageSystemResponse1 RefreshStorageSystem(RefreshStorageSystemRequest request)
        {
            return base.Channel.RefreshStorageSystem(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageSystemResponse1> RefreshStorageSystemAsync(RefreshStorageSystemRequest request)
        {
            // The Task belongs to the channel. Aborting or closing this client before the Task
            // completes makes it fail instead of delivering a response.
            return base.Channel.RefreshStorageSystemAsync(request);
        }
    }
}
