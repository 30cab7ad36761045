/*
 * Exposes host-level operations of the VimPortType service contract as methods on a WCF client.
 * Each method hands its request object unchanged to the channel that
 * System.ServiceModel.ClientBase manages, and returns whatever that channel yields. No method here
 * reads or changes client state, checks input, caches results or orders calls; serialization,
 * transport, timeouts and faults all belong to the channel. Most operations come as a blocking
 * method and a Task-returning twin that share one request type and one response type. Every call
 * on one instance goes through the same channel, so a failure that faults the channel affects
 * every later call on that client.
 */
namespace VimApi_803 {
    /// <summary>
    /// This class implements the service client interface for the service VimPortType
    /// </summary>
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Returns the channel's Task directly instead of awaiting it, so no state machine is built
        /// here. Service errors surface only when the caller awaits the task, although an exception
        /// thrown while the channel is still starting the call can escape before any task exists.
        /// There is no CancellationToken parameter, so the only way to stop a pending call is to
        /// abort the whole client.
        /// </summary>
        public System.Threading.Tasks.Task<RefreshDateTimeSystemResponse1> RefreshDateTimeSystemAsync(RefreshDateTimeSystemRequest request) {
            return base.Channel.RefreshDateTimeSystemAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout runs
        /// out. For example, with WCF's default one-minute SendTimeout, a reply that would take 90
        /// seconds ends in a TimeoutException at 60 seconds, and the caller cannot tell whether the
        /// service acted.
        /// </summary>
        public TestTimeServiceResponse1 TestTimeService(TestTimeServiceRequest request) {
            return base.Channel.TestTimeService(request);
        }
        
        /// <summary>
        /// Uses the same request and response types as TestTimeService. A caller can therefore
        /// switch between the blocking form and the task form without changing how the request is
        /// built or how the result is read.
        /// </summary>
        public System.Threading.Tasks.Task<TestTimeServiceResponse1> TestTimeServiceAsync(TestTimeServiceRequest request) {
            return base.Channel.TestTimeServiceAsync(request);
        }
        
        /// <summary>
        /// Reading base.Channel creates the client's channel on first use from the endpoint this
        /// client was built with. Later calls, whether blocking or task-based, reuse that same
        /// channel rather than opening a new one for each operation.
        /// </summary>
        public QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartition(request);
        }
        
