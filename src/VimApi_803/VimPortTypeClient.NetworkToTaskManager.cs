/*
 * Wraps a remote service contract so callers can invoke each operation either synchronously or as
 * a Task, with one pair of public methods per operation. Every method hands its request object,
 * unchanged, to the channel that System.ServiceModel.ClientBase exposes as Channel, and returns
 * that channel's reply, unchanged too. The class keeps no fields of its own. The only state the
 * methods share is that one channel, so the binding, endpoint, credentials and timeouts set up for
 * the client apply alike to every call below. Nothing here validates input, retries, caches or
 * converts results; all of that is left to the channel and the caller.
 */
namespace VimApi_803 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// The Task comes straight from the channel and is not awaited here, so this method adds no
        /// async state machine and captures no context; the caller chooses how and where to await
        /// it. There is no CancellationToken parameter, so the only limit on a stuck call is
        /// whatever timeout the binding sets.
        /// </summary>
        public System.Threading.Tasks.Task<Destroy_TaskResponse1> Destroy_TaskAsync(Destroy_TaskRequest request) {
            return base.Channel.Destroy_TaskAsync(request);
        }
        
        /// <summary>
        /// The calling thread blocks until the channel returns a reply or throws. No try/catch
        /// surrounds the call, so a communication error, fault or timeout reaches the caller
        /// exactly as the channel raised it. In WCF, a faulted channel refuses further calls until
        /// the client is aborted and created again.
        /// </summary>
        public DestroyNetworkResponse1 DestroyNetwork(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetwork(request);
        }
        
        /// <summary>
        /// Async partner of DestroyNetwork. It takes the same request type and yields the same
        /// response type, so a caller can switch between the two forms without changing how it
        /// builds the request or reads the reply.
        /// </summary>
        public System.Threading.Tasks.Task<DestroyNetworkResponse1> DestroyNetworkAsync(DestroyNetworkRequest request) {
            return base.Channel.DestroyNetworkAsync(request);
        }
        
        /// <summary>
        /// The request is passed through as it is, with no null check or field validation. Whatever
        /// the channel or its serializer does with a null or incomplete request decides what
        /// happens, and any error from that surfaces from this call.
        /// </summary>
        public LookupVmOverheadMemoryResponse1 LookupVmOverheadMemory(LookupVmOverheadMemoryRequest request) {
            return base.Channel.LookupVmOverheadMemory(request);
        }
        
        /// <summary>
        /// The channel's Task is returned as it is. An exception raised while the call runs is
        /// therefore observed by whoever awaits the Task, not caught or logged in this class.
        /// </summary>
        public System.Threading.Tasks.Task<LookupVmOverheadMemoryResponse1> LookupVmOverheadMemoryAsync(LookupVmOverheadMemoryRequest request) {
            return base.Channel.LookupVmOverheadMemoryAsync(request);
        }
        
        /// <summary>
        /// This method sits on the same base.Channel as every other operation, so a client that has
        /// been closed or aborted makes this call fail as well. There is no per-operation channel
        /// or connection that could keep it working.
        /// </summary>
        public ValidateHostResponse1 ValidateHost(ValidateHostRequest request) {
            return base.Channel.ValidateHost(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHostResponse1> ValidateHostAsync(ValidateHostRequest request) {
            return base.Channel.ValidateHostAsync(request);
        }
        
        /// <summary>
        /// The method only forwards. Any parsing the operation's name suggests happens on the far
        /// side of the channel, so changing how descriptors are handled means changing the request
        /// and response types, not this method.
        /// </summary>
        public ParseDescriptorResponse1 ParseDescriptor(ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<ParseDescriptorResponse1> ParseDescriptorAsync(ParseDescriptorRequest request) {
            return base.Channel.ParseDescriptorAsync(request);
        }
        
        /// <summary>
        /// The response object comes back exactly as the channel built it. This class copies, wraps
        /// and reshapes nothing, so callers read the reply fields directly.
        /// </summary>
        public CreateImportSpecResponse1 CreateImportSpec(CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpec(request);
        }
        
        /// <summary>
        /// As with the other Async members, no continuation runs inside this class. The returned
        /// Task completes when the channel's Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<CreateImportSpecResponse1> CreateImportSpecAsync(CreateImportSpecRequest request) {
            return base.Channel.CreateImportSpecAsync(request);
        }
        
        public CreateDescriptorResponse1 CreateDescriptor(CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<CreateDescriptorResponse1> CreateDescriptorAsync(CreateDescriptorRequest request) {
            return base.Channel.CreateDescriptorAsync(request);
        }
        
        /// <summary>
        /// The return type carries the 1 suffix used by most operations in this class, while a few,
        /// such as QueryAvailablePerfMetric just below, do not. The method has to return whichever
        /// name VimPortType declares; the suffix changes nothing about how the call is forwarded.
        /// </summary>
        public QueryPerfProviderSummaryResponse1 QueryPerfProviderSummary(QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummary(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfProviderSummaryResponse1> QueryPerfProviderSummaryAsync(QueryPerfProviderSummaryRequest request) {
            return base.Channel.QueryPerfProviderSummaryAsync(request);
        }
        
        /// <summary>
        /// Here the response type has no 1 suffix, unlike its neighbours. The method must keep the
        /// exact type the interface declares, or the implicit implementation of VimPortType no
        /// longer matches.
        /// </summary>
        public QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetric(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetricAsync(request);
        }
        
        /// <summary>
        /// A synchronous call like this one holds the calling thread for the full round trip. Code
        /// running on a UI thread or a limited thread pool is better served by
        /// QueryPerfCounterAsync below.
        /// </summary>
        public QueryPerfCounterResponse QueryPerfCounter(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounter(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfCounterResponse> QueryPerfCounterAsync(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounterAsync(request);
        }
        
        public QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevel(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevelAsync(request);
        }
        
        /// <summary>
        /// Nothing here limits how big the request or the reply may be. Any such limit comes from
        /// the binding's configured message and reader quotas, and going over one shows up as an
        /// exception from this call.
        /// </summary>
        public QueryPerfResponse QueryPerf(QueryPerfRequest request) {
            return base.Channel.QueryPerf(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfResponse> QueryPerfAsync(QueryPerfRequest request) {
            return base.Channel.QueryPerfAsync(request);
        }
        
        /// <summary>
        /// The reply is returned without any aggregation or post-processing. Whatever combining of
        /// data the operation's name implies is done beyond the channel, not in this wrapper.
        /// </summary>
        public QueryPerfCompositeResponse1 QueryPerfComposite(QueryPerfCompositeRequest request) {
            return base.Channel.QueryPerfComposite(request);
        }
        
        public System.Threading.Tasks.Task<QueryPerfCompositeResponse1> QueryPerfCompositeAsync(QueryPerfCompositeRequest request) {
            return base.Channel.QueryPerfCompositeAsync(request);
        }
        
        /// <summary>
        /// This method and the two interval operations after it all travel over the same shared
        /// channel. A change made by one is visible to a later call only in whatever way the remote
        /// side arranges it, because the client stores no copy of interval settings.
        /// </summary>
        public CreatePerfIntervalResponse1 CreatePerfInterval(CreatePerfIntervalRequest request) {
            return base.Channel.CreatePerfInterval(request);
        }
        
        public System.Threading.Tasks.Task<CreatePerfIntervalResponse1> CreatePerfIntervalAsync(CreatePerfIntervalRequest request) {
            return base.Channel.CreatePerfIntervalAsync(request);
        }
        
        public RemovePerfIntervalResponse1 RemovePerfInterval(RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfInterval(request);
        }
        
        public System.Threading.Tasks.Task<RemovePerfIntervalResponse1> RemovePerfIntervalAsync(RemovePerfIntervalRequest request) {
            return base.Channel.RemovePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// The call is forwarded once and never retried. If it fails partway through, the caller
        /// cannot tell from this class whether the remote side applied the update, so any retry
        /// decision belongs to the caller.
        /// </summary>
        public UpdatePerfIntervalResponse1 UpdatePerfInterval(UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfInterval(request);
        }
        
        public System.Threading.Tasks.Task<UpdatePerfIntervalResponse1> UpdatePerfIntervalAsync(UpdatePerfIntervalRequest request) {
            return base.Channel.UpdatePerfIntervalAsync(request);
        }
        
        /// <summary>
        /// Forwarding is the same as for every other operation. The Update and Reset counter-level
        /// calls share no state inside this class, so their order matters only to the remote side.
        /// </summary>
        public UpdateCounterLevelMappingResponse1 UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMapping(request);
        }
        
        public System.Threading.Tasks.Task<UpdateCounterLevelMappingResponse1> UpdateCounterLevelMappingAsync(UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMappingAsync(request);
        }
        
        public ResetCounterLevelMappingResponse1 ResetCounterLevelMapping(ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMapping(request);
        }
        
        public System.Threading.Tasks.Task<ResetCounterLevelMappingResponse1> ResetCounterLevelMappingAsync(ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMappingAsync(request);
        }
        
        /// <summary>
        /// The value in the response comes entirely from the channel reply. No estimate is computed
        /// or adjusted locally.
        /// </summary>
        public EstimateDatabaseSizeResponse1 EstimateDatabaseSize(EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSize(request);
        }
        
        public System.Threading.Tasks.Task<EstimateDatabaseSizeResponse1> EstimateDatabaseSizeAsync(EstimateDatabaseSizeRequest request) {
            return base.Channel.EstimateDatabaseSizeAsync(request);
        }
        
        /// <summary>
        /// Since the method blocks and does not retry, a timeout here leaves the outcome of the
        /// configuration change unknown to the caller. Polling or querying afterwards is up to the
        /// calling code.
        /// </summary>
        public UpdateConfigResponse1 UpdateConfig(UpdateConfigRequest request) {
            return base.Channel.UpdateConfig(request);
        }
        
        public System.Threading.Tasks.Task<UpdateConfigResponse1> UpdateConfigAsync(UpdateConfigRequest request) {
            return base.Channel.UpdateConfigAsync(request);
        }
        
        /// <summary>
        /// The request object is handed over as it is. The client keeps no reference to it once the
        /// call returns, so the caller may reuse or discard it after the reply arrives.
        /// </summary>
        public MoveIntoResourcePoolResponse1 MoveIntoResourcePool(MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<MoveIntoResourcePoolResponse1> MoveIntoResourcePoolAsync(MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePoolAsync(request);
        }
        
        public UpdateChildResourceConfigurationResponse1 UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<UpdateChildResourceConfigurationResponse1> UpdateChildResourceConfigurationAsync(UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfigurationAsync(request);
        }
        
        /// <summary>
        /// The response is the channel's return value. Any reference to a newly created object that
        /// it carries is kept only in the returned object, never in a field of this class.
        /// </summary>
        public CreateResourcePoolResponse1 CreateResourcePool(CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePool(request);
        }
        
        public System.Threading.Tasks.Task<CreateResourcePoolResponse1> CreateResourcePoolAsync(CreateResourcePoolRequest request) {
            return base.Channel.CreateResourcePoolAsync(request);
        }
        
        /// <summary>
        /// There is no confirmation step or guard before this destructive-sounding operation. Any
        /// check has to be made by the caller before calling, because this method sends the request
        /// at once.
        /// </summary>
        public DestroyChildrenResponse1 DestroyChildren(DestroyChildrenRequest request) {
            return base.Channel.DestroyChildren(request);
        }
        
        public System.Threading.Tasks.Task<DestroyChildrenResponse1> DestroyChildrenAsync(DestroyChildrenRequest request) {
            return base.Channel.DestroyChildrenAsync(request);
        }
        
        public CreateVAppResponse1 CreateVApp(CreateVAppRequest request) {
            return base.Channel.CreateVApp(request);
        }
        
        public System.Threading.Tasks.Task<CreateVAppResponse1> CreateVAppAsync(CreateVAppRequest request) {
            return base.Channel.CreateVAppAsync(request);
        }
        
        /// <summary>
        /// For the _Task operations this wrapper returns as soon as the channel returns its reply.
        /// Any longer-running work that the reply refers to is not followed or waited on here.
        /// </summary>
        public CreateChildVM_TaskResponse1 CreateChildVM_Task(CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<CreateChildVM_TaskResponse1> CreateChildVM_TaskAsync(CreateChildVM_TaskRequest request) {
            return base.Channel.CreateChildVM_TaskAsync(request);
        }
        
        /// <summary>
        /// The same rule as CreateChildVM_Task applies: the synchronous form waits only for the
        /// reply message, not for any work that the reply describes.
        /// </summary>
        public RegisterChildVM_TaskResponse1 RegisterChildVM_Task(RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<RegisterChildVM_TaskResponse1> RegisterChildVM_TaskAsync(RegisterChildVM_TaskRequest request) {
            return base.Channel.RegisterChildVM_TaskAsync(request);
        }
        
        /// <summary>
        /// This call is forwarded without change. Its response type, like the others, is fixed by
        /// the VimPortType contract, and the method returns it directly.
        /// </summary>
        public ImportVAppResponse1 ImportVApp(ImportVAppRequest request) {
            return base.Channel.ImportVApp(request);
        }
        
        public System.Threading.Tasks.Task<ImportVAppResponse1> ImportVAppAsync(ImportVAppRequest request) {
            return base.Channel.ImportVAppAsync(request);
        }
        
        public QueryResourceConfigOptionResponse1 QueryResourceConfigOption(QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<QueryResourceConfigOptionResponse1> QueryResourceConfigOptionAsync(QueryResourceConfigOptionRequest request) {
            return base.Channel.QueryResourceConfigOptionAsync(request);
        }
        
        /// <summary>
        /// The method returns the response but stores nothing. A caller that wants the refreshed
        /// data has to read it from the reply or from a later call; this class caches none of it.
        /// </summary>
        public RefreshRuntimeResponse1 RefreshRuntime(RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntime(request);
        }
        
        public System.Threading.Tasks.Task<RefreshRuntimeResponse1> RefreshRuntimeAsync(RefreshRuntimeRequest request) {
            return base.Channel.RefreshRuntimeAsync(request);
        }
        
        /// <summary>
        /// The lookup happens entirely remotely. An absent match shows up in whatever form the
        /// response carries, because this method adds no local not-found handling and throws
        /// nothing of its own.
        /// </summary>
        public FindByUuidResponse1 FindByUuid(FindByUuidRequest request) {
            return base.Channel.FindByUuid(request);
        }
        
        public System.Threading.Tasks.Task<FindByUuidResponse1> FindByUuidAsync(FindByUuidRequest request) {
            return base.Channel.FindByUuidAsync(request);
        }
        
        /// <summary>
        /// The same pass-through as the other Find operations. Path parsing or normalising is not
        /// done here; the request goes out exactly as the caller built it.
        /// </summary>
        public FindByDatastorePathResponse1 FindByDatastorePath(FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePath(request);
        }
        
        public System.Threading.Tasks.Task<FindByDatastorePathResponse1> FindByDatastorePathAsync(FindByDatastorePathRequest request) {
            return base.Channel.FindByDatastorePathAsync(request);
        }
        
        public FindByDnsNameResponse1 FindByDnsName(FindByDnsNameRequest request) {
            return base.Channel.FindByDnsName(request);
        }
        
        public System.Threading.Tasks.Task<FindByDnsNameResponse1> FindByDnsNameAsync(FindByDnsNameRequest request) {
            return base.Channel.FindByDnsNameAsync(request);
        }
        
        /// <summary>
        /// No address format is checked locally. A malformed value travels unchanged in the
        /// request, and any rejection comes back from the channel as a reply or an exception.
        /// </summary>
        public FindByIpResponse1 FindByIp(FindByIpRequest request) {
            return base.Channel.FindByIp(request);
        }
        
        public System.Threading.Tasks.Task<FindByIpResponse1> FindByIpAsync(FindByIpRequest request) {
            return base.Channel.FindByIpAsync(request);
        }
        
        public FindByInventoryPathResponse1 FindByInventoryPath(FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPath(request);
        }
        
        public System.Threading.Tasks.Task<FindByInventoryPathResponse1> FindByInventoryPathAsync(FindByInventoryPathRequest request) {
            return base.Channel.FindByInventoryPathAsync(request);
        }
        
        /// <summary>
        /// The request carries its own search inputs to the channel. The method keeps no index of
        /// earlier results, so two identical calls each cost a full round trip.
        /// </summary>
        public FindChildResponse1 FindChild(FindChildRequest request) {
            return base.Channel.FindChild(request);
        }
        
        public System.Threading.Tasks.Task<FindChildResponse1> FindChildAsync(FindChildRequest request) {
            return base.Channel.FindChildAsync(request);
        }
        
        /// <summary>
        /// The response type has no 1 suffix, matching the interface. The multi-result Find methods
        /// return their collections inside the response object as the channel produced them, with
        /// no deduplication or sorting here.
        /// </summary>
        public FindAllByUuidResponse FindAllByUuid(FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuid(request);
        }
        
        public System.Threading.Tasks.Task<FindAllByUuidResponse> FindAllByUuidAsync(FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuidAsync(request);
        }
        
        public FindAllByDnsNameResponse FindAllByDnsName(FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsName(request);
        }
        
        public System.Threading.Tasks.Task<FindAllByDnsNameResponse> FindAllByDnsNameAsync(FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsNameAsync(request);
        }
        
        /// <summary>
        /// Like the other FindAll methods, this one does not page or merge results locally.
        /// Whatever the single reply contains is everything the caller gets.
        /// </summary>
        public FindAllByIpResponse FindAllByIp(FindAllByIpRequest request) {
            return base.Channel.FindAllByIp(request);
        }
        
        public System.Threading.Tasks.Task<FindAllByIpResponse> FindAllByIpAsync(FindAllByIpRequest request) {
            return base.Channel.FindAllByIpAsync(request);
        }
        
        /// <summary>
        /// The value in the reply comes from the remote side, so it reflects that side's clock
        /// rather than the local machine's. The client makes no adjustment for delay in transit.
        /// </summary>
        public CurrentTimeResponse1 CurrentTime(CurrentTimeRequest request) {
            return base.Channel.CurrentTime(request);
        }
        
        public System.Threading.Tasks.Task<CurrentTimeResponse1> CurrentTimeAsync(CurrentTimeRequest request) {
            return base.Channel.CurrentTimeAsync(request);
        }
        
        /// <summary>
        /// The reply is returned without caching, so each call makes a new round trip. A caller
        /// that needs the content repeatedly should keep the response itself.
        /// </summary>
        public RetrieveServiceContentResponse1 RetrieveServiceContent(RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContent(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveServiceContentResponse1> RetrieveServiceContentAsync(RetrieveServiceContentRequest request) {
            return base.Channel.RetrieveServiceContentAsync(request);
        }
        
        /// <summary>
        /// Validation results arrive only in the reply or as an exception. This wrapper throws
        /// nothing of its own and does not interpret the result.
        /// </summary>
        public ValidateMigrationResponse ValidateMigration(ValidateMigrationRequest request) {
            return base.Channel.ValidateMigration(request);
        }
        
        public System.Threading.Tasks.Task<ValidateMigrationResponse> ValidateMigrationAsync(ValidateMigrationRequest request) {
            return base.Channel.ValidateMigrationAsync(request);
        }
        
        public QueryVMotionCompatibilityResponse QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibility(request);
        }
        
        public System.Threading.Tasks.Task<QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibilityAsync(request);
        }
        
        public RetrieveProductComponentsResponse RetrieveProductComponents(RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponents(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponentsAsync(request);
        }
        
        /// <summary>
        /// The list in the reply is returned as the channel produced it. This method neither
        /// filters nor sorts it.
        /// </summary>
        public QueryServiceListResponse QueryServiceList(QueryServiceListRequest request) {
            return base.Channel.QueryServiceList(request);
        }
        
        public System.Threading.Tasks.Task<QueryServiceListResponse> QueryServiceListAsync(QueryServiceListRequest request) {
            return base.Channel.QueryServiceListAsync(request);
        }
        
        public UpdateServiceMessageResponse1 UpdateServiceMessage(UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessage(request);
        }
        
        public System.Threading.Tasks.Task<UpdateServiceMessageResponse1> UpdateServiceMessageAsync(UpdateServiceMessageRequest request) {
            return base.Channel.UpdateServiceMessageAsync(request);
        }
        
        /// <summary>
        /// The class keeps no session or login field. Calls made after a login go through the same
        /// base.Channel, so anything that the channel or binding carries from one call to the next
        /// applies to them; nothing in this class tracks it.
        /// </summary>
        public LoginByTokenResponse1 LoginByToken(LoginByTokenRequest request) {
            return base.Channel.LoginByToken(request);
        }
        
        public System.Threading.Tasks.Task<LoginByTokenResponse1> LoginByTokenAsync(LoginByTokenRequest request) {
            return base.Channel.LoginByTokenAsync(request);
        }
        
        /// <summary>
        /// Credentials travel only inside the request object. This method neither reads, logs nor
        /// stores them, and failure comes back from the channel as an exception or in the reply.
        /// </summary>
        public LoginResponse1 Login(LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public LoginBySSPIResponse1 LoginBySSPI(LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPI(request);
        }
        
        public System.Threading.Tasks.Task<LoginBySSPIResponse1> LoginBySSPIAsync(LoginBySSPIRequest request) {
            return base.Channel.LoginBySSPIAsync(request);
        }
        
        /// <summary>
        /// Logging out does not close or dispose the client. The underlying channel stays open
        /// until the caller closes or aborts the ClientBase, so the same instance can still send
        /// further requests afterwards.
        /// </summary>
        public LogoutResponse1 Logout(LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        public System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest request) {
            return base.Channel.LogoutAsync(request);
        }
        
        public AcquireLocalTicketResponse1 AcquireLocalTicket(AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireLocalTicketResponse1> AcquireLocalTicketAsync(AcquireLocalTicketRequest request) {
            return base.Channel.AcquireLocalTicketAsync(request);
        }
        
        public AcquireGenericServiceTicketResponse1 AcquireGenericServiceTicket(AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireGenericServiceTicketResponse1> AcquireGenericServiceTicketAsync(AcquireGenericServiceTicketRequest request) {
            return base.Channel.AcquireGenericServiceTicketAsync(request);
        }
        
        /// <summary>
        /// Forwarded like every other operation. This class keeps no list of sessions and does not
        /// update one after the call.
        /// </summary>
        public TerminateSessionResponse1 TerminateSession(TerminateSessionRequest request) {
            return base.Channel.TerminateSession(request);
        }
        
        public System.Threading.Tasks.Task<TerminateSessionResponse1> TerminateSessionAsync(TerminateSessionRequest request) {
            return base.Channel.TerminateSessionAsync(request);
        }
        
        /// <summary>
        /// Any locale change applies only through the remote side and the messages exchanged.
        /// Nothing in this class formats or translates values differently afterwards.
        /// </summary>
        public SetLocaleResponse1 SetLocale(SetLocaleRequest request) {
            return base.Channel.SetLocale(request);
        }
        
        public System.Threading.Tasks.Task<SetLocaleResponse1> SetLocaleAsync(SetLocaleRequest request) {
            return base.Channel.SetLocaleAsync(request);
        }
        
        public LoginExtensionBySubjectNameResponse1 LoginExtensionBySubjectName(LoginExtensionBySubjectNameRequest request) {
            return base.Channel.LoginExtensionBySubjectName(request);
        }
        
        public System.Threading.Tasks.Task<LoginExtensionBySubjectNameResponse1> LoginExtensionBySubjectNameAsync(LoginExtensionBySubjectNameRequest request) {
            return base.Channel.LoginExtensionBySubjectNameAsync(request);
        }
        
        public LoginExtensionByCertificateResponse1 LoginExtensionByCertificate(LoginExtensionByCertificateRequest request) {
            return base.Channel.LoginExtensionByCertificate(request);
        }
        
        public System.Threading.Tasks.Task<LoginExtensionByCertificateResponse1> LoginExtensionByCertificateAsync(LoginExtensionByCertificateRequest request) {
            return base.Channel.LoginExtensionByCertificateAsync(request);
        }
        
        public ImpersonateUserResponse1 ImpersonateUser(ImpersonateUserRequest request) {
            return base.Channel.ImpersonateUser(request);
        }
        
        public System.Threading.Tasks.Task<ImpersonateUserResponse1> ImpersonateUserAsync(ImpersonateUserRequest request) {
            return base.Channel.ImpersonateUserAsync(request);
        }
        
        /// <summary>
        /// The answer comes only from the reply, since this client caches no session status.
        /// Calling it again always sends a new request.
        /// </summary>
        public SessionIsActiveResponse1 SessionIsActive(SessionIsActiveRequest request) {
            return base.Channel.SessionIsActive(request);
        }
        
        public System.Threading.Tasks.Task<SessionIsActiveResponse1> SessionIsActiveAsync(SessionIsActiveRequest request) {
            return base.Channel.SessionIsActiveAsync(request);
        }
        
        /// <summary>
        /// The reply is returned directly. Whatever it contains has to be kept by the caller, since
        /// this class stores nothing between this call and any later one that might use the result.
        /// </summary>
        public AcquireCloneTicketResponse1 AcquireCloneTicket(AcquireCloneTicketRequest request) {
            return base.Channel.AcquireCloneTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireCloneTicketResponse1> AcquireCloneTicketAsync(AcquireCloneTicketRequest request) {
            return base.Channel.AcquireCloneTicketAsync(request);
        }
        
        public CloneSessionResponse1 CloneSession(CloneSessionRequest request) {
            return base.Channel.CloneSession(request);
        }
        
        public System.Threading.Tasks.Task<CloneSessionResponse1> CloneSessionAsync(CloneSessionRequest request) {
            return base.Channel.CloneSessionAsync(request);
        }
        
        /// <summary>
        /// The request, including whatever command data it holds, is forwarded without inspection
        /// or escaping. The caller is responsible for what it puts into the request.
        /// </summary>
        public ExecuteSimpleCommandResponse1 ExecuteSimpleCommand(ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommand(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteSimpleCommandResponse1> ExecuteSimpleCommandAsync(ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommandAsync(request);
        }
        
        public GetSiteInfoResponse1 GetSiteInfo(GetSiteInfoRequest request) {
            return base.Channel.GetSiteInfo(request);
        }
        
        public System.Threading.Tasks.Task<GetSiteInfoResponse1> GetSiteInfoAsync(GetSiteInfoRequest request) {
            return base.Channel.GetSiteInfoAsync(request);
        }
        
        /// <summary>
        /// The result collection is returned as it is, and an empty or missing result is passed
        /// through without special handling.
        /// </summary>
        public QueryHostsWithAttachedLunResponse QueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request) {
            return base.Channel.QueryHostsWithAttachedLun(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostsWithAttachedLunResponse> QueryHostsWithAttachedLunAsync(QueryHostsWithAttachedLunRequest request) {
            return base.Channel.QueryHostsWithAttachedLunAsync(request);
        }
        
        /// <summary>
        /// As with the other _Task methods, this returns once the reply message arrives and does
        /// not follow the work the reply refers to.
        /// </summary>
        public ConfigureDatastoreIORM_TaskResponse1 ConfigureDatastoreIORM_Task(ConfigureDatastoreIORM_TaskRequest request) {
            return base.Channel.ConfigureDatastoreIORM_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureDatastoreIORM_TaskResponse1> ConfigureDatastoreIORM_TaskAsync(ConfigureDatastoreIORM_TaskRequest request) {
            return base.Channel.ConfigureDatastoreIORM_TaskAsync(request);
        }
        
        public QueryIORMConfigOptionResponse1 QueryIORMConfigOption(QueryIORMConfigOptionRequest request) {
            return base.Channel.QueryIORMConfigOption(request);
        }
        
        public System.Threading.Tasks.Task<QueryIORMConfigOptionResponse1> QueryIORMConfigOptionAsync(QueryIORMConfigOptionRequest request) {
            return base.Channel.QueryIORMConfigOptionAsync(request);
        }
        
        public QueryDatastorePerformanceSummaryResponse QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request) {
            return base.Channel.QueryDatastorePerformanceSummary(request);
        }
        
        public System.Threading.Tasks.Task<QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(QueryDatastorePerformanceSummaryRequest request) {
            return base.Channel.QueryDatastorePerformanceSummaryAsync(request);
        }
        
        /// <summary>
        /// The request is sent once. If the reply is lost to a timeout, the caller cannot tell from
        /// here whether the operation took effect, so it should check state before trying again.
        /// </summary>
        public ApplyStorageDrsRecommendationToPod_TaskResponse1 ApplyStorageDrsRecommendationToPod_Task(ApplyStorageDrsRecommendationToPod_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyStorageDrsRecommendationToPod_TaskResponse1> ApplyStorageDrsRecommendationToPod_TaskAsync(ApplyStorageDrsRecommendationToPod_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_TaskAsync(request);
        }
        
        public ApplyStorageDrsRecommendation_TaskResponse1 ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendation_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyStorageDrsRecommendation_TaskResponse1> ApplyStorageDrsRecommendation_TaskAsync(ApplyStorageDrsRecommendation_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendation_TaskAsync(request);
        }
        
        /// <summary>
        /// Pass-through with no local record of which recommendations exist. Cancelling and
        /// refreshing interact only on the remote side.
        /// </summary>
        public CancelStorageDrsRecommendationResponse1 CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request) {
            return base.Channel.CancelStorageDrsRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<CancelStorageDrsRecommendationResponse1> CancelStorageDrsRecommendationAsync(CancelStorageDrsRecommendationRequest request) {
            return base.Channel.CancelStorageDrsRecommendationAsync(request);
        }
        
        public RefreshStorageDrsRecommendationResponse1 RefreshStorageDrsRecommendation(RefreshStorageDrsRecommendationRequest request) {
            return base.Channel.RefreshStorageDrsRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageDrsRecommendationResponse1> RefreshStorageDrsRecommendationAsync(RefreshStorageDrsRecommendationRequest request) {
            return base.Channel.RefreshStorageDrsRecommendationAsync(request);
        }
        
        public RefreshStorageDrsRecommendationsForPod_TaskResponse1 RefreshStorageDrsRecommendationsForPod_Task(RefreshStorageDrsRecommendationsForPod_TaskRequest request) {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_Task(request);
        }
        
        public System.Threading.Tasks.Task<RefreshStorageDrsRecommendationsForPod_TaskResponse1> RefreshStorageDrsRecommendationsForPod_TaskAsync(RefreshStorageDrsRecommendationsForPod_TaskRequest request) {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_TaskAsync(request);
        }
        
        public ConfigureStorageDrsForPod_TaskResponse1 ConfigureStorageDrsForPod_Task(ConfigureStorageDrsForPod_TaskRequest request) {
            return base.Channel.ConfigureStorageDrsForPod_Task(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureStorageDrsForPod_TaskResponse1> ConfigureStorageDrsForPod_TaskAsync(ConfigureStorageDrsForPod_TaskRequest request) {
            return base.Channel.ConfigureStorageDrsForPod_TaskAsync(request);
        }
        
        /// <summary>
        /// The result of the check is returned as the reply object and nothing here acts on it. A
        /// caller that needs to stop on an invalid result must inspect the response itself.
        /// </summary>
        public ValidateStoragePodConfigResponse1 ValidateStoragePodConfig(ValidateStoragePodConfigRequest request) {
            return base.Channel.ValidateStoragePodConfig(request);
        }
        
        public System.Threading.Tasks.Task<ValidateStoragePodConfigResponse1> ValidateStoragePodConfigAsync(ValidateStoragePodConfigRequest request) {
            return base.Channel.ValidateStoragePodConfigAsync(request);
        }
        
        public RecommendDatastoresResponse1 RecommendDatastores(RecommendDatastoresRequest request) {
            return base.Channel.RecommendDatastores(request);
        }
        
        public System.Threading.Tasks.Task<RecommendDatastoresResponse1> RecommendDatastoresAsync(RecommendDatastoresRequest request) {
            return base.Channel.RecommendDatastoresAsync(request);
        }
        
        /// <summary>
        /// This sends a request over the channel; it does not cancel any .NET Task returned by the
        /// Async methods in this class. Those Tasks can end only when the channel's call completes,
        /// fails or times out.
        /// </summary>
        public CancelTaskResponse1 CancelTask(CancelTaskRequest request) {
            return base.Channel.CancelTask(request);
        }
        
        public System.Threading.Tasks.Task<CancelTaskResponse1> CancelTaskAsync(CancelTaskRequest request) {
            return base.Channel.CancelTaskAsync(request);
        }
        
        public UpdateProgressResponse1 UpdateProgress(UpdateProgressRequest request) {
            return base.Channel.UpdateProgress(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProgressResponse1> UpdateProgressAsync(UpdateProgressRequest request) {
            return base.Channel.UpdateProgressAsync(request);
        }
        
        /// <summary>
        /// Setting state and description are separate round trips over the same channel. When a
        /// caller needs both, it must issue them one after the other and handle a failure between
        /// them, because there is no batching here.
        /// </summary>
        public SetTaskStateResponse1 SetTaskState(SetTaskStateRequest request) {
            return base.Channel.SetTaskState(request);
        }
        
        public System.Threading.Tasks.Task<SetTaskStateResponse1> SetTaskStateAsync(SetTaskStateRequest request) {
            return base.Channel.SetTaskStateAsync(request);
        }
        
        public SetTaskDescriptionResponse1 SetTaskDescription(SetTaskDescriptionRequest request) {
            return base.Channel.SetTaskDescription(request);
        }
        
        public System.Threading.Tasks.Task<SetTaskDescriptionResponse1> SetTaskDescriptionAsync(SetTaskDescriptionRequest request) {
            return base.Channel.SetTaskDescriptionAsync(request);
        }
        
        /// <summary>
        /// This class holds no read position between calls. Any cursor or collector the request
        /// points to has to be supplied by the caller each time, and ReadNextTasks and
        /// ReadPreviousTasks share nothing locally.
        /// </summary>
        public ReadNextTasksResponse ReadNextTasks(ReadNextTasksRequest request) {
            return base.Channel.ReadNextTasks(request);
        }
        
        public System.Threading.Tasks.Task<ReadNextTasksResponse> ReadNextTasksAsync(ReadNextTasksRequest request) {
            return base.Channel.ReadNextTasksAsync(request);
        }
        
        public ReadPreviousTasksResponse ReadPreviousTasks(ReadPreviousTasksRequest request) {
            return base.Channel.ReadPreviousTasks(request);
        }
        
        public System.Threading.Tasks.Task<ReadPreviousTasksResponse> ReadPreviousTasksAsync(ReadPreviousTasksRequest request) {
            return base.Channel.ReadPreviousTasksAsync(request);
        }
        
        /// <summary>
        /// The reply is the only place the new collector's reference appears. The client does not
        /// keep it, so the caller must hold on to it in order to read from it later.
        /// </summary>
        public CreateCollectorForTasksResponse1 CreateCollectorForTasks(CreateCollectorForTasksRequest request) {
            return base.Channel.CreateCollectorForTasks(request);
        }
        
        public System.Threading.Tasks.Task<CreateCollectorForTasksResponse1> CreateCollectorForTasksAsync(CreateCollectorForTasksRequest request) {
            return base.Channel.CreateCollectorForTasksAsync(request);
        }
        
        public CreateCollectorWithInfoFilterForTasksResponse1 CreateCollectorWithInfoFilterForTasks(CreateCollectorWithInfoFilterForTasksRequest request) {
            return base.Channel.CreateCollectorWithInfoFilterForTasks(request);
        }
        
        public System.Threading.Tasks.Task<CreateCollectorWithInfoFilterForTasksResponse1> CreateCollectorWithInfoFilterForTasksAsync(CreateCollectorWithInfoFilterForTasksRequest request) {
            return base.Channel.CreateCollectorWithInfoFilterForTasksAsync(request);
        }
        
        /// <summary>
        /// The response is returned directly. Like every method in this class, it neither records
        /// nor later updates the task it refers to.
        /// </summary>
        public CreateTaskResponse1 CreateTask(CreateTaskRequest request) {
            return base.Channel.CreateTask(request);
        }
        
        /// <summary>
        /// This is the last async partner in this part of the class. It returns the channel's Task
        /// without awaiting it, so an exception reaches the caller only when the Task is awaited or
        /// inspected.
        /// </summary>
        public System.Threading.Tasks.Task<CreateTaskResponse1> CreateTaskAsync(CreateTaskRequest request) {
            return base.Channel.CreateTaskAsync(request);
        }
    }
}
