/*
 * Forwards vSphere Web Services operations to the WCF channel that ClientBase maintains. The
 * operations cover virtual machine compatibility checks, guest alias, credential, file, process,
 * environment and registry work, and host-level management of virtual storage objects. Each method
 * takes a generated request message, hands it unchanged to the same-named operation on
 * base.Channel and returns that operation's response, so WCF and the endpoint configuration handle
 * serialization, transport, faults and timeouts. Most operations come as a blocking method paired
 * with a Task-returning Async method for the same service operation. No method keeps state of its
 * own, so any required call order is set by the service, not checked here.
 */
namespace VimApi_803 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Returns the channel's Task without awaiting it, so control comes back to the caller
        /// before the service replies. A service fault or communication error then surfaces when
        /// the caller awaits the task, not at this call.
        /// </summary>
        public System.Threading.Tasks.Task<CheckVmConfig_TaskResponse1> CheckVmConfig_TaskAsync(CheckVmConfig_TaskRequest request) {
            // base.Channel is the typed proxy that ClientBase builds from its endpoint. The first
            // access creates and opens it, and every method here reuses that one instance, so a
            // faulted channel makes all of these forwarders fail until the client object is
            // replaced.
            return base.Channel.CheckVmConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread for the whole round trip. The request is serialized exactly as
        /// passed in, so any field the operation needs must already be set on it.
        /// </summary>
        public CheckPowerOn_TaskResponse1 CheckPowerOn_Task(CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_Task(request);
        }
        
        /// <summary>
        /// Same service operation as CheckPowerOn_Task. Use one or the other for a given check;
        /// calling both sends two separate requests.
        /// </summary>
        public System.Threading.Tasks.Task<CheckPowerOn_TaskResponse1> CheckPowerOn_TaskAsync(CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_TaskAsync(request);
        }
        
        /// <summary>
        /// In the vSphere API, operations ending in _Task start server-side work and answer with a
        /// reference to a task. Returning here means the query was accepted, not that it finished;
        /// its outcome is read from that task afterwards.
        /// </summary>
        public QueryVMotionCompatibilityEx_TaskResponse1 QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_Task(request);
        }
        
        /// <summary>
        /// The Task returned here only tracks the WCF request and reply. It is a different thing
        /// from the server-side vSphere task that the response refers to, so awaiting it does not
        /// wait for the compatibility query to complete.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse1> QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_TaskAsync(request);
        }
        
        /// <summary>
        /// The Check* methods only ask the service to evaluate a planned migrate, relocate, clone
        /// or instant clone. None of the forwarders in this class carries out those operations.
        /// </summary>
        public CheckMigrate_TaskResponse1 CheckMigrate_Task(CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckMigrate_TaskResponse1> CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_TaskAsync(request);
        }
        
        /// <summary>
        /// Like CheckMigrate_Task, this sends a check only. The placement and specification being
        /// tested come entirely from fields of the request object.
        /// </summary>
        public CheckRelocate_TaskResponse1 CheckRelocate_Task(CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckRelocate_TaskResponse1> CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_TaskAsync(request);
        }
        
        /// <summary>
        /// Clone and instant clone checks are separate service operations with distinct request
        /// types. Switching from one to the other means building a different request message, not
        /// changing a flag.
        /// </summary>
        public CheckClone_TaskResponse1 CheckClone_Task(CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckClone_TaskResponse1> CheckClone_TaskAsync(CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_TaskAsync(request);
        }
        
        /// <summary>
        /// Follows the _Task pattern above: the response marks the start of a server-side check
        /// whose result must be collected from the returned task.
        /// </summary>
        public CheckInstantClone_TaskResponse1 CheckInstantClone_Task(CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckInstantClone_TaskResponse1> CheckInstantClone_TaskAsync(CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_TaskAsync(request);
        }
        
        /// <summary>
        /// Starts the guest alias group. Adding and removing aliases changes service-side state,
        /// and nothing here checks for duplicates or for an alias that does not exist; the service
        /// decides how those cases are answered.
        /// </summary>
        public AddGuestAliasResponse1 AddGuestAlias(AddGuestAliasRequest request) {
            return base.Channel.AddGuestAlias(request);
        }
        
        public System.Threading.Tasks.Task<AddGuestAliasResponse1> AddGuestAliasAsync(AddGuestAliasRequest request) {
            return base.Channel.AddGuestAliasAsync(request);
        }
        
        /// <summary>
        /// Removal goes through a request object too, so the alias to match is described only by
        /// that request's fields.
        /// </summary>
        public RemoveGuestAliasResponse1 RemoveGuestAlias(RemoveGuestAliasRequest request) {
            return base.Channel.RemoveGuestAlias(request);
        }
        
        public System.Threading.Tasks.Task<RemoveGuestAliasResponse1> RemoveGuestAliasAsync(RemoveGuestAliasRequest request) {
            return base.Channel.RemoveGuestAliasAsync(request);
        }
        
        /// <summary>
        /// Differs from RemoveGuestAlias only in the request type it forwards. Which alias entries
        /// are matched, here by certificate as the name says, is carried in that request.
        /// </summary>
        public RemoveGuestAliasByCertResponse1 RemoveGuestAliasByCert(RemoveGuestAliasByCertRequest request) {
            return base.Channel.RemoveGuestAliasByCert(request);
        }
        
        public System.Threading.Tasks.Task<RemoveGuestAliasByCertResponse1> RemoveGuestAliasByCertAsync(RemoveGuestAliasByCertRequest request) {
            return base.Channel.RemoveGuestAliasByCertAsync(request);
        }
        
        /// <summary>
        /// The response type here has no "1" suffix, unlike most others in this class. Only the
        /// generated message names differ; the call path is the same as every other forwarder.
        /// </summary>
        public ListGuestAliasesResponse ListGuestAliases(ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliases(request);
        }
        
        public System.Threading.Tasks.Task<ListGuestAliasesResponse> ListGuestAliasesAsync(ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliasesAsync(request);
        }
        
        /// <summary>
        /// Read-only like ListGuestAliases; it returns whatever list the service sends, with no
        /// filtering or caching on this side.
        /// </summary>
        public ListGuestMappedAliasesResponse ListGuestMappedAliases(ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliases(request);
        }
        
        public System.Threading.Tasks.Task<ListGuestMappedAliasesResponse> ListGuestMappedAliasesAsync(ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliasesAsync(request);
        }
        
        /// <summary>
        /// Validate, acquire and release guest credentials are three independent forwarders. Any
        /// rule that acquired credentials must later be released is kept by the service; this class
        /// keeps no record of what was acquired.
        /// </summary>
        public ValidateCredentialsInGuestResponse1 ValidateCredentialsInGuest(ValidateCredentialsInGuestRequest request) {
            return base.Channel.ValidateCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ValidateCredentialsInGuestResponse1> ValidateCredentialsInGuestAsync(ValidateCredentialsInGuestRequest request) {
            return base.Channel.ValidateCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// Whatever the response holds must be kept by the caller for later guest calls or for
        /// ReleaseCredentialsInGuest, because nothing here stores it.
        /// </summary>
        public AcquireCredentialsInGuestResponse1 AcquireCredentialsInGuest(AcquireCredentialsInGuestRequest request) {
            return base.Channel.AcquireCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<AcquireCredentialsInGuestResponse1> AcquireCredentialsInGuestAsync(AcquireCredentialsInGuestRequest request) {
            return base.Channel.AcquireCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// Skipping this call leaves the release to the service's own handling; the client does not
        /// release anything on dispose.
        /// </summary>
        public ReleaseCredentialsInGuestResponse1 ReleaseCredentialsInGuest(ReleaseCredentialsInGuestRequest request) {
            return base.Channel.ReleaseCredentialsInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseCredentialsInGuestResponse1> ReleaseCredentialsInGuestAsync(ReleaseCredentialsInGuestRequest request) {
            return base.Channel.ReleaseCredentialsInGuestAsync(request);
        }
        
        /// <summary>
        /// Guest file and directory operations pass paths and options exactly as set in the
        /// request. No path checks, normalization or escaping happen on the client.
        /// </summary>
        public MakeDirectoryInGuestResponse1 MakeDirectoryInGuest(MakeDirectoryInGuestRequest request) {
            return base.Channel.MakeDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MakeDirectoryInGuestResponse1> MakeDirectoryInGuestAsync(MakeDirectoryInGuestRequest request) {
            return base.Channel.MakeDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// Deletes go straight to the service in one call. There is no client-side confirmation,
        /// existence check or retry.
        /// </summary>
        public DeleteFileInGuestResponse1 DeleteFileInGuest(DeleteFileInGuestRequest request) {
            return base.Channel.DeleteFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteFileInGuestResponse1> DeleteFileInGuestAsync(DeleteFileInGuestRequest request) {
            return base.Channel.DeleteFileInGuestAsync(request);
        }
        
        public DeleteDirectoryInGuestResponse1 DeleteDirectoryInGuest(DeleteDirectoryInGuestRequest request) {
            return base.Channel.DeleteDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteDirectoryInGuestResponse1> DeleteDirectoryInGuestAsync(DeleteDirectoryInGuestRequest request) {
            return base.Channel.DeleteDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// Moving a directory and moving a file are separate service operations with separate
        /// request types, so the caller chooses by target kind before building the request.
        /// </summary>
        public MoveDirectoryInGuestResponse1 MoveDirectoryInGuest(MoveDirectoryInGuestRequest request) {
            return base.Channel.MoveDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MoveDirectoryInGuestResponse1> MoveDirectoryInGuestAsync(MoveDirectoryInGuestRequest request) {
            return base.Channel.MoveDirectoryInGuestAsync(request);
        }
        
        public MoveFileInGuestResponse1 MoveFileInGuest(MoveFileInGuestRequest request) {
            return base.Channel.MoveFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<MoveFileInGuestResponse1> MoveFileInGuestAsync(MoveFileInGuestRequest request) {
            return base.Channel.MoveFileInGuestAsync(request);
        }
        
        /// <summary>
        /// The name of the created file comes back in the response, so the caller must read the
        /// response to learn where the file is.
        /// </summary>
        public CreateTemporaryFileInGuestResponse1 CreateTemporaryFileInGuest(CreateTemporaryFileInGuestRequest request) {
            return base.Channel.CreateTemporaryFileInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateTemporaryFileInGuestResponse1> CreateTemporaryFileInGuestAsync(CreateTemporaryFileInGuestRequest request) {
            return base.Channel.CreateTemporaryFileInGuestAsync(request);
        }
        
        public CreateTemporaryDirectoryInGuestResponse1 CreateTemporaryDirectoryInGuest(CreateTemporaryDirectoryInGuestRequest request) {
            return base.Channel.CreateTemporaryDirectoryInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateTemporaryDirectoryInGuestResponse1> CreateTemporaryDirectoryInGuestAsync(CreateTemporaryDirectoryInGuestRequest request) {
            return base.Channel.CreateTemporaryDirectoryInGuestAsync(request);
        }
        
        /// <summary>
        /// Returns one response per call. If the service pages large listings, the caller repeats
        /// the call with an updated request; this method does not loop.
        /// </summary>
        public ListFilesInGuestResponse1 ListFilesInGuest(ListFilesInGuestRequest request) {
            return base.Channel.ListFilesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListFilesInGuestResponse1> ListFilesInGuestAsync(ListFilesInGuestRequest request) {
            return base.Channel.ListFilesInGuestAsync(request);
        }
        
        /// <summary>
        /// Attribute changes are sent as one request, and the request fields decide which
        /// attributes change.
        /// </summary>
        public ChangeFileAttributesInGuestResponse1 ChangeFileAttributesInGuest(ChangeFileAttributesInGuestRequest request) {
            return base.Channel.ChangeFileAttributesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ChangeFileAttributesInGuestResponse1> ChangeFileAttributesInGuestAsync(ChangeFileAttributesInGuestRequest request) {
            return base.Channel.ChangeFileAttributesInGuestAsync(request);
        }
        
        /// <summary>
        /// In the vSphere API this only arranges the transfer. The file contents do not travel
        /// through this call, so the caller moves the bytes separately using what the response
        /// returns.
        /// </summary>
        public InitiateFileTransferFromGuestResponse1 InitiateFileTransferFromGuest(InitiateFileTransferFromGuestRequest request) {
            return base.Channel.InitiateFileTransferFromGuest(request);
        }
        
        public System.Threading.Tasks.Task<InitiateFileTransferFromGuestResponse1> InitiateFileTransferFromGuestAsync(InitiateFileTransferFromGuestRequest request) {
            return base.Channel.InitiateFileTransferFromGuestAsync(request);
        }
        
        /// <summary>
        /// Mirror of InitiateFileTransferFromGuest for uploads. The data still travels outside this
        /// WCF call, after the response arrives.
        /// </summary>
        public InitiateFileTransferToGuestResponse1 InitiateFileTransferToGuest(InitiateFileTransferToGuestRequest request) {
            return base.Channel.InitiateFileTransferToGuest(request);
        }
        
        public System.Threading.Tasks.Task<InitiateFileTransferToGuestResponse1> InitiateFileTransferToGuestAsync(InitiateFileTransferToGuestRequest request) {
            return base.Channel.InitiateFileTransferToGuestAsync(request);
        }
        
        /// <summary>
        /// Returns once the service answers the start request, not when the guest program exits.
        /// ListProcessesInGuest can be polled to watch the process afterwards.
        /// </summary>
        public StartProgramInGuestResponse1 StartProgramInGuest(StartProgramInGuestRequest request) {
            return base.Channel.StartProgramInGuest(request);
        }
        
        public System.Threading.Tasks.Task<StartProgramInGuestResponse1> StartProgramInGuestAsync(StartProgramInGuestRequest request) {
            return base.Channel.StartProgramInGuestAsync(request);
        }
        
        /// <summary>
        /// Gives a snapshot of guest processes at the moment the service answers. Callers that wait
        /// on a process call this again rather than reusing an old response.
        /// </summary>
        public ListProcessesInGuestResponse ListProcessesInGuest(ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListProcessesInGuestResponse> ListProcessesInGuestAsync(ListProcessesInGuestRequest request) {
            return base.Channel.ListProcessesInGuestAsync(request);
        }
        
        /// <summary>
        /// Terminating is a single forwarded request; whether the process was already gone is
        /// decided and reported by the service.
        /// </summary>
        public TerminateProcessInGuestResponse1 TerminateProcessInGuest(TerminateProcessInGuestRequest request) {
            return base.Channel.TerminateProcessInGuest(request);
        }
        
        public System.Threading.Tasks.Task<TerminateProcessInGuestResponse1> TerminateProcessInGuestAsync(TerminateProcessInGuestRequest request) {
            return base.Channel.TerminateProcessInGuestAsync(request);
        }
        
        /// <summary>
        /// Read-only access to guest environment variables, with the variables to read named in the
        /// request.
        /// </summary>
        public ReadEnvironmentVariableInGuestResponse ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ReadEnvironmentVariableInGuestResponse> ReadEnvironmentVariableInGuestAsync(ReadEnvironmentVariableInGuestRequest request) {
            return base.Channel.ReadEnvironmentVariableInGuestAsync(request);
        }
        
        /// <summary>
        /// Starts the guest registry group: keys are created, listed and deleted, and values are
        /// set, listed and deleted, each by its own forwarder. Each call sends one request, with no
        /// batching across keys or values.
        /// </summary>
        public CreateRegistryKeyInGuestResponse1 CreateRegistryKeyInGuest(CreateRegistryKeyInGuestRequest request) {
            return base.Channel.CreateRegistryKeyInGuest(request);
        }
        
        public System.Threading.Tasks.Task<CreateRegistryKeyInGuestResponse1> CreateRegistryKeyInGuestAsync(CreateRegistryKeyInGuestRequest request) {
            return base.Channel.CreateRegistryKeyInGuestAsync(request);
        }
        
        /// <summary>
        /// Like the other list forwarders, one call returns one response. Walking a tree of keys
        /// takes repeated calls driven by the caller.
        /// </summary>
        public ListRegistryKeysInGuestResponse ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request) {
            return base.Channel.ListRegistryKeysInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListRegistryKeysInGuestResponse> ListRegistryKeysInGuestAsync(ListRegistryKeysInGuestRequest request) {
            return base.Channel.ListRegistryKeysInGuestAsync(request);
        }
        
        public DeleteRegistryKeyInGuestResponse1 DeleteRegistryKeyInGuest(DeleteRegistryKeyInGuestRequest request) {
            return base.Channel.DeleteRegistryKeyInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteRegistryKeyInGuestResponse1> DeleteRegistryKeyInGuestAsync(DeleteRegistryKeyInGuestRequest request) {
            return base.Channel.DeleteRegistryKeyInGuestAsync(request);
        }
        
        /// <summary>
        /// Setting a value and creating a key are separate operations. The key must exist on the
        /// service side for a value to be placed under it; nothing here creates it on demand.
        /// </summary>
        public SetRegistryValueInGuestResponse1 SetRegistryValueInGuest(SetRegistryValueInGuestRequest request) {
            return base.Channel.SetRegistryValueInGuest(request);
        }
        
        public System.Threading.Tasks.Task<SetRegistryValueInGuestResponse1> SetRegistryValueInGuestAsync(SetRegistryValueInGuestRequest request) {
            return base.Channel.SetRegistryValueInGuestAsync(request);
        }
        
        public ListRegistryValuesInGuestResponse ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request) {
            return base.Channel.ListRegistryValuesInGuest(request);
        }
        
        public System.Threading.Tasks.Task<ListRegistryValuesInGuestResponse> ListRegistryValuesInGuestAsync(ListRegistryValuesInGuestRequest request) {
            return base.Channel.ListRegistryValuesInGuestAsync(request);
        }
        
        /// <summary>
        /// Value deletion is distinct from DeleteRegistryKeyInGuest, which acts on a whole key
        /// rather than one value.
        /// </summary>
        public DeleteRegistryValueInGuestResponse1 DeleteRegistryValueInGuest(DeleteRegistryValueInGuestRequest request) {
            return base.Channel.DeleteRegistryValueInGuest(request);
        }
        
        public System.Threading.Tasks.Task<DeleteRegistryValueInGuestResponse1> DeleteRegistryValueInGuestAsync(DeleteRegistryValueInGuestRequest request) {
            return base.Channel.DeleteRegistryValueInGuestAsync(request);
        }
        
        /// <summary>
        /// The Ex operations, such as this one and RenameVStorageObjectEx, are separate service
        /// operations with their own request types, not overloads. Moving between an Ex and a
        /// non-Ex call means building a different request message.
        /// </summary>
        public VStorageObjectExtendDiskEx_TaskResponse1 VStorageObjectExtendDiskEx_Task(VStorageObjectExtendDiskEx_TaskRequest request) {
            return base.Channel.VStorageObjectExtendDiskEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectExtendDiskEx_TaskResponse1> VStorageObjectExtendDiskEx_TaskAsync(VStorageObjectExtendDiskEx_TaskRequest request) {
            return base.Channel.VStorageObjectExtendDiskEx_TaskAsync(request);
        }
        
        public RenameVStorageObjectExResponse1 RenameVStorageObjectEx(RenameVStorageObjectExRequest request) {
            return base.Channel.RenameVStorageObjectEx(request);
        }
        
        public System.Threading.Tasks.Task<RenameVStorageObjectExResponse1> RenameVStorageObjectExAsync(RenameVStorageObjectExRequest request) {
            return base.Channel.RenameVStorageObjectExAsync(request);
        }
        
        /// <summary>
        /// Snapshot creation follows the _Task pattern, so the snapshot is not confirmed until the
        /// server-side task the response refers to completes.
        /// </summary>
        public VStorageObjectCreateSnapshotEx_TaskResponse1 VStorageObjectCreateSnapshotEx_Task(VStorageObjectCreateSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectCreateSnapshotEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectCreateSnapshotEx_TaskResponse1> VStorageObjectCreateSnapshotEx_TaskAsync(VStorageObjectCreateSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectCreateSnapshotEx_TaskAsync(request);
        }
        
        public VStorageObjectDeleteSnapshotEx_TaskResponse1 VStorageObjectDeleteSnapshotEx_Task(VStorageObjectDeleteSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectDeleteSnapshotEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectDeleteSnapshotEx_TaskResponse1> VStorageObjectDeleteSnapshotEx_TaskAsync(VStorageObjectDeleteSnapshotEx_TaskRequest request) {
            return base.Channel.VStorageObjectDeleteSnapshotEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Reverting is also a _Task operation. Work that depends on the reverted state should wait
        /// for that server-side task, not just for this method to return.
        /// </summary>
        public RevertVStorageObjectEx_TaskResponse1 RevertVStorageObjectEx_Task(RevertVStorageObjectEx_TaskRequest request) {
            return base.Channel.RevertVStorageObjectEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertVStorageObjectEx_TaskResponse1> RevertVStorageObjectEx_TaskAsync(RevertVStorageObjectEx_TaskRequest request) {
            return base.Channel.RevertVStorageObjectEx_TaskAsync(request);
        }
        
        /// <summary>
        /// From here the Host* operations act on virtual storage objects through a host rather than
        /// through the forwarders above. Each request carries its own target, because nothing here
        /// remembers a target between calls.
        /// </summary>
        public HostCreateDisk_TaskResponse1 HostCreateDisk_Task(HostCreateDisk_TaskRequest request) {
            return base.Channel.HostCreateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostCreateDisk_TaskResponse1> HostCreateDisk_TaskAsync(HostCreateDisk_TaskRequest request) {
            return base.Channel.HostCreateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Not a _Task operation, so the response itself is the service's answer to the register
        /// request.
        /// </summary>
        public HostRegisterDiskResponse1 HostRegisterDisk(HostRegisterDiskRequest request) {
            return base.Channel.HostRegisterDisk(request);
        }
        
        public System.Threading.Tasks.Task<HostRegisterDiskResponse1> HostRegisterDiskAsync(HostRegisterDiskRequest request) {
            return base.Channel.HostRegisterDiskAsync(request);
        }
        
        /// <summary>
        /// Extending and inflating a disk are different service operations, even though both change
        /// how much storage a disk uses.
        /// </summary>
        public HostExtendDisk_TaskResponse1 HostExtendDisk_Task(HostExtendDisk_TaskRequest request) {
            return base.Channel.HostExtendDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostExtendDisk_TaskResponse1> HostExtendDisk_TaskAsync(HostExtendDisk_TaskRequest request) {
            return base.Channel.HostExtendDisk_TaskAsync(request);
        }
        
        public HostInflateDisk_TaskResponse1 HostInflateDisk_Task(HostInflateDisk_TaskRequest request) {
            return base.Channel.HostInflateDisk_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostInflateDisk_TaskResponse1> HostInflateDisk_TaskAsync(HostInflateDisk_TaskRequest request) {
            return base.Channel.HostInflateDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Renaming is answered directly, with no server-side task to follow, unlike delete, clone
        /// and relocate further down.
        /// </summary>
        public HostRenameVStorageObjectResponse1 HostRenameVStorageObject(HostRenameVStorageObjectRequest request) {
            return base.Channel.HostRenameVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostRenameVStorageObjectResponse1> HostRenameVStorageObjectAsync(HostRenameVStorageObjectRequest request) {
            return base.Channel.HostRenameVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Another response type without the "1" suffix; the call path is unchanged.
        /// </summary>
        public HostRetrieveVStorageInfrastructureObjectPolicyResponse HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicy(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageInfrastructureObjectPolicyResponse> HostRetrieveVStorageInfrastructureObjectPolicyAsync(HostRetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.HostRetrieveVStorageInfrastructureObjectPolicyAsync(request);
        }
        
        /// <summary>
        /// Deletion runs as a server-side task. Code that reuses the object's identity should wait
        /// for that task rather than for this call to return.
        /// </summary>
        public HostDeleteVStorageObject_TaskResponse1 HostDeleteVStorageObject_Task(HostDeleteVStorageObject_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostDeleteVStorageObject_TaskResponse1> HostDeleteVStorageObject_TaskAsync(HostDeleteVStorageObject_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Retrieving the object and retrieving its state are two round trips. Information about
        /// the object and about its state can change between them.
        /// </summary>
        public HostRetrieveVStorageObjectResponse1 HostRetrieveVStorageObject(HostRetrieveVStorageObjectRequest request) {
            return base.Channel.HostRetrieveVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectResponse1> HostRetrieveVStorageObjectAsync(HostRetrieveVStorageObjectRequest request) {
            return base.Channel.HostRetrieveVStorageObjectAsync(request);
        }
        
        public HostRetrieveVStorageObjectStateResponse1 HostRetrieveVStorageObjectState(HostRetrieveVStorageObjectStateRequest request) {
            return base.Channel.HostRetrieveVStorageObjectState(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectStateResponse1> HostRetrieveVStorageObjectStateAsync(HostRetrieveVStorageObjectStateRequest request) {
            return base.Channel.HostRetrieveVStorageObjectStateAsync(request);
        }
        
        /// <summary>
        /// Lists are returned whole, as the service sent them; this method adds no paging or
        /// filtering.
        /// </summary>
        public HostListVStorageObjectResponse HostListVStorageObject(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObject(request);
        }
        
        public System.Threading.Tasks.Task<HostListVStorageObjectResponse> HostListVStorageObjectAsync(HostListVStorageObjectRequest request) {
            return base.Channel.HostListVStorageObjectAsync(request);
        }
        
        /// <summary>
        /// Clone and relocate both start server-side tasks, and the target placement comes only
        /// from the request.
        /// </summary>
        public HostCloneVStorageObject_TaskResponse1 HostCloneVStorageObject_Task(HostCloneVStorageObject_TaskRequest request) {
            return base.Channel.HostCloneVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostCloneVStorageObject_TaskResponse1> HostCloneVStorageObject_TaskAsync(HostCloneVStorageObject_TaskRequest request) {
            return base.Channel.HostCloneVStorageObject_TaskAsync(request);
        }
        
        public HostRelocateVStorageObject_TaskResponse1 HostRelocateVStorageObject_Task(HostRelocateVStorageObject_TaskRequest request) {
            return base.Channel.HostRelocateVStorageObject_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostRelocateVStorageObject_TaskResponse1> HostRelocateVStorageObject_TaskAsync(HostRelocateVStorageObject_TaskRequest request) {
            return base.Channel.HostRelocateVStorageObject_TaskAsync(request);
        }
        
        /// <summary>
        /// Setting and clearing control flags are separate operations. The resulting flags are
        /// known only to the service, and no local copy is updated.
        /// </summary>
        public HostSetVStorageObjectControlFlagsResponse1 HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<HostSetVStorageObjectControlFlagsResponse1> HostSetVStorageObjectControlFlagsAsync(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlagsAsync(request);
        }
        
        public HostClearVStorageObjectControlFlagsResponse1 HostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlags(request);
        }
        
        public System.Threading.Tasks.Task<HostClearVStorageObjectControlFlagsResponse1> HostClearVStorageObjectControlFlagsAsync(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlagsAsync(request);
        }
        
        /// <summary>
        /// Of the two reconcile calls, only this one follows the _Task convention and hands back a
        /// server-side task to follow. HostScheduleReconcileDatastoreInventory answers directly.
        /// </summary>
        public HostReconcileDatastoreInventory_TaskResponse1 HostReconcileDatastoreInventory_Task(HostReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.HostReconcileDatastoreInventory_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostReconcileDatastoreInventory_TaskResponse1> HostReconcileDatastoreInventory_TaskAsync(HostReconcileDatastoreInventory_TaskRequest request) {
            return base.Channel.HostReconcileDatastoreInventory_TaskAsync(request);
        }
        
        /// <summary>
        /// Its response reflects the scheduling request only. The reconcile work itself is not
        /// tracked by this call.
        /// </summary>
        public HostScheduleReconcileDatastoreInventoryResponse1 HostScheduleReconcileDatastoreInventory(HostScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.HostScheduleReconcileDatastoreInventory(request);
        }
        
        public System.Threading.Tasks.Task<HostScheduleReconcileDatastoreInventoryResponse1> HostScheduleReconcileDatastoreInventoryAsync(HostScheduleReconcileDatastoreInventoryRequest request) {
            return base.Channel.HostScheduleReconcileDatastoreInventoryAsync(request);
        }
        
        /// <summary>
        /// Starts the host-level snapshot group: create, delete, retrieve info, create disk from
        /// snapshot and revert, most of them as _Task operations.
        /// </summary>
        public HostVStorageObjectCreateSnapshot_TaskResponse1 HostVStorageObjectCreateSnapshot_Task(HostVStorageObjectCreateSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectCreateSnapshot_TaskResponse1> HostVStorageObjectCreateSnapshot_TaskAsync(HostVStorageObjectCreateSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateSnapshot_TaskAsync(request);
        }
        
        public HostVStorageObjectDeleteSnapshot_TaskResponse1 HostVStorageObjectDeleteSnapshot_Task(HostVStorageObjectDeleteSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectDeleteSnapshot_TaskResponse1> HostVStorageObjectDeleteSnapshot_TaskAsync(HostVStorageObjectDeleteSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Answers directly with snapshot information as the service reports it at the time of the
        /// call.
        /// </summary>
        public HostVStorageObjectRetrieveSnapshotInfoResponse1 HostVStorageObjectRetrieveSnapshotInfo(HostVStorageObjectRetrieveSnapshotInfoRequest request) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfo(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectRetrieveSnapshotInfoResponse1> HostVStorageObjectRetrieveSnapshotInfoAsync(HostVStorageObjectRetrieveSnapshotInfoRequest request) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfoAsync(request);
        }
        
        /// <summary>
        /// Produces a new disk from an existing snapshot through a server-side task. The new disk's
        /// details come from that task, not from this method returning.
        /// </summary>
        public HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1 HostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse1> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(request);
        }
        
        /// <summary>
        /// Reverting through the host is separate from RevertVStorageObjectEx_Task above, with its
        /// own request type.
        /// </summary>
        public HostVStorageObjectRevert_TaskResponse1 HostVStorageObjectRevert_Task(HostVStorageObjectRevert_TaskRequest request) {
            return base.Channel.HostVStorageObjectRevert_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectRevert_TaskResponse1> HostVStorageObjectRevert_TaskAsync(HostVStorageObjectRevert_TaskRequest request) {
            return base.Channel.HostVStorageObjectRevert_TaskAsync(request);
        }
        
        /// <summary>
        /// Metadata updates have a plain and an Ex form, and the request type alone decides which
        /// service operation runs.
        /// </summary>
        public HostUpdateVStorageObjectMetadata_TaskResponse1 HostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadata_TaskResponse1> HostUpdateVStorageObjectMetadata_TaskAsync(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_TaskAsync(request);
        }
        
        /// <summary>
        /// Returns all metadata in one response. HostRetrieveVStorageObjectMetadataValue fetches
        /// one value instead.
        /// </summary>
        public HostRetrieveVStorageObjectMetadataResponse HostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadata(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataResponse> HostRetrieveVStorageObjectMetadataAsync(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataAsync(request);
        }
        
        /// <summary>
        /// Fetches a single metadata value, with the key to look up set in the request.
        /// </summary>
        public HostRetrieveVStorageObjectMetadataValueResponse1 HostRetrieveVStorageObjectMetadataValue(HostRetrieveVStorageObjectMetadataValueRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValue(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataValueResponse1> HostRetrieveVStorageObjectMetadataValueAsync(HostRetrieveVStorageObjectMetadataValueRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValueAsync(request);
        }
        
        /// <summary>
        /// Ex form of HostDeleteVStorageObject_Task with its own request type; it is still a
        /// server-side task to follow.
        /// </summary>
        public HostDeleteVStorageObjectEx_TaskResponse1 HostDeleteVStorageObjectEx_Task(HostDeleteVStorageObjectEx_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObjectEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostDeleteVStorageObjectEx_TaskResponse1> HostDeleteVStorageObjectEx_TaskAsync(HostDeleteVStorageObjectEx_TaskRequest request) {
            return base.Channel.HostDeleteVStorageObjectEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Ex form of HostUpdateVStorageObjectMetadata_Task; it behaves the same on this side and
        /// differs only in the message sent.
        /// </summary>
        public HostUpdateVStorageObjectMetadataEx_TaskResponse1 HostUpdateVStorageObjectMetadataEx_Task(HostUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadataEx_Task(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadataEx_TaskResponse1> HostUpdateVStorageObjectMetadataEx_TaskAsync(HostUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadataEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Runs as a server-side task, so the disk's new identifier is in effect only once that
        /// task completes.
        /// </summary>
        public HostSetVirtualDiskUuid_TaskResponse1 HostSetVirtualDiskUuid_Task(HostSetVirtualDiskUuid_TaskRequest request) {
            // Blocking call, like the other synchronous forwarders; the response refers to the
            // task the service started.
            return base.Channel.HostSetVirtualDiskUuid_Task(request);
        }
        }
	}