        /// <summary>
        /// The returned task completes on whatever thread the channel chooses. Where code after an
        /// await in the caller resumes depends on the caller's synchronization context; nothing
        /// here picks a context.
        /// </summary>
        public System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartitionAsync(request);
        }
        
        /// <summary>
        /// Whatever partition the request names is sent as given. Nothing here checks that it
        /// appeared in an earlier QueryAvailablePartition result, so a stale or unknown choice is
        /// rejected, if at all, only by the service.
        /// </summary>
        public SelectActivePartitionResponse1 SelectActivePartition(SelectActivePartitionRequest request) {
            return base.Channel.SelectActivePartition(request);
        }
        
        public System.Threading.Tasks.Task<SelectActivePartitionResponse1> SelectActivePartitionAsync(SelectActivePartitionRequest request) {
            return base.Channel.SelectActivePartitionAsync(request);
        }
        
        /// <summary>
        /// QueryPartitionCreateOptions, QueryPartitionCreateDesc and CreateDiagnosticPartition are
        /// independent round trips here. Nothing links one call's response to the next call's
        /// request, so the caller must copy any values it needs from an earlier response into the
        /// later request.
        /// </summary>
        public QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptionsAsync(request);
        }
        
        /// <summary>
        /// The response object comes straight from the channel's deserialization and is handed on
        /// untouched. Any value missing from the reply stays at whatever default deserialization
        /// left in it.
        /// </summary>
        public QueryPartitionCreateDescResponse1 QueryPartitionCreateDesc(QueryPartitionCreateDescRequest request) {
            return base.Channel.QueryPartitionCreateDesc(request);
        }
        
        public System.Threading.Tasks.Task<QueryPartitionCreateDescResponse1> QueryPartitionCreateDescAsync(QueryPartitionCreateDescRequest request) {
            return base.Channel.QueryPartitionCreateDescAsync(request);
        }
        
        /// <summary>
        /// A SOAP fault from the service arrives as a FaultException, or as a typed subclass when
        /// the contract declares one. A transport or communication failure, by contrast, can leave
        /// the client Faulted, after which every method in this class throws
        /// CommunicationObjectFaultedException until a new client is created.
        /// </summary>
        public CreateDiagnosticPartitionResponse1 CreateDiagnosticPartition(CreateDiagnosticPartitionRequest request) {
            return base.Channel.CreateDiagnosticPartition(request);
        }
        
        public System.Threading.Tasks.Task<CreateDiagnosticPartitionResponse1> CreateDiagnosticPartitionAsync(CreateDiagnosticPartitionRequest request) {
            return base.Channel.CreateDiagnosticPartitionAsync(request);
        }
        
        /// <summary>
        /// Adds no retry around the call. A caller that retries after a timeout must decide for
        /// itself whether repeating a configuration update is acceptable, because the first attempt
        /// may already have taken effect.
        /// </summary>
        public EsxAgentHostManagerUpdateConfigResponse1 EsxAgentHostManagerUpdateConfig(EsxAgentHostManagerUpdateConfigRequest request) {
            return base.Channel.EsxAgentHostManagerUpdateConfig(request);
        }
        
        public System.Threading.Tasks.Task<EsxAgentHostManagerUpdateConfigResponse1> EsxAgentHostManagerUpdateConfigAsync(EsxAgentHostManagerUpdateConfigRequest request) {
            return base.Channel.EsxAgentHostManagerUpdateConfigAsync(request);
        }
        
        /// <summary>
        /// Like every method in this class, this one passes null or partly filled requests straight
        /// to the channel. Whether such a request fails during serialization or at the service is
        /// decided there, not here.
        /// </summary>
        public UpdateDefaultPolicyResponse1 UpdateDefaultPolicy(UpdateDefaultPolicyRequest request) {
            return base.Channel.UpdateDefaultPolicy(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDefaultPolicyResponse1> UpdateDefaultPolicyAsync(UpdateDefaultPolicyRequest request) {
            return base.Channel.UpdateDefaultPolicyAsync(request);
        }
        
        /// <summary>
        /// EnableRuleset, DisableRuleset, UpdateRuleset and RefreshFirewall are each a separate
        /// round trip with no batching. If one call in a sequence of rule changes fails, this code
        /// does not undo the calls that already succeeded.
        /// </summary>
        public EnableRulesetResponse1 EnableRuleset(EnableRulesetRequest request) {
            return base.Channel.EnableRuleset(request);
        }
        
        public System.Threading.Tasks.Task<EnableRulesetResponse1> EnableRulesetAsync(EnableRulesetRequest request) {
            return base.Channel.EnableRulesetAsync(request);
        }
        
        /// <summary>
        /// The blocking and task forms of DisableRuleset may be mixed freely on one client, because
        /// both reach the same channel and share one response type.
        /// </summary>
        public DisableRulesetResponse1 DisableRuleset(DisableRulesetRequest request) {
            return base.Channel.DisableRuleset(request);
        }
        
        public System.Threading.Tasks.Task<DisableRulesetResponse1> DisableRulesetAsync(DisableRulesetRequest request) {
            return base.Channel.DisableRulesetAsync(request);
        }
        
        /// <summary>
        /// The request travels exactly as the caller built it. Any merging with the current ruleset
        /// state has to be done by the caller beforehand, because nothing here reads the current
        /// state first.
        /// </summary>
        public UpdateRulesetResponse1 UpdateRuleset(UpdateRulesetRequest request) {
            return base.Channel.UpdateRuleset(request);
        }
        
        public System.Threading.Tasks.Task<UpdateRulesetResponse1> UpdateRulesetAsync(UpdateRulesetRequest request) {
            return base.Channel.UpdateRulesetAsync(request);
        }
        
        /// <summary>
        /// RefreshFirewall gets no special treatment: it is one call over the shared channel.
        /// Nothing here forces it to run before or after the ruleset methods.
        /// </summary>
        public RefreshFirewallResponse1 RefreshFirewall(RefreshFirewallRequest request) {
            return base.Channel.RefreshFirewall(request);
        }
        
        public System.Threading.Tasks.Task<RefreshFirewallResponse1> RefreshFirewallAsync(RefreshFirewallRequest request) {
            return base.Channel.RefreshFirewallAsync(request);
        }
        
        /// <summary>
        /// The request is sent as soon as the method is called. This class has no confirmation step
        /// or guard before the call reaches the channel.
        /// </summary>
        public ResetFirmwareToFactoryDefaultsResponse1 ResetFirmwareToFactoryDefaults(ResetFirmwareToFactoryDefaultsRequest request) {
            return base.Channel.ResetFirmwareToFactoryDefaults(request);
        }
        
        public System.Threading.Tasks.Task<ResetFirmwareToFactoryDefaultsResponse1> ResetFirmwareToFactoryDefaultsAsync(ResetFirmwareToFactoryDefaultsRequest request) {
            return base.Channel.ResetFirmwareToFactoryDefaultsAsync(request);
        }
        
        /// <summary>
        /// BackupFirmwareConfiguration, QueryFirmwareConfigUploadURL and
        /// RestoreFirmwareConfiguration only exchange SOAP messages. This class moves no files, so
        /// any URL or location in a response must be used by the caller's own transfer code.
        /// </summary>
        public BackupFirmwareConfigurationResponse1 BackupFirmwareConfiguration(BackupFirmwareConfigurationRequest request) {
            return base.Channel.BackupFirmwareConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<BackupFirmwareConfigurationResponse1> BackupFirmwareConfigurationAsync(BackupFirmwareConfigurationRequest request) {
            return base.Channel.BackupFirmwareConfigurationAsync(request);
        }
        
        /// <summary>
        /// Whatever the response contains is returned as is. Nothing here parses, checks or
        /// rewrites it before the caller sees it.
        /// </summary>
        public QueryFirmwareConfigUploadURLResponse1 QueryFirmwareConfigUploadURL(QueryFirmwareConfigUploadURLRequest request) {
            return base.Channel.QueryFirmwareConfigUploadURL(request);
        }
        
        public System.Threading.Tasks.Task<QueryFirmwareConfigUploadURLResponse1> QueryFirmwareConfigUploadURLAsync(QueryFirmwareConfigUploadURLRequest request) {
            return base.Channel.QueryFirmwareConfigUploadURLAsync(request);
        }
        
        /// <summary>
        /// Nothing here checks that an upload happened before the restore request is sent. The
        /// order of backup, upload and restore rests entirely with the caller.
        /// </summary>
        public RestoreFirmwareConfigurationResponse1 RestoreFirmwareConfiguration(RestoreFirmwareConfigurationRequest request) {
            return base.Channel.RestoreFirmwareConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<RestoreFirmwareConfigurationResponse1> RestoreFirmwareConfigurationAsync(RestoreFirmwareConfigurationRequest request) {
            return base.Channel.RestoreFirmwareConfigurationAsync(request);
        }
        
        /// <summary>
        /// Read-style calls still cross the network each time. Nothing in this class caches
        /// results, so repeated calls cost one round trip each.
        /// </summary>
        public RetrieveVgpuDeviceInfoResponse RetrieveVgpuDeviceInfo(RetrieveVgpuDeviceInfoRequest request) {
            return base.Channel.RetrieveVgpuDeviceInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVgpuDeviceInfoResponse> RetrieveVgpuDeviceInfoAsync(RetrieveVgpuDeviceInfoRequest request) {
            return base.Channel.RetrieveVgpuDeviceInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the channel's response untouched. An empty result set reaches the caller exactly
        /// as the service reported it.
        /// </summary>
        public RetrieveVgpuProfileInfoResponse RetrieveVgpuProfileInfo(RetrieveVgpuProfileInfoRequest request) {
            return base.Channel.RetrieveVgpuProfileInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVgpuProfileInfoResponse> RetrieveVgpuProfileInfoAsync(RetrieveVgpuProfileInfoRequest request) {
            return base.Channel.RetrieveVgpuProfileInfoAsync(request);
        }
        
        /// <summary>
        /// RefreshGraphicsManager and IsSharedGraphicsActive are unrelated calls here. Calling one
        /// does not trigger the other, and their order is left to the caller.
        /// </summary>
        public RefreshGraphicsManagerResponse1 RefreshGraphicsManager(RefreshGraphicsManagerRequest request) {
            return base.Channel.RefreshGraphicsManager(request);
        }
        
        public System.Threading.Tasks.Task<RefreshGraphicsManagerResponse1> RefreshGraphicsManagerAsync(RefreshGraphicsManagerRequest request) {
            return base.Channel.RefreshGraphicsManagerAsync(request);
        }
        
        public IsSharedGraphicsActiveResponse1 IsSharedGraphicsActive(IsSharedGraphicsActiveRequest request) {
            return base.Channel.IsSharedGraphicsActive(request);
        }
        
        public System.Threading.Tasks.Task<IsSharedGraphicsActiveResponse1> IsSharedGraphicsActiveAsync(IsSharedGraphicsActiveRequest request) {
            return base.Channel.IsSharedGraphicsActiveAsync(request);
        }
        
        /// <summary>
        /// Sends the whole request as given. The client does no diffing against current settings,
        /// so whatever fields the caller fills are what the service receives.
        /// </summary>
        public UpdateGraphicsConfigResponse1 UpdateGraphicsConfig(UpdateGraphicsConfigRequest request) {
            return base.Channel.UpdateGraphicsConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateGraphicsConfigResponse1> UpdateGraphicsConfigAsync(UpdateGraphicsConfigRequest request) {
            return base.Channel.UpdateGraphicsConfigAsync(request);
        }
        
        /// <summary>
        /// RefreshHealthStatusSystem and ResetSystemHealthInfo are separate operations. Nothing
        /// here runs a refresh as part of a reset or the other way round.
        /// </summary>
        public RefreshHealthStatusSystemResponse1 RefreshHealthStatusSystem(RefreshHealthStatusSystemRequest request) {
            return base.Channel.RefreshHealthStatusSystem(request);
        }
        
        public System.Threading.Tasks.Task<RefreshHealthStatusSystemResponse1> RefreshHealthStatusSystemAsync(RefreshHealthStatusSystemRequest request) {
            return base.Channel.RefreshHealthStatusSystemAsync(request);
        }
        
        public ResetSystemHealthInfoResponse1 ResetSystemHealthInfo(ResetSystemHealthInfoRequest request) {
            return base.Channel.ResetSystemHealthInfo(request);
        }
        
        public System.Threading.Tasks.Task<ResetSystemHealthInfoResponse1> ResetSystemHealthInfoAsync(ResetSystemHealthInfoRequest request) {
            return base.Channel.ResetSystemHealthInfoAsync(request);
        }
        
        /// <summary>
        /// ClearSystemEventLog and FetchSystemEventLog are independent. A fetch sent after a clear
        /// on this client reflects whatever the service holds at that moment, with no coordination
        /// on the client side.
        /// </summary>
        public ClearSystemEventLogResponse1 ClearSystemEventLog(ClearSystemEventLogRequest request) {
            return base.Channel.ClearSystemEventLog(request);
        }
        
        public System.Threading.Tasks.Task<ClearSystemEventLogResponse1> ClearSystemEventLogAsync(ClearSystemEventLogRequest request) {
            return base.Channel.ClearSystemEventLogAsync(request);
        }
        
        /// <summary>
        /// The log data arrives in one response message, so its size is limited by the binding's
        /// message and reader quotas. A reply over those limits fails inside the channel before
        /// this method returns.
        /// </summary>
        public FetchSystemEventLogResponse FetchSystemEventLog(FetchSystemEventLogRequest request) {
            return base.Channel.FetchSystemEventLog(request);
        }
        
        public System.Threading.Tasks.Task<FetchSystemEventLogResponse> FetchSystemEventLogAsync(FetchSystemEventLogRequest request) {
            return base.Channel.FetchSystemEventLogAsync(request);
        }
        
        /// <summary>
        /// Returns the entries exactly as deserialized. The client does no filtering or sorting of
        /// the list.
        /// </summary>
        public RetrieveHostAccessControlEntriesResponse RetrieveHostAccessControlEntries(RetrieveHostAccessControlEntriesRequest request) {
            return base.Channel.RetrieveHostAccessControlEntries(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostAccessControlEntriesResponse> RetrieveHostAccessControlEntriesAsync(RetrieveHostAccessControlEntriesRequest request) {
            return base.Channel.RetrieveHostAccessControlEntriesAsync(request);
        }
        
        /// <summary>
        /// Sends the access change immediately. Any read needed to build a correct request, such as
        /// RetrieveHostAccessControlEntries, is a separate earlier call that the caller must make.
        /// </summary>
        public ChangeAccessModeResponse1 ChangeAccessMode(ChangeAccessModeRequest request) {
            return base.Channel.ChangeAccessMode(request);
        }
        
        public System.Threading.Tasks.Task<ChangeAccessModeResponse1> ChangeAccessModeAsync(ChangeAccessModeRequest request) {
            return base.Channel.ChangeAccessModeAsync(request);
        }
        
        /// <summary>
        /// QuerySystemUsers followed by UpdateSystemUsers is two round trips with no lock between
        /// them. Another client could change the same settings in between, and nothing here detects
        /// that.
        /// </summary>
        public QuerySystemUsersResponse QuerySystemUsers(QuerySystemUsersRequest request) {
            return base.Channel.QuerySystemUsers(request);
        }
        
        public System.Threading.Tasks.Task<QuerySystemUsersResponse> QuerySystemUsersAsync(QuerySystemUsersRequest request) {
            return base.Channel.QuerySystemUsersAsync(request);
        }
        
        public UpdateSystemUsersResponse1 UpdateSystemUsers(UpdateSystemUsersRequest request) {
            return base.Channel.UpdateSystemUsers(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSystemUsersResponse1> UpdateSystemUsersAsync(UpdateSystemUsersRequest request) {
            return base.Channel.UpdateSystemUsersAsync(request);
        }
        
        /// <summary>
        /// QueryLockdownExceptions and UpdateLockdownExceptions form the same unlocked
        /// read-then-write pair as the user methods above. The caller owns the consistency of the
        /// list it sends back.
        /// </summary>
        public QueryLockdownExceptionsResponse QueryLockdownExceptions(QueryLockdownExceptionsRequest request) {
            return base.Channel.QueryLockdownExceptions(request);
        }
        
        public System.Threading.Tasks.Task<QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(QueryLockdownExceptionsRequest request) {
            return base.Channel.QueryLockdownExceptionsAsync(request);
        }
        
        public UpdateLockdownExceptionsResponse1 UpdateLockdownExceptions(UpdateLockdownExceptionsRequest request) {
            return base.Channel.UpdateLockdownExceptions(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLockdownExceptionsResponse1> UpdateLockdownExceptionsAsync(UpdateLockdownExceptionsRequest request) {
            return base.Channel.UpdateLockdownExceptionsAsync(request);
        }
        
        /// <summary>
        /// Like every blocking method here, this one reports success only by returning. A
        /// TimeoutException leaves the outcome unknown, and only a later query can settle it.
        /// </summary>
        public ChangeLockdownModeResponse1 ChangeLockdownMode(ChangeLockdownModeRequest request) {
            return base.Channel.ChangeLockdownMode(request);
        }
        
        public System.Threading.Tasks.Task<ChangeLockdownModeResponse1> ChangeLockdownModeAsync(ChangeLockdownModeRequest request) {
            return base.Channel.ChangeLockdownModeAsync(request);
        }
        
        /// <summary>
        /// HostImageConfigGetAcceptance and HostImageConfigGetProfile are plain reads through the
        /// shared channel. Their results are not stored on the client.
        /// </summary>
        public HostImageConfigGetAcceptanceResponse1 HostImageConfigGetAcceptance(HostImageConfigGetAcceptanceRequest request) {
            return base.Channel.HostImageConfigGetAcceptance(request);
        }
        
        public System.Threading.Tasks.Task<HostImageConfigGetAcceptanceResponse1> HostImageConfigGetAcceptanceAsync(HostImageConfigGetAcceptanceRequest request) {
            return base.Channel.HostImageConfigGetAcceptanceAsync(request);
        }
        
        public HostImageConfigGetProfileResponse1 HostImageConfigGetProfile(HostImageConfigGetProfileRequest request) {
            return base.Channel.HostImageConfigGetProfile(request);
        }
        
        public System.Threading.Tasks.Task<HostImageConfigGetProfileResponse1> HostImageConfigGetProfileAsync(HostImageConfigGetProfileRequest request) {
            return base.Channel.HostImageConfigGetProfileAsync(request);
        }
        
        /// <summary>
        /// The new level is sent as the caller set it in the request. No local check compares it
        /// with the value from HostImageConfigGetAcceptance.
        /// </summary>
        public UpdateHostImageAcceptanceLevelResponse1 UpdateHostImageAcceptanceLevel(UpdateHostImageAcceptanceLevelRequest request) {
            return base.Channel.UpdateHostImageAcceptanceLevel(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostImageAcceptanceLevelResponse1> UpdateHostImageAcceptanceLevelAsync(UpdateHostImageAcceptanceLevelRequest request) {
            return base.Channel.UpdateHostImageAcceptanceLevelAsync(request);
        }
        
        /// <summary>
        /// The casing of fetchSoftwarePackages and installDate must match the VimPortType members
        /// exactly, because this class implements that interface implicitly. Renaming either method
        /// here would stop the class compiling.
        /// </summary>
        public fetchSoftwarePackagesResponse fetchSoftwarePackages(fetchSoftwarePackagesRequest request) {
            return base.Channel.fetchSoftwarePackages(request);
        }
        
        public System.Threading.Tasks.Task<fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(fetchSoftwarePackagesRequest request) {
            return base.Channel.fetchSoftwarePackagesAsync(request);
        }
        
        /// <summary>
        /// Forwards like the rest. The response type's name is used exactly as the contract defines
        /// it.
        /// </summary>
        public installDateResponse1 installDate(installDateRequest request) {
            return base.Channel.installDate(request);
        }
        
        public System.Threading.Tasks.Task<installDateResponse1> installDateAsync(installDateRequest request) {
            return base.Channel.installDateAsync(request);
        }
        
        /// <summary>
        /// QueryVnicStatus and QueryPnicStatus are separate reads. A caller comparing the two gets
        /// two snapshots taken at different moments.
        /// </summary>
        public QueryVnicStatusResponse1 QueryVnicStatus(QueryVnicStatusRequest request) {
            return base.Channel.QueryVnicStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryVnicStatusResponse1> QueryVnicStatusAsync(QueryVnicStatusRequest request) {
            return base.Channel.QueryVnicStatusAsync(request);
        }
        
        public QueryPnicStatusResponse1 QueryPnicStatus(QueryPnicStatusRequest request) {
            return base.Channel.QueryPnicStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryPnicStatusResponse1> QueryPnicStatusAsync(QueryPnicStatusRequest request) {
            return base.Channel.QueryPnicStatusAsync(request);
        }
        
        /// <summary>
        /// QueryBoundVnics, QueryCandidateNics, BindVnic and UnbindVnic do not coordinate with each
        /// other here. Binding a nic that was not among the candidates is caught, if at all, only
        /// by the service.
        /// </summary>
        public QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request) {
            return base.Channel.QueryBoundVnics(request);
        }
        
        public System.Threading.Tasks.Task<QueryBoundVnicsResponse> QueryBoundVnicsAsync(QueryBoundVnicsRequest request) {
            return base.Channel.QueryBoundVnicsAsync(request);
        }
        
        public QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request) {
            return base.Channel.QueryCandidateNics(request);
        }
        
        public System.Threading.Tasks.Task<QueryCandidateNicsResponse> QueryCandidateNicsAsync(QueryCandidateNicsRequest request) {
            return base.Channel.QueryCandidateNicsAsync(request);
        }
        
        public BindVnicResponse1 BindVnic(BindVnicRequest request) {
            return base.Channel.BindVnic(request);
        }
        
        public System.Threading.Tasks.Task<BindVnicResponse1> BindVnicAsync(BindVnicRequest request) {
            return base.Channel.BindVnicAsync(request);
        }
        
        /// <summary>
        /// UnbindVnic sends its request without first checking the binding state. A request naming
        /// an unbound nic reaches the service unchanged.
        /// </summary>
        public UnbindVnicResponse1 UnbindVnic(UnbindVnicRequest request) {
            return base.Channel.UnbindVnic(request);
        }
        
        public System.Threading.Tasks.Task<UnbindVnicResponse1> UnbindVnicAsync(UnbindVnicRequest request) {
            return base.Channel.UnbindVnicAsync(request);
        }
        
        /// <summary>
        /// The dependency result is returned to the caller and used nowhere else in this class. No
        /// later call reads it automatically.
        /// </summary>
        public QueryMigrationDependenciesResponse1 QueryMigrationDependencies(QueryMigrationDependenciesRequest request) {
            return base.Channel.QueryMigrationDependencies(request);
        }
        
        public System.Threading.Tasks.Task<QueryMigrationDependenciesResponse1> QueryMigrationDependenciesAsync(QueryMigrationDependenciesRequest request) {
            return base.Channel.QueryMigrationDependenciesAsync(request);
        }
        
        /// <summary>
        /// QueryModules returns the module list straight from the channel. Nothing here keeps it
        /// for later use by UpdateModuleOptionString.
        /// </summary>
        public QueryModulesResponse QueryModules(QueryModulesRequest request) {
            return base.Channel.QueryModules(request);
        }
        
        public System.Threading.Tasks.Task<QueryModulesResponse> QueryModulesAsync(QueryModulesRequest request) {
            return base.Channel.QueryModulesAsync(request);
        }
        
        /// <summary>
        /// The option string is passed through verbatim. No parsing, trimming or escaping happens
        /// here before serialization.
        /// </summary>
        public UpdateModuleOptionStringResponse1 UpdateModuleOptionString(UpdateModuleOptionStringRequest request) {
            return base.Channel.UpdateModuleOptionString(request);
        }
        
        public System.Threading.Tasks.Task<UpdateModuleOptionStringResponse1> UpdateModuleOptionStringAsync(UpdateModuleOptionStringRequest request) {
            return base.Channel.UpdateModuleOptionStringAsync(request);
        }
        
        /// <summary>
        /// Reading back after UpdateModuleOptionString needs its own call to this method. The
        /// update's response is not reused as the configured value.
        /// </summary>
        public QueryConfiguredModuleOptionStringResponse1 QueryConfiguredModuleOptionString(QueryConfiguredModuleOptionStringRequest request) {
            return base.Channel.QueryConfiguredModuleOptionString(request);
        }
        
        public System.Threading.Tasks.Task<QueryConfiguredModuleOptionStringResponse1> QueryConfiguredModuleOptionStringAsync(QueryConfiguredModuleOptionStringRequest request) {
            return base.Channel.QueryConfiguredModuleOptionStringAsync(request);
        }
        
        /// <summary>
        /// CreateUser, AssignUserToGroup and the related group methods are each a single call. If a
        /// user is created and a later assignment fails, this code does not remove the created
        /// user.
        /// </summary>
        public CreateUserResponse1 CreateUser(CreateUserRequest request) {
            return base.Channel.CreateUser(request);
        }
        
        public System.Threading.Tasks.Task<CreateUserResponse1> CreateUserAsync(CreateUserRequest request) {
            return base.Channel.CreateUserAsync(request);
        }
        
        public UpdateUserResponse1 UpdateUser(UpdateUserRequest request) {
            return base.Channel.UpdateUser(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResponse1> UpdateUserAsync(UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        /// <summary>
        /// Creating a group and adding members are separate steps. A group created here starts with
        /// whatever the request itself specifies.
        /// </summary>
        public CreateGroupResponse1 CreateGroup(CreateGroupRequest request) {
            return base.Channel.CreateGroup(request);
        }
        
        public System.Threading.Tasks.Task<CreateGroupResponse1> CreateGroupAsync(CreateGroupRequest request) {
            return base.Channel.CreateGroupAsync(request);
        }
        
        public RemoveUserResponse1 RemoveUser(RemoveUserRequest request) {
            return base.Channel.RemoveUser(request);
        }
        
        public System.Threading.Tasks.Task<RemoveUserResponse1> RemoveUserAsync(RemoveUserRequest request) {
            return base.Channel.RemoveUserAsync(request);
        }
        
        /// <summary>
        /// RemoveGroup does not first unassign members. Any such cleanup is either done by the
        /// service or must be sent by the caller as separate UnassignUserFromGroup calls.
        /// </summary>
        public RemoveGroupResponse1 RemoveGroup(RemoveGroupRequest request) {
            return base.Channel.RemoveGroup(request);
        }
        
        public System.Threading.Tasks.Task<RemoveGroupResponse1> RemoveGroupAsync(RemoveGroupRequest request) {
            return base.Channel.RemoveGroupAsync(request);
        }
        
        public AssignUserToGroupResponse1 AssignUserToGroup(AssignUserToGroupRequest request) {
            return base.Channel.AssignUserToGroup(request);
        }
        
        public System.Threading.Tasks.Task<AssignUserToGroupResponse1> AssignUserToGroupAsync(AssignUserToGroupRequest request) {
            return base.Channel.AssignUserToGroupAsync(request);
        }
        
        public UnassignUserFromGroupResponse1 UnassignUserFromGroup(UnassignUserFromGroupRequest request) {
            return base.Channel.UnassignUserFromGroup(request);
        }
        
        public System.Threading.Tasks.Task<UnassignUserFromGroupResponse1> UnassignUserFromGroupAsync(UnassignUserFromGroupRequest request) {
            return base.Channel.UnassignUserFromGroupAsync(request);
        }
        
        /// <summary>
        /// The request, including any secret it carries, goes to the channel unchanged. Protection
        /// on the wire depends entirely on the binding's security settings, not on anything in this
        /// method.
        /// </summary>
        public ChangePasswordResponse1 ChangePassword(ChangePasswordRequest request) {
            return base.Channel.ChangePassword(request);
        }
        
        public System.Threading.Tasks.Task<ChangePasswordResponse1> ChangePasswordAsync(ChangePasswordRequest request) {
            return base.Channel.ChangePasswordAsync(request);
        }
        
        /// <summary>
        /// ReconfigureServiceConsoleReservation and ReconfigureVirtualMachineReservation send only
        /// what their requests hold. Nothing here derives one reservation from the other.
        /// </summary>
        public ReconfigureServiceConsoleReservationResponse1 ReconfigureServiceConsoleReservation(ReconfigureServiceConsoleReservationRequest request) {
            return base.Channel.ReconfigureServiceConsoleReservation(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureServiceConsoleReservationResponse1> ReconfigureServiceConsoleReservationAsync(ReconfigureServiceConsoleReservationRequest request) {
            return base.Channel.ReconfigureServiceConsoleReservationAsync(request);
        }
        
        public ReconfigureVirtualMachineReservationResponse1 ReconfigureVirtualMachineReservation(ReconfigureVirtualMachineReservationRequest request) {
            return base.Channel.ReconfigureVirtualMachineReservation(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureVirtualMachineReservationResponse1> ReconfigureVirtualMachineReservationAsync(ReconfigureVirtualMachineReservationRequest request) {
            return base.Channel.ReconfigureVirtualMachineReservationAsync(request);
        }
        
        /// <summary>
        /// UpdateNetworkConfig and the narrower Update*Config methods below are independent. Mixing
        /// them in one sequence gives no atomicity, and a failure partway leaves earlier calls
        /// applied as far as this code is concerned.
        /// </summary>
        public UpdateNetworkConfigResponse1 UpdateNetworkConfig(UpdateNetworkConfigRequest request) {
            return base.Channel.UpdateNetworkConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateNetworkConfigResponse1> UpdateNetworkConfigAsync(UpdateNetworkConfigRequest request) {
            return base.Channel.UpdateNetworkConfigAsync(request);
        }
        
        public UpdateDnsConfigResponse1 UpdateDnsConfig(UpdateDnsConfigRequest request) {
            return base.Channel.UpdateDnsConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDnsConfigResponse1> UpdateDnsConfigAsync(UpdateDnsConfigRequest request) {
            return base.Channel.UpdateDnsConfigAsync(request);
        }
        
        /// <summary>
        /// UpdateIpRouteConfig, UpdateConsoleIpRouteConfig and UpdateIpRouteTableConfig each take
        /// their own request type. A value meant for one cannot be passed to another without
        /// building a new request.
        /// </summary>
        public UpdateIpRouteConfigResponse1 UpdateIpRouteConfig(UpdateIpRouteConfigRequest request) {
            return base.Channel.UpdateIpRouteConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpRouteConfigResponse1> UpdateIpRouteConfigAsync(UpdateIpRouteConfigRequest request) {
            return base.Channel.UpdateIpRouteConfigAsync(request);
        }
        
        public UpdateConsoleIpRouteConfigResponse1 UpdateConsoleIpRouteConfig(UpdateConsoleIpRouteConfigRequest request) {
            return base.Channel.UpdateConsoleIpRouteConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateConsoleIpRouteConfigResponse1> UpdateConsoleIpRouteConfigAsync(UpdateConsoleIpRouteConfigRequest request) {
            return base.Channel.UpdateConsoleIpRouteConfigAsync(request);
        }
        
        public UpdateIpRouteTableConfigResponse1 UpdateIpRouteTableConfig(UpdateIpRouteTableConfigRequest request) {
            return base.Channel.UpdateIpRouteTableConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpRouteTableConfigResponse1> UpdateIpRouteTableConfigAsync(UpdateIpRouteTableConfigRequest request) {
            return base.Channel.UpdateIpRouteTableConfigAsync(request);
        }
        
        /// <summary>
        /// AddVirtualSwitch, RemoveVirtualSwitch and UpdateVirtualSwitch impose no order on port
        /// group calls. For example, removing a switch that still has port groups is sent as is,
        /// and the service decides the outcome.
        /// </summary>
        public AddVirtualSwitchResponse1 AddVirtualSwitch(AddVirtualSwitchRequest request) {
            return base.Channel.AddVirtualSwitch(request);
        }
        
        public System.Threading.Tasks.Task<AddVirtualSwitchResponse1> AddVirtualSwitchAsync(AddVirtualSwitchRequest request) {
            return base.Channel.AddVirtualSwitchAsync(request);
        }
        
        public RemoveVirtualSwitchResponse1 RemoveVirtualSwitch(RemoveVirtualSwitchRequest request) {
            return base.Channel.RemoveVirtualSwitch(request);
        }
        
        public System.Threading.Tasks.Task<RemoveVirtualSwitchResponse1> RemoveVirtualSwitchAsync(RemoveVirtualSwitchRequest request) {
            return base.Channel.RemoveVirtualSwitchAsync(request);
        }
        
        public UpdateVirtualSwitchResponse1 UpdateVirtualSwitch(UpdateVirtualSwitchRequest request) {
            return base.Channel.UpdateVirtualSwitch(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVirtualSwitchResponse1> UpdateVirtualSwitchAsync(UpdateVirtualSwitchRequest request) {
            return base.Channel.UpdateVirtualSwitchAsync(request);
        }
        
        /// <summary>
        /// Port group calls follow the same pass-through pattern. The caller must create the switch
        /// a port group names first, since nothing here checks that.
        /// </summary>
        public AddPortGroupResponse1 AddPortGroup(AddPortGroupRequest request) {
            return base.Channel.AddPortGroup(request);
        }
        
        public System.Threading.Tasks.Task<AddPortGroupResponse1> AddPortGroupAsync(AddPortGroupRequest request) {
            return base.Channel.AddPortGroupAsync(request);
        }
        
        public RemovePortGroupResponse1 RemovePortGroup(RemovePortGroupRequest request) {
            return base.Channel.RemovePortGroup(request);
        }
        
        public System.Threading.Tasks.Task<RemovePortGroupResponse1> RemovePortGroupAsync(RemovePortGroupRequest request) {
            return base.Channel.RemovePortGroupAsync(request);
        }
        
        public UpdatePortGroupResponse1 UpdatePortGroup(UpdatePortGroupRequest request) {
            return base.Channel.UpdatePortGroup(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePortGroupResponse1> UpdatePortGroupAsync(UpdatePortGroupRequest request) {
            return base.Channel.UpdatePortGroupAsync(request);
        }
        
        /// <summary>
        /// The requested speed is sent unchecked. Whether the value is out of range is decided only
        /// by the service.
        /// </summary>
        public UpdatePhysicalNicLinkSpeedResponse1 UpdatePhysicalNicLinkSpeed(UpdatePhysicalNicLinkSpeedRequest request) {
            return base.Channel.UpdatePhysicalNicLinkSpeed(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePhysicalNicLinkSpeedResponse1> UpdatePhysicalNicLinkSpeedAsync(UpdatePhysicalNicLinkSpeedRequest request) {
            return base.Channel.UpdatePhysicalNicLinkSpeedAsync(request);
        }
        
        /// <summary>
        /// Returns the hint data untouched. Nothing here holds it for use by later network calls.
        /// </summary>
        public QueryNetworkHintResponse QueryNetworkHint(QueryNetworkHintRequest request) {
            return base.Channel.QueryNetworkHint(request);
        }
        
        public System.Threading.Tasks.Task<QueryNetworkHintResponse> QueryNetworkHintAsync(QueryNetworkHintRequest request) {
            return base.Channel.QueryNetworkHintAsync(request);
        }
        
        /// <summary>
        /// AddVirtualNic, RemoveVirtualNic and UpdateVirtualNic do not share state with the service
        /// console nic methods below. Each call stands alone on the shared channel.
        /// </summary>
        public AddVirtualNicResponse1 AddVirtualNic(AddVirtualNicRequest request) {
            return base.Channel.AddVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<AddVirtualNicResponse1> AddVirtualNicAsync(AddVirtualNicRequest request) {
            return base.Channel.AddVirtualNicAsync(request);
        }
        
        public RemoveVirtualNicResponse1 RemoveVirtualNic(RemoveVirtualNicRequest request) {
            return base.Channel.RemoveVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<RemoveVirtualNicResponse1> RemoveVirtualNicAsync(RemoveVirtualNicRequest request) {
            return base.Channel.RemoveVirtualNicAsync(request);
        }
        
        public UpdateVirtualNicResponse1 UpdateVirtualNic(UpdateVirtualNicRequest request) {
            return base.Channel.UpdateVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVirtualNicResponse1> UpdateVirtualNicAsync(UpdateVirtualNicRequest request) {
            return base.Channel.UpdateVirtualNicAsync(request);
        }
        
        /// <summary>
        /// The service console nic methods have the same blocking and task pairs as the rest. The
        /// two forms can be mixed on one client.
        /// </summary>
        public AddServiceConsoleVirtualNicResponse1 AddServiceConsoleVirtualNic(AddServiceConsoleVirtualNicRequest request) {
            return base.Channel.AddServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<AddServiceConsoleVirtualNicResponse1> AddServiceConsoleVirtualNicAsync(AddServiceConsoleVirtualNicRequest request) {
            return base.Channel.AddServiceConsoleVirtualNicAsync(request);
        }
        
        public RemoveServiceConsoleVirtualNicResponse1 RemoveServiceConsoleVirtualNic(RemoveServiceConsoleVirtualNicRequest request) {
            return base.Channel.RemoveServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<RemoveServiceConsoleVirtualNicResponse1> RemoveServiceConsoleVirtualNicAsync(RemoveServiceConsoleVirtualNicRequest request) {
            return base.Channel.RemoveServiceConsoleVirtualNicAsync(request);
        }
        
        public UpdateServiceConsoleVirtualNicResponse1 UpdateServiceConsoleVirtualNic(UpdateServiceConsoleVirtualNicRequest request) {
            return base.Channel.UpdateServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<UpdateServiceConsoleVirtualNicResponse1> UpdateServiceConsoleVirtualNicAsync(UpdateServiceConsoleVirtualNicRequest request) {
            return base.Channel.UpdateServiceConsoleVirtualNicAsync(request);
        }
        
        /// <summary>
        /// RestartServiceConsoleVirtualNic returns once the channel has a reply. Nothing here waits
        /// for or polls any later state.
        /// </summary>
        public RestartServiceConsoleVirtualNicResponse1 RestartServiceConsoleVirtualNic(RestartServiceConsoleVirtualNicRequest request) {
            return base.Channel.RestartServiceConsoleVirtualNic(request);
        }
        
        public System.Threading.Tasks.Task<RestartServiceConsoleVirtualNicResponse1> RestartServiceConsoleVirtualNicAsync(RestartServiceConsoleVirtualNicRequest request) {
            return base.Channel.RestartServiceConsoleVirtualNicAsync(request);
        }
        
        /// <summary>
        /// Disposing this client through ClientBase closes the channel, and closing a Faulted
        /// channel throws. After a communication failure, calling Abort instead of Dispose avoids a
        /// second exception from cleanup.
        /// </summary>
        public RefreshNetworkSystemResponse1 RefreshNetworkSystem(RefreshNetworkSystemRequest request) {
            return base.Channel.RefreshNetworkSystem(request);
        }
    }
}
