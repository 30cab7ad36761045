/*
 * Forwards a run of remote operations, from user group lookup through vApp, virtual disk, snapshot
 * and virtual machine calls, to the WCF channel inherited from ClientBase<VimPortType>. Every
 * member takes a single request message, hands it to base.Channel and returns the channel's
 * response unchanged, with no validation, retries or state of its own. Most operations appear
 * twice, once blocking and once returning a Task, and both forms of a pair use the same request
 * and response types. The inherited channel is the only state the members share, so each call
 * relies on the client being built with a working endpoint and not yet closed or faulted.
 */
namespace VimApi_803 {
public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {

    /// <summary>
    /// Blocks the calling thread until the reply arrives or the binding's send timeout expires, so
    /// it should not run on a thread that must stay responsive. Its response type has no numeric
    /// suffix, unlike most of its neighbours, and must stay exactly as VimPortType declares it.
    /// </summary>
    public RetrieveUserGroupsResponse RetrieveUserGroups(RetrieveUserGroupsRequest request) {
        // Reading base.Channel on a client that has not been opened yet opens it, so the first
        // call made through a new client also pays for connection setup before the request is
        // sent.
        return base.Channel.RetrieveUserGroups(request);
    }
    
    /// <summary>
    /// Hands back the channel's Task as is instead of awaiting it, so no extra state machine is
    /// built here and the caller's own await decides where the continuation runs.
    /// </summary>
    public System.Threading.Tasks.Task<RetrieveUserGroupsResponse> RetrieveUserGroupsAsync(RetrieveUserGroupsRequest request) {
        // This method is not marked async, so an exception raised while reading base.Channel or
        // starting the call, for example on a closed client, reaches the caller at once instead of
        // being stored in the returned Task.
        return base.Channel.RetrieveUserGroupsAsync(request);
    }
    
    /// <summary>
    /// The Response1 return type is required because this public method implicitly implements the
    /// VimPortType member with the same signature, and changing it here without changing the
    /// interface stops the class from compiling.
    /// </summary>
    public UpdateVAppConfigResponse1 UpdateVAppConfig(UpdateVAppConfigRequest request) {
        // The request reference is passed on with no copy or check made in this method, so a null
        // or half-filled request goes to the channel exactly as the caller built it.
        return base.Channel.UpdateVAppConfig(request);
    }
    
    /// <summary>
    /// Shares UpdateVAppConfigRequest with the blocking form above, so one request object can be
    /// sent by either path without conversion.
    /// </summary>
    public System.Threading.Tasks.Task<UpdateVAppConfigResponse1> UpdateVAppConfigAsync(UpdateVAppConfigRequest request) {
        return base.Channel.UpdateVAppConfigAsync(request);
    }
    
    /// <summary>
    /// Nothing here catches exceptions. A service fault or a transport error goes straight to the
    /// caller, and after a transport error the inherited client can enter the faulted state, which
    /// makes later calls through this same instance fail too.
    /// </summary>
    public UpdateLinkedChildrenResponse1 UpdateLinkedChildren(UpdateLinkedChildrenRequest request) {
        return base.Channel.UpdateLinkedChildren(request);
    }
    
    /// <summary>
    /// As with every async member in this class, the channel itself produces the Task, and this
    /// method adds no cancellation or timeout beyond what the binding sets.
    /// </summary>
    public System.Threading.Tasks.Task<UpdateLinkedChildrenResponse1> UpdateLinkedChildrenAsync(UpdateLinkedChildrenRequest request) {
        return base.Channel.UpdateLinkedChildrenAsync(request);
    }
    
    /// <summary>
    /// The _Task ending is part of the operation name that the interface fixes. This method still
    /// returns only once the response message has arrived, and reading what that message contains
    /// is left to the caller.
    /// </summary>
    public CloneVApp_TaskResponse1 CloneVApp_Task(CloneVApp_TaskRequest request) {
        return base.Channel.CloneVApp_Task(request);
    }
    
    public System.Threading.Tasks.Task<CloneVApp_TaskResponse1> CloneVApp_TaskAsync(CloneVApp_TaskRequest request) {
        return base.Channel.CloneVApp_TaskAsync(request);
    }
    
    /// <summary>
    /// The response is handed back untouched, and any follow-up work with it happens outside this
    /// class.
    /// </summary>
    public ExportVAppResponse1 ExportVApp(ExportVAppRequest request) {
        return base.Channel.ExportVApp(request);
    }
    
    public System.Threading.Tasks.Task<ExportVAppResponse1> ExportVAppAsync(ExportVAppRequest request) {
        return base.Channel.ExportVAppAsync(request);
    }
    
    /// <summary>
    /// No local check of the target's power state is made before sending, so any refusal the server
    /// reports surfaces through the channel and not through code in this class.
    /// </summary>
    public PowerOnVApp_TaskResponse1 PowerOnVApp_Task(PowerOnVApp_TaskRequest request) {
        return base.Channel.PowerOnVApp_Task(request);
    }
    
    public System.Threading.Tasks.Task<PowerOnVApp_TaskResponse1> PowerOnVApp_TaskAsync(PowerOnVApp_TaskRequest request) {
        return base.Channel.PowerOnVApp_TaskAsync(request);
    }
    
    public PowerOffVApp_TaskResponse1 PowerOffVApp_Task(PowerOffVApp_TaskRequest request) {
        return base.Channel.PowerOffVApp_Task(request);
    }
    
    public System.Threading.Tasks.Task<PowerOffVApp_TaskResponse1> PowerOffVApp_TaskAsync(PowerOffVApp_TaskRequest request) {
        return base.Channel.PowerOffVApp_TaskAsync(request);
    }
    
    public SuspendVApp_TaskResponse1 SuspendVApp_Task(SuspendVApp_TaskRequest request) {
        return base.Channel.SuspendVApp_Task(request);
    }
    
    public System.Threading.Tasks.Task<SuspendVApp_TaskResponse1> SuspendVApp_TaskAsync(SuspendVApp_TaskRequest request) {
        return base.Channel.SuspendVApp_TaskAsync(request);
    }
    
    /// <summary>
    /// This member name starts with a lowercase letter and must stay that way. C# matches interface
    /// members case-sensitively, so UnregisterVApp_Task would not implement the VimPortType member
    /// and the class would stop compiling.
    /// </summary>
    public unregisterVApp_TaskResponse1 unregisterVApp_Task(unregisterVApp_TaskRequest request) {
        return base.Channel.unregisterVApp_Task(request);
    }
    
    /// <summary>
    /// The async name keeps the same lowercase first letter as the blocking form, for the same
    /// reason.
    /// </summary>
    public System.Threading.Tasks.Task<unregisterVApp_TaskResponse1> unregisterVApp_TaskAsync(unregisterVApp_TaskRequest request) {
        return base.Channel.unregisterVApp_TaskAsync(request);
    }

    /// <summary>
    /// From here the members forward disk operations. None of them reads the request, so any check
    /// of its contents happens beyond this class.
    /// </summary>
    public CreateVirtualDisk_TaskResponse1 CreateVirtualDisk_Task(CreateVirtualDisk_TaskRequest request) {
        return base.Channel.CreateVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<CreateVirtualDisk_TaskResponse1> CreateVirtualDisk_TaskAsync(CreateVirtualDisk_TaskRequest request) {
        return base.Channel.CreateVirtualDisk_TaskAsync(request);
    }
    
    /// <summary>
    /// Delete, move and copy are independent forwards, and this class keeps no ordering between
    /// them. A caller that needs one to finish before the next starts must wait for each response
    /// or Task itself.
    /// </summary>
    public DeleteVirtualDisk_TaskResponse1 DeleteVirtualDisk_Task(DeleteVirtualDisk_TaskRequest request) {
        return base.Channel.DeleteVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<DeleteVirtualDisk_TaskResponse1> DeleteVirtualDisk_TaskAsync(DeleteVirtualDisk_TaskRequest request) {
        return base.Channel.DeleteVirtualDisk_TaskAsync(request);
    }
    
    public MoveVirtualDisk_TaskResponse1 MoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request) {
        return base.Channel.MoveVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<MoveVirtualDisk_TaskResponse1> MoveVirtualDisk_TaskAsync(MoveVirtualDisk_TaskRequest request) {
        return base.Channel.MoveVirtualDisk_TaskAsync(request);
    }
    
    public CopyVirtualDisk_TaskResponse1 CopyVirtualDisk_Task(CopyVirtualDisk_TaskRequest request) {
        return base.Channel.CopyVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<CopyVirtualDisk_TaskResponse1> CopyVirtualDisk_TaskAsync(CopyVirtualDisk_TaskRequest request) {
        return base.Channel.CopyVirtualDisk_TaskAsync(request);
    }
    
    /// <summary>
    /// Extend, shrink and inflate each have their own request type, so the shape of every call is
    /// fixed by those message classes rather than by a shared parameter list here.
    /// </summary>
    public ExtendVirtualDisk_TaskResponse1 ExtendVirtualDisk_Task(ExtendVirtualDisk_TaskRequest request) {
        return base.Channel.ExtendVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<ExtendVirtualDisk_TaskResponse1> ExtendVirtualDisk_TaskAsync(ExtendVirtualDisk_TaskRequest request) {
        return base.Channel.ExtendVirtualDisk_TaskAsync(request);
    }
    
    /// <summary>
    /// This query has no _Task ending but takes the same forwarding path as its neighbours; the
    /// naming difference matters only for matching the interface member.
    /// </summary>
    public QueryVirtualDiskFragmentationResponse1 QueryVirtualDiskFragmentation(QueryVirtualDiskFragmentationRequest request) {
        return base.Channel.QueryVirtualDiskFragmentation(request);
    }
    
    public System.Threading.Tasks.Task<QueryVirtualDiskFragmentationResponse1> QueryVirtualDiskFragmentationAsync(QueryVirtualDiskFragmentationRequest request) {
        return base.Channel.QueryVirtualDiskFragmentationAsync(request);
    }
    
    public DefragmentVirtualDisk_TaskResponse1 DefragmentVirtualDisk_Task(DefragmentVirtualDisk_TaskRequest request) {
        return base.Channel.DefragmentVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<DefragmentVirtualDisk_TaskResponse1> DefragmentVirtualDisk_TaskAsync(DefragmentVirtualDisk_TaskRequest request) {
        return base.Channel.DefragmentVirtualDisk_TaskAsync(request);
    }
    
    public ShrinkVirtualDisk_TaskResponse1 ShrinkVirtualDisk_Task(ShrinkVirtualDisk_TaskRequest request) {
        return base.Channel.ShrinkVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<ShrinkVirtualDisk_TaskResponse1> ShrinkVirtualDisk_TaskAsync(ShrinkVirtualDisk_TaskRequest request) {
        return base.Channel.ShrinkVirtualDisk_TaskAsync(request);
    }
    
    public InflateVirtualDisk_TaskResponse1 InflateVirtualDisk_Task(InflateVirtualDisk_TaskRequest request) {
        return base.Channel.InflateVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<InflateVirtualDisk_TaskResponse1> InflateVirtualDisk_TaskAsync(InflateVirtualDisk_TaskRequest request) {
        return base.Channel.InflateVirtualDisk_TaskAsync(request);
    }
    
    /// <summary>
    /// EagerZero and ZeroFill use separate message types. Passing one operation's request to the
    /// other's channel method would not compile, so the types catch such mix-ups.
    /// </summary>
    public EagerZeroVirtualDisk_TaskResponse1 EagerZeroVirtualDisk_Task(EagerZeroVirtualDisk_TaskRequest request) {
        return base.Channel.EagerZeroVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<EagerZeroVirtualDisk_TaskResponse1> EagerZeroVirtualDisk_TaskAsync(EagerZeroVirtualDisk_TaskRequest request) {
        return base.Channel.EagerZeroVirtualDisk_TaskAsync(request);
    }
    
    public ZeroFillVirtualDisk_TaskResponse1 ZeroFillVirtualDisk_Task(ZeroFillVirtualDisk_TaskRequest request) {
        return base.Channel.ZeroFillVirtualDisk_Task(request);
    }
    
    public System.Threading.Tasks.Task<ZeroFillVirtualDisk_TaskResponse1> ZeroFillVirtualDisk_TaskAsync(ZeroFillVirtualDisk_TaskRequest request) {
        return base.Channel.ZeroFillVirtualDisk_TaskAsync(request);
    }
    
    /// <summary>
    /// Set and Query calls for the same value are independent. A query made right after a set
    /// returns whatever the server reports at that moment, because nothing is cached in this class.
    /// </summary>
    public SetVirtualDiskUuidResponse1 SetVirtualDiskUuid(SetVirtualDiskUuidRequest request) {
        return base.Channel.SetVirtualDiskUuid(request);
    }
    
    public System.Threading.Tasks.Task<SetVirtualDiskUuidResponse1> SetVirtualDiskUuidAsync(SetVirtualDiskUuidRequest request) {
        return base.Channel.SetVirtualDiskUuidAsync(request);
    }
    
    public QueryVirtualDiskUuidResponse1 QueryVirtualDiskUuid(QueryVirtualDiskUuidRequest request) {
        return base.Channel.QueryVirtualDiskUuid(request);
    }
    
    public System.Threading.Tasks.Task<QueryVirtualDiskUuidResponse1> QueryVirtualDiskUuidAsync(QueryVirtualDiskUuidRequest request) {
        return base.Channel.QueryVirtualDiskUuidAsync(request);
    }
    
    public QueryVirtualDiskGeometryResponse1 QueryVirtualDiskGeometry(QueryVirtualDiskGeometryRequest request) {
        return base.Channel.QueryVirtualDiskGeometry(request);
    }
    
    public System.Threading.Tasks.Task<QueryVirtualDiskGeometryResponse1> QueryVirtualDiskGeometryAsync(QueryVirtualDiskGeometryRequest request) {
        return base.Channel.QueryVirtualDiskGeometryAsync(request);
    }
    
    /// <summary>
    /// Snapshot import and release forward in the same way, and neither keeps any record on this
    /// client of what was imported or released.
    /// </summary>
    public ImportUnmanagedSnapshotResponse1 ImportUnmanagedSnapshot(ImportUnmanagedSnapshotRequest request) {
        return base.Channel.ImportUnmanagedSnapshot(request);
    }
    
    public System.Threading.Tasks.Task<ImportUnmanagedSnapshotResponse1> ImportUnmanagedSnapshotAsync(ImportUnmanagedSnapshotRequest request) {
        return base.Channel.ImportUnmanagedSnapshotAsync(request);
    }
    
    public ReleaseManagedSnapshotResponse1 ReleaseManagedSnapshot(ReleaseManagedSnapshotRequest request) {
        return base.Channel.ReleaseManagedSnapshot(request);
    }
    
    public System.Threading.Tasks.Task<ReleaseManagedSnapshotResponse1> ReleaseManagedSnapshotAsync(ReleaseManagedSnapshotRequest request) {
        return base.Channel.ReleaseManagedSnapshotAsync(request);
    }
    
    /// <summary>
    /// Even this refresh call returns a response message, because the interface gives every
    /// operation its own request and response pair.
    /// </summary>
    public RefreshStorageInfoResponse1 RefreshStorageInfo(RefreshStorageInfoRequest request) {
        return base.Channel.RefreshStorageInfo(request);
    }
    
    public System.Threading.Tasks.Task<RefreshStorageInfoResponse1> RefreshStorageInfoAsync(RefreshStorageInfoRequest request) {
        return base.Channel.RefreshStorageInfoAsync(request);
    }

    /// <summary>
    /// Snapshot and whole-machine operations start here and follow the same one-line forwarding
    /// pattern as the sections above.
    /// </summary>
    public CreateSnapshot_TaskResponse1 CreateSnapshot_Task(CreateSnapshot_TaskRequest request) {
        return base.Channel.CreateSnapshot_Task(request);
    }
    
    public System.Threading.Tasks.Task<CreateSnapshot_TaskResponse1> CreateSnapshot_TaskAsync(CreateSnapshot_TaskRequest request) {
        return base.Channel.CreateSnapshot_TaskAsync(request);
    }
    
    /// <summary>
    /// The Ex variant has its own request and response types, so it is not an overload of
    /// CreateSnapshot_Task and binds to a separate interface member.
    /// </summary>
    public CreateSnapshotEx_TaskResponse1 CreateSnapshotEx_Task(CreateSnapshotEx_TaskRequest request) {
        return base.Channel.CreateSnapshotEx_Task(request);
    }
    
    public System.Threading.Tasks.Task<CreateSnapshotEx_TaskResponse1> CreateSnapshotEx_TaskAsync(CreateSnapshotEx_TaskRequest request) {
        return base.Channel.CreateSnapshotEx_TaskAsync(request);
    }
    
    public RevertToCurrentSnapshot_TaskResponse1 RevertToCurrentSnapshot_Task(RevertToCurrentSnapshot_TaskRequest request) {
        return base.Channel.RevertToCurrentSnapshot_Task(request);
    }
    
    public System.Threading.Tasks.Task<RevertToCurrentSnapshot_TaskResponse1> RevertToCurrentSnapshot_TaskAsync(RevertToCurrentSnapshot_TaskRequest request) {
        return base.Channel.RevertToCurrentSnapshot_TaskAsync(request);
    }
    
    /// <summary>
    /// Takes only its request message, so any option for how the removal is done has to travel
    /// inside that object; the method adds nothing to it.
    /// </summary>
    public RemoveAllSnapshots_TaskResponse1 RemoveAllSnapshots_Task(RemoveAllSnapshots_TaskRequest request) {
        return base.Channel.RemoveAllSnapshots_Task(request);
    }
    
    public System.Threading.Tasks.Task<RemoveAllSnapshots_TaskResponse1> RemoveAllSnapshots_TaskAsync(RemoveAllSnapshots_TaskRequest request) {
        return base.Channel.RemoveAllSnapshots_TaskAsync(request);
    }
    
    public ConsolidateVMDisks_TaskResponse1 ConsolidateVMDisks_Task(ConsolidateVMDisks_TaskRequest request) {
        return base.Channel.ConsolidateVMDisks_Task(request);
    }
    
    public System.Threading.Tasks.Task<ConsolidateVMDisks_TaskResponse1> ConsolidateVMDisks_TaskAsync(ConsolidateVMDisks_TaskRequest request) {
        return base.Channel.ConsolidateVMDisks_TaskAsync(request);
    }
    
    public EstimateStorageForConsolidateSnapshots_TaskResponse1 EstimateStorageForConsolidateSnapshots_Task(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
        return base.Channel.EstimateStorageForConsolidateSnapshots_Task(request);
    }
    
    public System.Threading.Tasks.Task<EstimateStorageForConsolidateSnapshots_TaskResponse1> EstimateStorageForConsolidateSnapshots_TaskAsync(EstimateStorageForConsolidateSnapshots_TaskRequest request) {
        return base.Channel.EstimateStorageForConsolidateSnapshots_TaskAsync(request);
    }
    
    /// <summary>
    /// In the blocking form a large change set holds the caller for the full round trip. The async
    /// form below lets the calling thread return while the channel waits for the reply.
    /// </summary>
    public ReconfigVM_TaskResponse1 ReconfigVM_Task(ReconfigVM_TaskRequest request) {
        return base.Channel.ReconfigVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<ReconfigVM_TaskResponse1> ReconfigVM_TaskAsync(ReconfigVM_TaskRequest request) {
        return base.Channel.ReconfigVM_TaskAsync(request);
    }
    
    public UpgradeVM_TaskResponse1 UpgradeVM_Task(UpgradeVM_TaskRequest request) {
        return base.Channel.UpgradeVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<UpgradeVM_TaskResponse1> UpgradeVM_TaskAsync(UpgradeVM_TaskRequest request) {
        return base.Channel.UpgradeVM_TaskAsync(request);
    }
    
    public ExtractOvfEnvironmentResponse1 ExtractOvfEnvironment(ExtractOvfEnvironmentRequest request) {
        return base.Channel.ExtractOvfEnvironment(request);
    }
    
    public System.Threading.Tasks.Task<ExtractOvfEnvironmentResponse1> ExtractOvfEnvironmentAsync(ExtractOvfEnvironmentRequest request) {
        return base.Channel.ExtractOvfEnvironmentAsync(request);
    }
    
    /// <summary>
    /// Power on, power off, suspend and reset are four separate operations. This class keeps no
    /// notion of machine state, so calling them in an order the target rejects is found out only
    /// from the server's reply.
    /// </summary>
    public PowerOnVM_TaskResponse1 PowerOnVM_Task(PowerOnVM_TaskRequest request) {
        return base.Channel.PowerOnVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<PowerOnVM_TaskResponse1> PowerOnVM_TaskAsync(PowerOnVM_TaskRequest request) {
        return base.Channel.PowerOnVM_TaskAsync(request);
    }
    
    public PowerOffVM_TaskResponse1 PowerOffVM_Task(PowerOffVM_TaskRequest request) {
        return base.Channel.PowerOffVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<PowerOffVM_TaskResponse1> PowerOffVM_TaskAsync(PowerOffVM_TaskRequest request) {
        return base.Channel.PowerOffVM_TaskAsync(request);
    }
    
    public SuspendVM_TaskResponse1 SuspendVM_Task(SuspendVM_TaskRequest request) {
        return base.Channel.SuspendVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<SuspendVM_TaskResponse1> SuspendVM_TaskAsync(SuspendVM_TaskRequest request) {
        return base.Channel.SuspendVM_TaskAsync(request);
    }
    
    public ResetVM_TaskResponse1 ResetVM_Task(ResetVM_TaskRequest request) {
        return base.Channel.ResetVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<ResetVM_TaskResponse1> ResetVM_TaskAsync(ResetVM_TaskRequest request) {
        return base.Channel.ResetVM_TaskAsync(request);
    }
    
    /// <summary>
    /// The guest shutdown, reboot and standby members differ from the _Task power calls only in
    /// name and message types; the forwarding code is identical.
    /// </summary>
    public ShutdownGuestResponse1 ShutdownGuest(ShutdownGuestRequest request) {
        return base.Channel.ShutdownGuest(request);
    }
    
    public System.Threading.Tasks.Task<ShutdownGuestResponse1> ShutdownGuestAsync(ShutdownGuestRequest request) {
        return base.Channel.ShutdownGuestAsync(request);
    }
    
    public RebootGuestResponse1 RebootGuest(RebootGuestRequest request) {
        return base.Channel.RebootGuest(request);
    }
    
    public System.Threading.Tasks.Task<RebootGuestResponse1> RebootGuestAsync(RebootGuestRequest request) {
        return base.Channel.RebootGuestAsync(request);
    }
    
    public StandbyGuestResponse1 StandbyGuest(StandbyGuestRequest request) {
        return base.Channel.StandbyGuest(request);
    }
    
    public System.Threading.Tasks.Task<StandbyGuestResponse1> StandbyGuestAsync(StandbyGuestRequest request) {
        return base.Channel.StandbyGuestAsync(request);
    }
    
    public AnswerVMResponse1 AnswerVM(AnswerVMRequest request) {
        return base.Channel.AnswerVM(request);
    }
    
    public System.Threading.Tasks.Task<AnswerVMResponse1> AnswerVMAsync(AnswerVMRequest request) {
        return base.Channel.AnswerVMAsync(request);
    }
    
    public CustomizeVM_TaskResponse1 CustomizeVM_Task(CustomizeVM_TaskRequest request) {
        return base.Channel.CustomizeVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<CustomizeVM_TaskResponse1> CustomizeVM_TaskAsync(CustomizeVM_TaskRequest request) {
        return base.Channel.CustomizeVM_TaskAsync(request);
    }
    
    public CheckCustomizationSpecResponse1 CheckCustomizationSpec(CheckCustomizationSpecRequest request) {
        return base.Channel.CheckCustomizationSpec(request);
    }
    
    public System.Threading.Tasks.Task<CheckCustomizationSpecResponse1> CheckCustomizationSpecAsync(CheckCustomizationSpecRequest request) {
        return base.Channel.CheckCustomizationSpecAsync(request);
    }
    
    /// <summary>
    /// Migrate, relocate and clone each accept their own request type. Choosing between them is up
    /// to the caller, because this class applies no rule about which one to use.
    /// </summary>
    public MigrateVM_TaskResponse1 MigrateVM_Task(MigrateVM_TaskRequest request) {
        return base.Channel.MigrateVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<MigrateVM_TaskResponse1> MigrateVM_TaskAsync(MigrateVM_TaskRequest request) {
        return base.Channel.MigrateVM_TaskAsync(request);
    }
    
    public RelocateVM_TaskResponse1 RelocateVM_Task(RelocateVM_TaskRequest request) {
        return base.Channel.RelocateVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<RelocateVM_TaskResponse1> RelocateVM_TaskAsync(RelocateVM_TaskRequest request) {
        return base.Channel.RelocateVM_TaskAsync(request);
    }
    
    public CloneVM_TaskResponse1 CloneVM_Task(CloneVM_TaskRequest request) {
        return base.Channel.CloneVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<CloneVM_TaskResponse1> CloneVM_TaskAsync(CloneVM_TaskRequest request) {
        return base.Channel.CloneVM_TaskAsync(request);
    }
    
    public InstantClone_TaskResponse1 InstantClone_Task(InstantClone_TaskRequest request) {
        return base.Channel.InstantClone_Task(request);
    }
    
    public System.Threading.Tasks.Task<InstantClone_TaskResponse1> InstantClone_TaskAsync(InstantClone_TaskRequest request) {
        return base.Channel.InstantClone_TaskAsync(request);
    }
    
    public ExportVmResponse1 ExportVm(ExportVmRequest request) {
        return base.Channel.ExportVm(request);
    }
    
    public System.Threading.Tasks.Task<ExportVmResponse1> ExportVmAsync(ExportVmRequest request) {
        return base.Channel.ExportVmAsync(request);
    }
    
    /// <summary>
    /// MarkAsTemplate and MarkAsVirtualMachine are two separate calls. This class does not track
    /// which one was last applied, so every call is sent regardless of the current state.
    /// </summary>
    public MarkAsTemplateResponse1 MarkAsTemplate(MarkAsTemplateRequest request) {
        return base.Channel.MarkAsTemplate(request);
    }
    
    public System.Threading.Tasks.Task<MarkAsTemplateResponse1> MarkAsTemplateAsync(MarkAsTemplateRequest request) {
        return base.Channel.MarkAsTemplateAsync(request);
    }
    
    public MarkAsVirtualMachineResponse1 MarkAsVirtualMachine(MarkAsVirtualMachineRequest request) {
        return base.Channel.MarkAsVirtualMachine(request);
    }
    
    public System.Threading.Tasks.Task<MarkAsVirtualMachineResponse1> MarkAsVirtualMachineAsync(MarkAsVirtualMachineRequest request) {
        return base.Channel.MarkAsVirtualMachineAsync(request);
    }
    
    public UnregisterVMResponse1 UnregisterVM(UnregisterVMRequest request) {
        return base.Channel.UnregisterVM(request);
    }
    
    public System.Threading.Tasks.Task<UnregisterVMResponse1> UnregisterVMAsync(UnregisterVMRequest request) {
        return base.Channel.UnregisterVMAsync(request);
    }
    
    public ResetGuestInformationResponse1 ResetGuestInformation(ResetGuestInformationRequest request) {
        return base.Channel.ResetGuestInformation(request);
    }
    
    public System.Threading.Tasks.Task<ResetGuestInformationResponse1> ResetGuestInformationAsync(ResetGuestInformationRequest request) {
        return base.Channel.ResetGuestInformationAsync(request);
    }
    
    /// <summary>
    /// Mount and unmount keep no pairing state here. A second mount, or an unmount without a mount,
    /// is still forwarded, and only the server decides the outcome.
    /// </summary>
    public MountToolsInstallerResponse1 MountToolsInstaller(MountToolsInstallerRequest request) {
        return base.Channel.MountToolsInstaller(request);
    }
    
    public System.Threading.Tasks.Task<MountToolsInstallerResponse1> MountToolsInstallerAsync(MountToolsInstallerRequest request) {
        return base.Channel.MountToolsInstallerAsync(request);
    }
    
    public UnmountToolsInstallerResponse1 UnmountToolsInstaller(UnmountToolsInstallerRequest request) {
        return base.Channel.UnmountToolsInstaller(request);
    }
    
    public System.Threading.Tasks.Task<UnmountToolsInstallerResponse1> UnmountToolsInstallerAsync(UnmountToolsInstallerRequest request) {
        return base.Channel.UnmountToolsInstallerAsync(request);
    }
    
    public UpgradeTools_TaskResponse1 UpgradeTools_Task(UpgradeTools_TaskRequest request) {
        return base.Channel.UpgradeTools_Task(request);
    }
    
    public System.Threading.Tasks.Task<UpgradeTools_TaskResponse1> UpgradeTools_TaskAsync(UpgradeTools_TaskRequest request) {
        return base.Channel.UpgradeTools_TaskAsync(request);
    }
    
    /// <summary>
    /// AcquireMksTicket and AcquireTicket return whatever the response message carries. This class
    /// neither stores nor logs the result, so the caller owns what it receives.
    /// </summary>
    public AcquireMksTicketResponse1 AcquireMksTicket(AcquireMksTicketRequest request) {
        return base.Channel.AcquireMksTicket(request);
    }
    
    public System.Threading.Tasks.Task<AcquireMksTicketResponse1> AcquireMksTicketAsync(AcquireMksTicketRequest request) {
        return base.Channel.AcquireMksTicketAsync(request);
    }
    
    /// <summary>
    /// Like RetrieveUserGroups, this returns a response type without the numeric suffix, so keep
    /// the exact name the interface uses when editing.
    /// </summary>
    public QueryConnectionsResponse QueryConnections(QueryConnectionsRequest request) {
        return base.Channel.QueryConnections(request);
    }
    
    public System.Threading.Tasks.Task<QueryConnectionsResponse> QueryConnectionsAsync(QueryConnectionsRequest request) {
        return base.Channel.QueryConnectionsAsync(request);
    }
    
    public DropConnectionsResponse1 DropConnections(DropConnectionsRequest request) {
        return base.Channel.DropConnections(request);
    }
    
    public System.Threading.Tasks.Task<DropConnectionsResponse1> DropConnectionsAsync(DropConnectionsRequest request) {
        return base.Channel.DropConnectionsAsync(request);
    }
    
    public AcquireTicketResponse1 AcquireTicket(AcquireTicketRequest request) {
        return base.Channel.AcquireTicket(request);
    }
    
    public System.Threading.Tasks.Task<AcquireTicketResponse1> AcquireTicketAsync(AcquireTicketRequest request) {
        return base.Channel.AcquireTicketAsync(request);
    }
    
    public SetScreenResolutionResponse1 SetScreenResolution(SetScreenResolutionRequest request) {
        return base.Channel.SetScreenResolution(request);
    }
    
    public System.Threading.Tasks.Task<SetScreenResolutionResponse1> SetScreenResolutionAsync(SetScreenResolutionRequest request) {
        return base.Channel.SetScreenResolutionAsync(request);
    }
    
    public DefragmentAllDisksResponse1 DefragmentAllDisks(DefragmentAllDisksRequest request) {
        return base.Channel.DefragmentAllDisks(request);
    }
    
    public System.Threading.Tasks.Task<DefragmentAllDisksResponse1> DefragmentAllDisksAsync(DefragmentAllDisksRequest request) {
        return base.Channel.DefragmentAllDisksAsync(request);
    }
    
    /// <summary>
    /// CreateSecondaryVM_Task and its Ex variant below bind to different interface members with
    /// different message types, so which one runs depends on which request object the caller built.
    /// </summary>
    public CreateSecondaryVM_TaskResponse1 CreateSecondaryVM_Task(CreateSecondaryVM_TaskRequest request) {
        return base.Channel.CreateSecondaryVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<CreateSecondaryVM_TaskResponse1> CreateSecondaryVM_TaskAsync(CreateSecondaryVM_TaskRequest request) {
        return base.Channel.CreateSecondaryVM_TaskAsync(request);
    }
    
    public CreateSecondaryVMEx_TaskResponse1 CreateSecondaryVMEx_Task(CreateSecondaryVMEx_TaskRequest request) {
        return base.Channel.CreateSecondaryVMEx_Task(request);
    }
    
    public System.Threading.Tasks.Task<CreateSecondaryVMEx_TaskResponse1> CreateSecondaryVMEx_TaskAsync(CreateSecondaryVMEx_TaskRequest request) {
        return base.Channel.CreateSecondaryVMEx_TaskAsync(request);
    }
    
    /// <summary>
    /// The fault-tolerance members from here on forward one call each. Any sequence the target
    /// requires must be followed by the caller, because nothing here enforces order.
    /// </summary>
    public TurnOffFaultToleranceForVM_TaskResponse1 TurnOffFaultToleranceForVM_Task(TurnOffFaultToleranceForVM_TaskRequest request) {
        return base.Channel.TurnOffFaultToleranceForVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<TurnOffFaultToleranceForVM_TaskResponse1> TurnOffFaultToleranceForVM_TaskAsync(TurnOffFaultToleranceForVM_TaskRequest request) {
        return base.Channel.TurnOffFaultToleranceForVM_TaskAsync(request);
    }
    
    public MakePrimaryVM_TaskResponse1 MakePrimaryVM_Task(MakePrimaryVM_TaskRequest request) {
        return base.Channel.MakePrimaryVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<MakePrimaryVM_TaskResponse1> MakePrimaryVM_TaskAsync(MakePrimaryVM_TaskRequest request) {
        return base.Channel.MakePrimaryVM_TaskAsync(request);
    }
    
    public TerminateFaultTolerantVM_TaskResponse1 TerminateFaultTolerantVM_Task(TerminateFaultTolerantVM_TaskRequest request) {
        return base.Channel.TerminateFaultTolerantVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<TerminateFaultTolerantVM_TaskResponse1> TerminateFaultTolerantVM_TaskAsync(TerminateFaultTolerantVM_TaskRequest request) {
        return base.Channel.TerminateFaultTolerantVM_TaskAsync(request);
    }
    
    public DisableSecondaryVM_TaskResponse1 DisableSecondaryVM_Task(DisableSecondaryVM_TaskRequest request) {
        return base.Channel.DisableSecondaryVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<DisableSecondaryVM_TaskResponse1> DisableSecondaryVM_TaskAsync(DisableSecondaryVM_TaskRequest request) {
        return base.Channel.DisableSecondaryVM_TaskAsync(request);
    }
    
    public EnableSecondaryVM_TaskResponse1 EnableSecondaryVM_Task(EnableSecondaryVM_TaskRequest request) {
        return base.Channel.EnableSecondaryVM_Task(request);
    }
    
    public System.Threading.Tasks.Task<EnableSecondaryVM_TaskResponse1> EnableSecondaryVM_TaskAsync(EnableSecondaryVM_TaskRequest request) {
        return base.Channel.EnableSecondaryVM_TaskAsync(request);
    }
    
    /// <summary>
    /// SetDisplayTopology forwards in the same way as SetScreenResolution above, and neither keeps
    /// the last applied value on this client.
    /// </summary>
    public SetDisplayTopologyResponse1 SetDisplayTopology(SetDisplayTopologyRequest request) {
        return base.Channel.SetDisplayTopology(request);
    }
    
    public System.Threading.Tasks.Task<SetDisplayTopologyResponse1> SetDisplayTopologyAsync(SetDisplayTopologyRequest request) {
        return base.Channel.SetDisplayTopologyAsync(request);
    }
    
    /// <summary>
    /// Start and stop for recording and replaying are separate calls with no pairing kept here, so
    /// a stop sent without a matching start is still forwarded unchanged.
    /// </summary>
    public StartRecording_TaskResponse1 StartRecording_Task(StartRecording_TaskRequest request) {
        return base.Channel.StartRecording_Task(request);
    }
    
    public System.Threading.Tasks.Task<StartRecording_TaskResponse1> StartRecording_TaskAsync(StartRecording_TaskRequest request) {
        return base.Channel.StartRecording_TaskAsync(request);
    }
    
    public StopRecording_TaskResponse1 StopRecording_Task(StopRecording_TaskRequest request) {
        return base.Channel.StopRecording_Task(request);
    }
    
    public System.Threading.Tasks.Task<StopRecording_TaskResponse1> StopRecording_TaskAsync(StopRecording_TaskRequest request) {
        return base.Channel.StopRecording_TaskAsync(request);
    }
    
    public StartReplaying_TaskResponse1 StartReplaying_Task(StartReplaying_TaskRequest request) {
        return base.Channel.StartReplaying_Task(request);
    }
    
    public System.Threading.Tasks.Task<StartReplaying_TaskResponse1> StartReplaying_TaskAsync(StartReplaying_TaskRequest request) {
        return base.Channel.StartReplaying_TaskAsync(request);
    }
    
    public StopReplaying_TaskResponse1 StopReplaying_Task(StopReplaying_TaskRequest request) {
        return base.Channel.StopReplaying_Task(request);
    }
    
    public System.Threading.Tasks.Task<StopReplaying_TaskResponse1> StopReplaying_TaskAsync(StopReplaying_TaskRequest request) {
        return base.Channel.StopReplaying_TaskAsync(request);
    }
    
    /// <summary>
    /// Follows the same pattern, and its response message is returned as received.
    /// </summary>
    public PromoteDisks_TaskResponse1 PromoteDisks_Task(PromoteDisks_TaskRequest request) {
        return base.Channel.PromoteDisks_Task(request);
    }
    
    public System.Threading.Tasks.Task<PromoteDisks_TaskResponse1> PromoteDisks_TaskAsync(PromoteDisks_TaskRequest request) {
        return base.Channel.PromoteDisks_TaskAsync(request);
    }
    
    /// <summary>
    /// A blocking forward like the others: the calling thread waits for the reply, and any fault
    /// from the channel surfaces as an exception thrown from this call.
    /// </summary>
    public CreateScreenshot_TaskResponse1 CreateScreenshot_Task(CreateScreenshot_TaskRequest request) {
        return base.Channel.CreateScreenshot_Task(request);
    }
}
}
