namespace VimApi_803 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        public QueryFilterEntitiesResponse QueryFilterEntities(QueryFilterEntitiesRequest request) {
            return base.Channel.QueryFilterEntities(request);
        }
        
        public System.Threading.Tasks.Task<QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(QueryFilterEntitiesRequest request) {
            return base.Channel.QueryFilterEntitiesAsync(request);
        }
        
        public AddFilterEntitiesResponse1 AddFilterEntities(AddFilterEntitiesRequest request) {
            return base.Channel.AddFilterEntities(request);
        }
        
        public System.Threading.Tasks.Task<AddFilterEntitiesResponse1> AddFilterEntitiesAsync(AddFilterEntitiesRequest request) {
            return base.Channel.AddFilterEntitiesAsync(request);
        }
        
        public RemoveFilterEntitiesResponse1 RemoveFilterEntities(RemoveFilterEntitiesRequest request) {
            return base.Channel.RemoveFilterEntities(request);
        }
        
        public System.Threading.Tasks.Task<RemoveFilterEntitiesResponse1> RemoveFilterEntitiesAsync(RemoveFilterEntitiesRequest request) {
            return base.Channel.RemoveFilterEntitiesAsync(request);
        }
        
        public RemoveFilterResponse1 RemoveFilter(RemoveFilterRequest request) {
            return base.Channel.RemoveFilter(request);
        }
        
        public System.Threading.Tasks.Task<RemoveFilterResponse1> RemoveFilterAsync(RemoveFilterRequest request) {
            return base.Channel.RemoveFilterAsync(request);
        }
        
        public SetCollectorPageSizeResponse1 SetCollectorPageSize(SetCollectorPageSizeRequest request) {
            return base.Channel.SetCollectorPageSize(request);
        }
        
        public System.Threading.Tasks.Task<SetCollectorPageSizeResponse1> SetCollectorPageSizeAsync(SetCollectorPageSizeRequest request) {
            return base.Channel.SetCollectorPageSizeAsync(request);
        }
        
        public RewindCollectorResponse1 RewindCollector(RewindCollectorRequest request) {
            return base.Channel.RewindCollector(request);
        }
        
        public System.Threading.Tasks.Task<RewindCollectorResponse1> RewindCollectorAsync(RewindCollectorRequest request) {
            return base.Channel.RewindCollectorAsync(request);
        }
        
        public ResetCollectorResponse1 ResetCollector(ResetCollectorRequest request) {
            return base.Channel.ResetCollector(request);
        }
        
        public System.Threading.Tasks.Task<ResetCollectorResponse1> ResetCollectorAsync(ResetCollectorRequest request) {
            return base.Channel.ResetCollectorAsync(request);
        }
        
        public DestroyCollectorResponse1 DestroyCollector(DestroyCollectorRequest request) {
            return base.Channel.DestroyCollector(request);
        }
        
        public System.Threading.Tasks.Task<DestroyCollectorResponse1> DestroyCollectorAsync(DestroyCollectorRequest request) {
            return base.Channel.DestroyCollectorAsync(request);
        }
        
        public QueryTpmAttestationReportResponse1 QueryTpmAttestationReport(QueryTpmAttestationReportRequest request) {
            return base.Channel.QueryTpmAttestationReport(request);
        }
        
        public System.Threading.Tasks.Task<QueryTpmAttestationReportResponse1> QueryTpmAttestationReportAsync(QueryTpmAttestationReportRequest request) {
            return base.Channel.QueryTpmAttestationReportAsync(request);
        }
        
        public QueryHostConnectionInfoResponse1 QueryHostConnectionInfo(QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostConnectionInfoResponse1> QueryHostConnectionInfoAsync(QueryHostConnectionInfoRequest request) {
            return base.Channel.QueryHostConnectionInfoAsync(request);
        }
        
        public UpdateSystemResourcesResponse1 UpdateSystemResources(UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResources(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSystemResourcesResponse1> UpdateSystemResourcesAsync(UpdateSystemResourcesRequest request) {
            return base.Channel.UpdateSystemResourcesAsync(request);
        }
        
        public UpdateSystemSwapConfigurationResponse1 UpdateSystemSwapConfiguration(UpdateSystemSwapConfigurationRequest request) {
            return base.Channel.UpdateSystemSwapConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSystemSwapConfigurationResponse1> UpdateSystemSwapConfigurationAsync(UpdateSystemSwapConfigurationRequest request) {
            return base.Channel.UpdateSystemSwapConfigurationAsync(request);
        }
        
        public ReconnectHost_TaskResponse1 ReconnectHost_Task(ReconnectHost_TaskRequest request) {
            return base.Channel.ReconnectHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconnectHost_TaskResponse1> ReconnectHost_TaskAsync(ReconnectHost_TaskRequest request) {
            return base.Channel.ReconnectHost_TaskAsync(request);
        }
        
        public DisconnectHost_TaskResponse1 DisconnectHost_Task(DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<DisconnectHost_TaskResponse1> DisconnectHost_TaskAsync(DisconnectHost_TaskRequest request) {
            return base.Channel.DisconnectHost_TaskAsync(request);
        }
        
        public EnterMaintenanceMode_TaskResponse1 EnterMaintenanceMode_Task(EnterMaintenanceMode_TaskRequest request) {
            return base.Channel.EnterMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<EnterMaintenanceMode_TaskResponse1> EnterMaintenanceMode_TaskAsync(EnterMaintenanceMode_TaskRequest request) {
            return base.Channel.EnterMaintenanceMode_TaskAsync(request);
        }
        
        public ExitMaintenanceMode_TaskResponse1 ExitMaintenanceMode_Task(ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExitMaintenanceMode_TaskResponse1> ExitMaintenanceMode_TaskAsync(ExitMaintenanceMode_TaskRequest request) {
            return base.Channel.ExitMaintenanceMode_TaskAsync(request);
        }
        
        public RebootHost_TaskResponse1 RebootHost_Task(RebootHost_TaskRequest request) {
            return base.Channel.RebootHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<RebootHost_TaskResponse1> RebootHost_TaskAsync(RebootHost_TaskRequest request) {
            return base.Channel.RebootHost_TaskAsync(request);
        }
        
        public ShutdownHost_TaskResponse1 ShutdownHost_Task(ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<ShutdownHost_TaskResponse1> ShutdownHost_TaskAsync(ShutdownHost_TaskRequest request) {
            return base.Channel.ShutdownHost_TaskAsync(request);
        }
        
        public PowerDownHostToStandBy_TaskResponse1 PowerDownHostToStandBy_Task(PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerDownHostToStandBy_TaskResponse1> PowerDownHostToStandBy_TaskAsync(PowerDownHostToStandBy_TaskRequest request) {
            return base.Channel.PowerDownHostToStandBy_TaskAsync(request);
        }
        
        public PowerUpHostFromStandBy_TaskResponse1 PowerUpHostFromStandBy_Task(PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_Task(request);
        }
        
        public System.Threading.Tasks.Task<PowerUpHostFromStandBy_TaskResponse1> PowerUpHostFromStandBy_TaskAsync(PowerUpHostFromStandBy_TaskRequest request) {
            return base.Channel.PowerUpHostFromStandBy_TaskAsync(request);
        }
        
        public QueryMemoryOverheadResponse1 QueryMemoryOverhead(QueryMemoryOverheadRequest request) {
            return base.Channel.QueryMemoryOverhead(request);
        }
        
        public System.Threading.Tasks.Task<QueryMemoryOverheadResponse1> QueryMemoryOverheadAsync(QueryMemoryOverheadRequest request) {
            return base.Channel.QueryMemoryOverheadAsync(request);
        }
        
        public QueryMemoryOverheadExResponse1 QueryMemoryOverheadEx(QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadEx(request);
        }
        
        public System.Threading.Tasks.Task<QueryMemoryOverheadExResponse1> QueryMemoryOverheadExAsync(QueryMemoryOverheadExRequest request) {
            return base.Channel.QueryMemoryOverheadExAsync(request);
        }
        
        public ReconfigureHostForDAS_TaskResponse1 ReconfigureHostForDAS_Task(ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_Task(request);
        }
        
        public System.Threading.Tasks.Task<ReconfigureHostForDAS_TaskResponse1> ReconfigureHostForDAS_TaskAsync(ReconfigureHostForDAS_TaskRequest request) {
            return base.Channel.ReconfigureHostForDAS_TaskAsync(request);
        }
        
        public UpdateFlagsResponse1 UpdateFlags(UpdateFlagsRequest request) {
            return base.Channel.UpdateFlags(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFlagsResponse1> UpdateFlagsAsync(UpdateFlagsRequest request) {
            return base.Channel.UpdateFlagsAsync(request);
        }
        
        public EnterLockdownModeResponse1 EnterLockdownMode(EnterLockdownModeRequest request) {
            return base.Channel.EnterLockdownMode(request);
        }
        
        public System.Threading.Tasks.Task<EnterLockdownModeResponse1> EnterLockdownModeAsync(EnterLockdownModeRequest request) {
            return base.Channel.EnterLockdownModeAsync(request);
        }
        
        public ExitLockdownModeResponse1 ExitLockdownMode(ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownMode(request);
        }
        
        public System.Threading.Tasks.Task<ExitLockdownModeResponse1> ExitLockdownModeAsync(ExitLockdownModeRequest request) {
            return base.Channel.ExitLockdownModeAsync(request);
        }
        
        public AcquireCimServicesTicketResponse1 AcquireCimServicesTicket(AcquireCimServicesTicketRequest request) {
            return base.Channel.AcquireCimServicesTicket(request);
        }
        
        public System.Threading.Tasks.Task<AcquireCimServicesTicketResponse1> AcquireCimServicesTicketAsync(AcquireCimServicesTicketRequest request) {
            return base.Channel.AcquireCimServicesTicketAsync(request);
        }
        
        public UpdateIpmiResponse1 UpdateIpmi(UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmi(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpmiResponse1> UpdateIpmiAsync(UpdateIpmiRequest request) {
            return base.Channel.UpdateIpmiAsync(request);
        }
        
        public RetrieveHardwareUptimeResponse1 RetrieveHardwareUptime(RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptime(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHardwareUptimeResponse1> RetrieveHardwareUptimeAsync(RetrieveHardwareUptimeRequest request) {
            return base.Channel.RetrieveHardwareUptimeAsync(request);
        }
        
        public PrepareCryptoResponse1 PrepareCrypto(PrepareCryptoRequest request) {
            return base.Channel.PrepareCrypto(request);
        }
        
        public System.Threading.Tasks.Task<PrepareCryptoResponse1> PrepareCryptoAsync(PrepareCryptoRequest request) {
            return base.Channel.PrepareCryptoAsync(request);
        }
        
        public EnableCryptoResponse1 EnableCrypto(EnableCryptoRequest request) {
            return base.Channel.EnableCrypto(request);
        }
        
        public System.Threading.Tasks.Task<EnableCryptoResponse1> EnableCryptoAsync(EnableCryptoRequest request) {
            return base.Channel.EnableCryptoAsync(request);
        }
        
        public ConfigureCryptoKeyResponse1 ConfigureCryptoKey(ConfigureCryptoKeyRequest request) {
            return base.Channel.ConfigureCryptoKey(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureCryptoKeyResponse1> ConfigureCryptoKeyAsync(ConfigureCryptoKeyRequest request) {
            return base.Channel.ConfigureCryptoKeyAsync(request);
        }
        
        public QueryProductLockerLocationResponse1 QueryProductLockerLocation(QueryProductLockerLocationRequest request) {
            return base.Channel.QueryProductLockerLocation(request);
        }
        
        public System.Threading.Tasks.Task<QueryProductLockerLocationResponse1> QueryProductLockerLocationAsync(QueryProductLockerLocationRequest request) {
            return base.Channel.QueryProductLockerLocationAsync(request);
        }
        
        public UpdateProductLockerLocation_TaskResponse1 UpdateProductLockerLocation_Task(UpdateProductLockerLocation_TaskRequest request) {
            return base.Channel.UpdateProductLockerLocation_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpdateProductLockerLocation_TaskResponse1> UpdateProductLockerLocation_TaskAsync(UpdateProductLockerLocation_TaskRequest request) {
            return base.Channel.UpdateProductLockerLocation_TaskAsync(request);
        }
        
        public RetrieveFreeEpcMemoryResponse1 RetrieveFreeEpcMemory(RetrieveFreeEpcMemoryRequest request) {
            return base.Channel.RetrieveFreeEpcMemory(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveFreeEpcMemoryResponse1> RetrieveFreeEpcMemoryAsync(RetrieveFreeEpcMemoryRequest request) {
            return base.Channel.RetrieveFreeEpcMemoryAsync(request);
        }
        
        public HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifest(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifestAsync(request);
        }
        
        public HttpNfcLeaseSetManifestChecksumTypeResponse1 HttpNfcLeaseSetManifestChecksumType(HttpNfcLeaseSetManifestChecksumTypeRequest request) {
            return base.Channel.HttpNfcLeaseSetManifestChecksumType(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseSetManifestChecksumTypeResponse1> HttpNfcLeaseSetManifestChecksumTypeAsync(HttpNfcLeaseSetManifestChecksumTypeRequest request) {
            return base.Channel.HttpNfcLeaseSetManifestChecksumTypeAsync(request);
        }
        
        public HttpNfcLeaseCompleteResponse1 HttpNfcLeaseComplete(HttpNfcLeaseCompleteRequest request) {
            return base.Channel.HttpNfcLeaseComplete(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseCompleteResponse1> HttpNfcLeaseCompleteAsync(HttpNfcLeaseCompleteRequest request) {
            return base.Channel.HttpNfcLeaseCompleteAsync(request);
        }
        
        public HttpNfcLeaseAbortResponse1 HttpNfcLeaseAbort(HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbort(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseAbortResponse1> HttpNfcLeaseAbortAsync(HttpNfcLeaseAbortRequest request) {
            return base.Channel.HttpNfcLeaseAbortAsync(request);
        }
        
        public HttpNfcLeaseProgressResponse1 HttpNfcLeaseProgress(HttpNfcLeaseProgressRequest request) {
            return base.Channel.HttpNfcLeaseProgress(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseProgressResponse1> HttpNfcLeaseProgressAsync(HttpNfcLeaseProgressRequest request) {
            return base.Channel.HttpNfcLeaseProgressAsync(request);
        }
        
        public HttpNfcLeasePullFromUrls_TaskResponse1 HttpNfcLeasePullFromUrls_Task(HttpNfcLeasePullFromUrls_TaskRequest request) {
            return base.Channel.HttpNfcLeasePullFromUrls_Task(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeasePullFromUrls_TaskResponse1> HttpNfcLeasePullFromUrls_TaskAsync(HttpNfcLeasePullFromUrls_TaskRequest request) {
            return base.Channel.HttpNfcLeasePullFromUrls_TaskAsync(request);
        }
        
        public HttpNfcLeaseProbeUrlsResponse HttpNfcLeaseProbeUrls(HttpNfcLeaseProbeUrlsRequest request) {
            return base.Channel.HttpNfcLeaseProbeUrls(request);
        }
        
        public System.Threading.Tasks.Task<HttpNfcLeaseProbeUrlsResponse> HttpNfcLeaseProbeUrlsAsync(HttpNfcLeaseProbeUrlsRequest request) {
            return base.Channel.HttpNfcLeaseProbeUrlsAsync(request);
        }
        
        public InstallIoFilter_TaskResponse1 InstallIoFilter_Task(InstallIoFilter_TaskRequest request) {
            return base.Channel.InstallIoFilter_Task(request);
        }
        
        public System.Threading.Tasks.Task<InstallIoFilter_TaskResponse1> InstallIoFilter_TaskAsync(InstallIoFilter_TaskRequest request) {
            return base.Channel.InstallIoFilter_TaskAsync(request);
        }
        
        public UninstallIoFilter_TaskResponse1 UninstallIoFilter_Task(UninstallIoFilter_TaskRequest request) {
            return base.Channel.UninstallIoFilter_Task(request);
        }
        
        public System.Threading.Tasks.Task<UninstallIoFilter_TaskResponse1> UninstallIoFilter_TaskAsync(UninstallIoFilter_TaskRequest request) {
            return base.Channel.UninstallIoFilter_TaskAsync(request);
        }
        
        public UpgradeIoFilter_TaskResponse1 UpgradeIoFilter_Task(UpgradeIoFilter_TaskRequest request) {
            return base.Channel.UpgradeIoFilter_Task(request);
        }
        
        public System.Threading.Tasks.Task<UpgradeIoFilter_TaskResponse1> UpgradeIoFilter_TaskAsync(UpgradeIoFilter_TaskRequest request) {
            return base.Channel.UpgradeIoFilter_TaskAsync(request);
        }
        
        public QueryIoFilterIssuesResponse1 QueryIoFilterIssues(QueryIoFilterIssuesRequest request) {
            return base.Channel.QueryIoFilterIssues(request);
        }
        
        public System.Threading.Tasks.Task<QueryIoFilterIssuesResponse1> QueryIoFilterIssuesAsync(QueryIoFilterIssuesRequest request) {
            return base.Channel.QueryIoFilterIssuesAsync(request);
        }
        
        public QueryIoFilterInfoResponse QueryIoFilterInfo(QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfo(request);
        }
        
        public System.Threading.Tasks.Task<QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfoAsync(request);
        }
        
        public ResolveInstallationErrorsOnHost_TaskResponse1 ResolveInstallationErrorsOnHost_Task(ResolveInstallationErrorsOnHost_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResolveInstallationErrorsOnHost_TaskResponse1> ResolveInstallationErrorsOnHost_TaskAsync(ResolveInstallationErrorsOnHost_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnHost_TaskAsync(request);
        }
        
        public ResolveInstallationErrorsOnCluster_TaskResponse1 ResolveInstallationErrorsOnCluster_Task(ResolveInstallationErrorsOnCluster_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<ResolveInstallationErrorsOnCluster_TaskResponse1> ResolveInstallationErrorsOnCluster_TaskAsync(ResolveInstallationErrorsOnCluster_TaskRequest request) {
            return base.Channel.ResolveInstallationErrorsOnCluster_TaskAsync(request);
        }
        
        public QueryDisksUsingFilterResponse QueryDisksUsingFilter(QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilter(request);
        }
        
        public System.Threading.Tasks.Task<QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilterAsync(request);
        }
        
        public QueryIpPoolsResponse QueryIpPools(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPools(request);
        }
        
        public System.Threading.Tasks.Task<QueryIpPoolsResponse> QueryIpPoolsAsync(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPoolsAsync(request);
        }
        
        public CreateIpPoolResponse1 CreateIpPool(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<CreateIpPoolResponse1> CreateIpPoolAsync(CreateIpPoolRequest request) {
            return base.Channel.CreateIpPoolAsync(request);
        }
        
        public UpdateIpPoolResponse1 UpdateIpPool(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPool(request);
        }
        
        public System.Threading.Tasks.Task<UpdateIpPoolResponse1> UpdateIpPoolAsync(UpdateIpPoolRequest request) {
            return base.Channel.UpdateIpPoolAsync(request);
        }
        
        public DestroyIpPoolResponse1 DestroyIpPool(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPool(request);
        }
        
        public System.Threading.Tasks.Task<DestroyIpPoolResponse1> DestroyIpPoolAsync(DestroyIpPoolRequest request) {
            return base.Channel.DestroyIpPoolAsync(request);
        }
        
        public AllocateIpv4AddressResponse1 AllocateIpv4Address(AllocateIpv4AddressRequest request) {
            return base.Channel.AllocateIpv4Address(request);
        }
        
        public System.Threading.Tasks.Task<AllocateIpv4AddressResponse1> AllocateIpv4AddressAsync(AllocateIpv4AddressRequest request) {
            return base.Channel.AllocateIpv4AddressAsync(request);
        }
        
        public AllocateIpv6AddressResponse1 AllocateIpv6Address(AllocateIpv6AddressRequest request) {
            return base.Channel.AllocateIpv6Address(request);
        }
        
        public System.Threading.Tasks.Task<AllocateIpv6AddressResponse1> AllocateIpv6AddressAsync(AllocateIpv6AddressRequest request) {
            return base.Channel.AllocateIpv6AddressAsync(request);
        }
        
        public ReleaseIpAllocationResponse1 ReleaseIpAllocation(ReleaseIpAllocationRequest request) {
            return base.Channel.ReleaseIpAllocation(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseIpAllocationResponse1> ReleaseIpAllocationAsync(ReleaseIpAllocationRequest request) {
            return base.Channel.ReleaseIpAllocationAsync(request);
        }
        
        public QueryIPAllocationsResponse QueryIPAllocations(QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocations(request);
        }
        
        public System.Threading.Tasks.Task<QueryIPAllocationsResponse> QueryIPAllocationsAsync(QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocationsAsync(request);
        }
        
        public UpdateAssignedLicenseResponse1 UpdateAssignedLicense(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAssignedLicenseResponse1> UpdateAssignedLicenseAsync(UpdateAssignedLicenseRequest request) {
            return base.Channel.UpdateAssignedLicenseAsync(request);
        }
        
        public RemoveAssignedLicenseResponse1 RemoveAssignedLicense(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicense(request);
        }
        
        public System.Threading.Tasks.Task<RemoveAssignedLicenseResponse1> RemoveAssignedLicenseAsync(RemoveAssignedLicenseRequest request) {
            return base.Channel.RemoveAssignedLicenseAsync(request);
        }
        
        public QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicenses(request);
        }
        
        public System.Threading.Tasks.Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicensesAsync(request);
        }
        
        public QuerySupportedFeaturesResponse QuerySupportedFeatures(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeatures(request);
        }
        
        public System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeaturesAsync(request);
        }
        
        public QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailability(request);
        }
        
        public System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailabilityAsync(request);
        }
        
        public QueryLicenseUsageResponse1 QueryLicenseUsage(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsage(request);
        }
        
        public System.Threading.Tasks.Task<QueryLicenseUsageResponse1> QueryLicenseUsageAsync(QueryLicenseUsageRequest request) {
            return base.Channel.QueryLicenseUsageAsync(request);
        }
        
        public SetLicenseEditionResponse1 SetLicenseEdition(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEdition(request);
        }
        
        public System.Threading.Tasks.Task<SetLicenseEditionResponse1> SetLicenseEditionAsync(SetLicenseEditionRequest request) {
            return base.Channel.SetLicenseEditionAsync(request);
        }
        
        public CheckLicenseFeatureResponse1 CheckLicenseFeature(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeature(request);
        }
        
        public System.Threading.Tasks.Task<CheckLicenseFeatureResponse1> CheckLicenseFeatureAsync(CheckLicenseFeatureRequest request) {
            return base.Channel.CheckLicenseFeatureAsync(request);
        }
        
        public EnableFeatureResponse1 EnableFeature(EnableFeatureRequest request) {
            return base.Channel.EnableFeature(request);
        }
        
        public System.Threading.Tasks.Task<EnableFeatureResponse1> EnableFeatureAsync(EnableFeatureRequest request) {
            return base.Channel.EnableFeatureAsync(request);
        }
        
        public DisableFeatureResponse1 DisableFeature(DisableFeatureRequest request) {
            return base.Channel.DisableFeature(request);
        }
        
        public System.Threading.Tasks.Task<DisableFeatureResponse1> DisableFeatureAsync(DisableFeatureRequest request) {
            return base.Channel.DisableFeatureAsync(request);
        }
        
        public ConfigureLicenseSourceResponse1 ConfigureLicenseSource(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSource(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureLicenseSourceResponse1> ConfigureLicenseSourceAsync(ConfigureLicenseSourceRequest request) {
            return base.Channel.ConfigureLicenseSourceAsync(request);
        }
        
        public UpdateLicenseResponse1 UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseResponse1> UpdateLicenseAsync(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        public AddLicenseResponse1 AddLicense(AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }
        
        public System.Threading.Tasks.Task<AddLicenseResponse1> AddLicenseAsync(AddLicenseRequest request) {
            return base.Channel.AddLicenseAsync(request);
        }
        
        public RemoveLicenseResponse1 RemoveLicense(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicense(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLicenseResponse1> RemoveLicenseAsync(RemoveLicenseRequest request) {
            return base.Channel.RemoveLicenseAsync(request);
        }
        
        public DecodeLicenseResponse1 DecodeLicense(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicense(request);
        }
        
        public System.Threading.Tasks.Task<DecodeLicenseResponse1> DecodeLicenseAsync(DecodeLicenseRequest request) {
            return base.Channel.DecodeLicenseAsync(request);
        }
        
        public UpdateLicenseLabelResponse1 UpdateLicenseLabel(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabel(request);
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseLabelResponse1> UpdateLicenseLabelAsync(UpdateLicenseLabelRequest request) {
            return base.Channel.UpdateLicenseLabelAsync(request);
        }
        
        public RemoveLicenseLabelResponse1 RemoveLicenseLabel(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabel(request);
        }
        
        public System.Threading.Tasks.Task<RemoveLicenseLabelResponse1> RemoveLicenseLabelAsync(RemoveLicenseLabelRequest request) {
            return base.Channel.RemoveLicenseLabelAsync(request);
        }
        
        public ReloadResponse1 Reload(ReloadRequest request) {
            return base.Channel.Reload(request);
        }
        
        public System.Threading.Tasks.Task<ReloadResponse1> ReloadAsync(ReloadRequest request) {
            return base.Channel.ReloadAsync(request);
        }
        
        public Rename_TaskResponse1 Rename_Task(Rename_TaskRequest request) {
            return base.Channel.Rename_Task(request);
        }
        
        public System.Threading.Tasks.Task<Rename_TaskResponse1> Rename_TaskAsync(Rename_TaskRequest request) {
            return base.Channel.Rename_TaskAsync(request);
        }
        
        public Destroy_TaskResponse1 Destroy_Task(Destroy_TaskRequest request) {
            return base.Channel.Destroy_Task(request);
        }
    }
}
