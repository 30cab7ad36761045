/*
 * Forwards service operations from a WCF client to its channel. Each public method takes a request
 * message object and passes it unchanged to the matching member of base.Channel, returning
 * whatever that member returns. Methods come in pairs: a blocking one that waits for the reply,
 * and an Async one that hands back the channel's Task, so callers can pick the style for each
 * call. No fields or local state are kept here. Every call uses the channel owned by ClientBase,
 * so opening, closing, timeouts and faults are governed there, and this code imposes no order of
 * calls.
 */
namespace VimApi_803 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimApi_803.VimPortType>, VimApi_803.VimPortType {
        /// <summary>
        /// Returns the channel's Task directly, without async or await, so no continuation runs in
        /// this method. A failure during the exchange shows up when the caller awaits the Task.
        /// Anything the channel throws while starting the call propagates straight out of this
        /// method instead.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_803.SetDefaultKmsClusterResponse1> SetDefaultKmsClusterAsync(VimApi_803.SetDefaultKmsClusterRequest request)
        {
            return base.Channel.SetDefaultKmsClusterAsync(request);
        }
        /// <summary>
        /// Blocks the calling thread until the channel yields the reply or throws. The reply object
        /// is handed back exactly as the channel produced it, with no check or transformation here.
        /// </summary>
        public VimApi_803.GetDefaultKmsClusterResponse1 GetDefaultKmsCluster(VimApi_803.GetDefaultKmsClusterRequest request)
        {
            return base.Channel.GetDefaultKmsCluster(request);
        }
        /// <summary>
        /// This is the awaitable twin of the blocking method above. It takes the same request type,
        /// and its Task completes with the same response type, so switching between the two needs
        /// no change to how the caller builds the request.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_803.GetDefaultKmsClusterResponse1> GetDefaultKmsClusterAsync(VimApi_803.GetDefaultKmsClusterRequest request)
        {
            return base.Channel.GetDefaultKmsClusterAsync(request);
        }
        /// <summary>
        /// The class implements VimPortType, so every signature here must match an interface member
        /// exactly. Changing a request or response type in this file without changing the interface
        /// breaks the build. The mix of Response and Response1 suffixes must be kept as declared.
        /// </summary>
        public VimApi_803.QueryCryptoKeyStatusResponse QueryCryptoKeyStatus(VimApi_803.QueryCryptoKeyStatusRequest request)
        {
            return base.Channel.QueryCryptoKeyStatus(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryCryptoKeyStatusResponse> QueryCryptoKeyStatusAsync(VimApi_803.QueryCryptoKeyStatusRequest request)
        {
            return base.Channel.QueryCryptoKeyStatusAsync(request);
        }
        /// <summary>
        /// Each call reads base.Channel again instead of caching it in a field. Every method
        /// therefore always sends through whatever channel ClientBase holds at the moment of the
        /// call.
        /// </summary>
        public VimApi_803.RegisterKmsClusterResponse1 RegisterKmsCluster(VimApi_803.RegisterKmsClusterRequest request)
        {
            return base.Channel.RegisterKmsCluster(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RegisterKmsClusterResponse1> RegisterKmsClusterAsync(VimApi_803.RegisterKmsClusterRequest request)
        {
            return base.Channel.RegisterKmsClusterAsync(request);
        }
        /// <summary>
        /// A null request is not rejected here. It is passed to the channel as it is, and any
        /// outcome comes from the channel and its serializer, not from this class.
        /// </summary>
        public VimApi_803.UnregisterKmsClusterResponse1 UnregisterKmsCluster(VimApi_803.UnregisterKmsClusterRequest request)
        {
            return base.Channel.UnregisterKmsCluster(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.UnregisterKmsClusterResponse1> UnregisterKmsClusterAsync(VimApi_803.UnregisterKmsClusterRequest request)
        {
            return base.Channel.UnregisterKmsClusterAsync(request);
        }
        /// <summary>
        /// Nothing in this file catches or translates failures. WCF exceptions such as
        /// FaultException, CommunicationException or TimeoutException reach the caller directly
        /// from these methods.
        /// </summary>
        public VimApi_803.ListKmsClustersResponse ListKmsClusters(VimApi_803.ListKmsClustersRequest request)
        {
            return base.Channel.ListKmsClusters(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ListKmsClustersResponse> ListKmsClustersAsync(VimApi_803.ListKmsClustersRequest request)
        {
            return base.Channel.ListKmsClustersAsync(request);
        }
        /// <summary>
        /// This pair shares one channel with every other method in the class. A channel left
        /// faulted by an earlier call makes this call throw as well, and ClientBase does not reopen
        /// it. Recovery therefore means aborting this client and creating a new one.
        /// </summary>
        public VimApi_803.SetKeyCustomAttributesResponse1 SetKeyCustomAttributes(VimApi_803.SetKeyCustomAttributesRequest request)
        {
            return base.Channel.SetKeyCustomAttributes(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.SetKeyCustomAttributesResponse1> SetKeyCustomAttributesAsync(VimApi_803.SetKeyCustomAttributesRequest request)
        {
            return base.Channel.SetKeyCustomAttributesAsync(request);
        }
        /// <summary>
        /// Sends a single request per call. Nothing here keeps a read position between calls, so
        /// any stepping through results with repeated ReadNextEvents or ReadPreviousEvents calls is
        /// driven entirely by the caller's requests.
        /// </summary>
        public VimApi_803.ReadNextEventsResponse ReadNextEvents(VimApi_803.ReadNextEventsRequest request)
        {
            return base.Channel.ReadNextEvents(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ReadNextEventsResponse> ReadNextEventsAsync(VimApi_803.ReadNextEventsRequest request)
        {
            return base.Channel.ReadNextEventsAsync(request);
        }
        /// <summary>
        /// Has the same shape as ReadNextEvents: one request in, one response out. There is no
        /// direction logic in this class, so any difference lies in the remote operation reached
        /// through the channel member.
        /// </summary>
        public VimApi_803.ReadPreviousEventsResponse ReadPreviousEvents(VimApi_803.ReadPreviousEventsRequest request)
        {
            return base.Channel.ReadPreviousEvents(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ReadPreviousEventsResponse> ReadPreviousEventsAsync(VimApi_803.ReadPreviousEventsRequest request)
        {
            return base.Channel.ReadPreviousEventsAsync(request);
        }
        /// <summary>
        /// The Async counterpart follows directly below; both route through the same channel, so
        /// they behave the same apart from how the caller waits.
        /// </summary>
        public VimApi_803.RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(VimApi_803.RetrieveArgumentDescriptionRequest request)
        {
            return base.Channel.RetrieveArgumentDescription(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(VimApi_803.RetrieveArgumentDescriptionRequest request)
        {
            return base.Channel.RetrieveArgumentDescriptionAsync(request);
        }
        /// <summary>
        /// The reply is only forwarded. This class keeps no record of anything created or
        /// referenced by the response, so the caller must hold on to it.
        /// </summary>
        public VimApi_803.CreateCollectorForEventsResponse1 CreateCollectorForEvents(VimApi_803.CreateCollectorForEventsRequest request)
        {
            return base.Channel.CreateCollectorForEvents(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.CreateCollectorForEventsResponse1> CreateCollectorForEventsAsync(VimApi_803.CreateCollectorForEventsRequest request)
        {
            return base.Channel.CreateCollectorForEventsAsync(request);
        }
        /// <summary>
        /// Even when the caller has no use for the returned object, this blocking call still waits
        /// for the full reply, so a slow server stalls the calling thread for the whole round trip.
        /// </summary>
        public VimApi_803.LogUserEventResponse1 LogUserEvent(VimApi_803.LogUserEventRequest request)
        {
            return base.Channel.LogUserEvent(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.LogUserEventResponse1> LogUserEventAsync(VimApi_803.LogUserEventRequest request)
        {
            return base.Channel.LogUserEventAsync(request);
        }
        /// <summary>
        /// QueryEvents and the collector-based reads above are unrelated at this level. Each is an
        /// independent call, and no state moves between them here.
        /// </summary>
        public VimApi_803.QueryEventsResponse QueryEvents(VimApi_803.QueryEventsRequest request)
        {
            return base.Channel.QueryEvents(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryEventsResponse> QueryEventsAsync(VimApi_803.QueryEventsRequest request)
        {
            return base.Channel.QueryEventsAsync(request);
        }
        public VimApi_803.PostEventResponse1 PostEvent(VimApi_803.PostEventRequest request)
        {
            return base.Channel.PostEvent(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.PostEventResponse1> PostEventAsync(VimApi_803.PostEventRequest request)
        {
            return base.Channel.PostEventAsync(request);
        }
        /// <summary>
        /// The _Task suffix is part of the operation and type names and is unrelated to
        /// System.Threading.Tasks.Task. This blocking method returns once the channel yields
        /// JoinDomain_TaskResponse1, and following up on what that response holds is left to the
        /// caller.
        /// </summary>
        public VimApi_803.JoinDomain_TaskResponse1 JoinDomain_Task(VimApi_803.JoinDomain_TaskRequest request)
        {
            return base.Channel.JoinDomain_Task(request);
        }
        /// <summary>
        /// Here a .NET Task wraps a response whose name also ends in _Task. Awaiting the returned
        /// Task yields the JoinDomain_TaskResponse1 reply, which is the only result this method
        /// delivers.
        /// </summary>
        public System.Threading.Tasks.Task<VimApi_803.JoinDomain_TaskResponse1> JoinDomain_TaskAsync(VimApi_803.JoinDomain_TaskRequest request)
        {
            return base.Channel.JoinDomain_TaskAsync(request);
        }
        /// <summary>
        /// Takes its own request type, distinct from JoinDomain_TaskRequest. A request built for
        /// one of these methods cannot be passed to the other, even though both forward the same
        /// way.
        /// </summary>
        public VimApi_803.JoinDomainWithCAM_TaskResponse1 JoinDomainWithCAM_Task(VimApi_803.JoinDomainWithCAM_TaskRequest request)
        {
            return base.Channel.JoinDomainWithCAM_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.JoinDomainWithCAM_TaskResponse1> JoinDomainWithCAM_TaskAsync(VimApi_803.JoinDomainWithCAM_TaskRequest request)
        {
            return base.Channel.JoinDomainWithCAM_TaskAsync(request);
        }
        /// <summary>
        /// Forwards unchanged like the rest. The request object is not stored anywhere by this
        /// class once the call returns.
        /// </summary>
        public VimApi_803.ImportCertificateForCAM_TaskResponse1 ImportCertificateForCAM_Task(VimApi_803.ImportCertificateForCAM_TaskRequest request)
        {
            return base.Channel.ImportCertificateForCAM_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ImportCertificateForCAM_TaskResponse1> ImportCertificateForCAM_TaskAsync(VimApi_803.ImportCertificateForCAM_TaskRequest request)
        {
            return base.Channel.ImportCertificateForCAM_TaskAsync(request);
        }
        /// <summary>
        /// Both forms of this call reach the channel the same way. Which one to use depends only on
        /// whether the caller can afford to block.
        /// </summary>
        public VimApi_803.LeaveCurrentDomain_TaskResponse1 LeaveCurrentDomain_Task(VimApi_803.LeaveCurrentDomain_TaskRequest request)
        {
            return base.Channel.LeaveCurrentDomain_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.LeaveCurrentDomain_TaskResponse1> LeaveCurrentDomain_TaskAsync(VimApi_803.LeaveCurrentDomain_TaskRequest request)
        {
            return base.Channel.LeaveCurrentDomain_TaskAsync(request);
        }
        /// <summary>
        /// Issues one call per invocation. This class does not check whether an enable, disable or
        /// other call is still pending on the same channel before sending.
        /// </summary>
        public VimApi_803.EnableSmartCardAuthenticationResponse1 EnableSmartCardAuthentication(VimApi_803.EnableSmartCardAuthenticationRequest request)
        {
            return base.Channel.EnableSmartCardAuthentication(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.EnableSmartCardAuthenticationResponse1> EnableSmartCardAuthenticationAsync(VimApi_803.EnableSmartCardAuthenticationRequest request)
        {
            return base.Channel.EnableSmartCardAuthenticationAsync(request);
        }
        /// <summary>
        /// No order between the install, replace and remove calls that follow is enforced here. If
        /// callers start several of them through the Async variants without awaiting each in turn,
        /// this class does not set the order in which they are sent.
        /// </summary>
        public VimApi_803.InstallSmartCardTrustAnchorResponse1 InstallSmartCardTrustAnchor(VimApi_803.InstallSmartCardTrustAnchorRequest request)
        {
            return base.Channel.InstallSmartCardTrustAnchor(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.InstallSmartCardTrustAnchorResponse1> InstallSmartCardTrustAnchorAsync(VimApi_803.InstallSmartCardTrustAnchorRequest request)
        {
            return base.Channel.InstallSmartCardTrustAnchorAsync(request);
        }
        public VimApi_803.ReplaceSmartCardTrustAnchorsResponse1 ReplaceSmartCardTrustAnchors(VimApi_803.ReplaceSmartCardTrustAnchorsRequest request)
        {
            return base.Channel.ReplaceSmartCardTrustAnchors(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ReplaceSmartCardTrustAnchorsResponse1> ReplaceSmartCardTrustAnchorsAsync(VimApi_803.ReplaceSmartCardTrustAnchorsRequest request)
        {
            return base.Channel.ReplaceSmartCardTrustAnchorsAsync(request);
        }
        public VimApi_803.RemoveSmartCardTrustAnchorResponse1 RemoveSmartCardTrustAnchor(VimApi_803.RemoveSmartCardTrustAnchorRequest request)
        {
            return base.Channel.RemoveSmartCardTrustAnchor(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RemoveSmartCardTrustAnchorResponse1> RemoveSmartCardTrustAnchorAsync(VimApi_803.RemoveSmartCardTrustAnchorRequest request)
        {
            return base.Channel.RemoveSmartCardTrustAnchorAsync(request);
        }
        /// <summary>
        /// Takes a different request type from RemoveSmartCardTrustAnchor just above, so the two
        /// are separate operations for the caller even though the forwarding is the same.
        /// </summary>
        public VimApi_803.RemoveSmartCardTrustAnchorByFingerprintResponse1 RemoveSmartCardTrustAnchorByFingerprint(VimApi_803.RemoveSmartCardTrustAnchorByFingerprintRequest request)
        {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprint(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RemoveSmartCardTrustAnchorByFingerprintResponse1> RemoveSmartCardTrustAnchorByFingerprintAsync(VimApi_803.RemoveSmartCardTrustAnchorByFingerprintRequest request)
        {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprintAsync(request);
        }
        /// <summary>
        /// The list in the response is returned as deserialized. This method does not sort, filter
        /// or cache it, so each call makes a fresh round trip.
        /// </summary>
        public VimApi_803.ListSmartCardTrustAnchorsResponse ListSmartCardTrustAnchors(VimApi_803.ListSmartCardTrustAnchorsRequest request)
        {
            return base.Channel.ListSmartCardTrustAnchors(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(VimApi_803.ListSmartCardTrustAnchorsRequest request)
        {
            return base.Channel.ListSmartCardTrustAnchorsAsync(request);
        }
        public VimApi_803.DisableSmartCardAuthenticationResponse1 DisableSmartCardAuthentication(VimApi_803.DisableSmartCardAuthenticationRequest request)
        {
            return base.Channel.DisableSmartCardAuthentication(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.DisableSmartCardAuthenticationResponse1> DisableSmartCardAuthenticationAsync(VimApi_803.DisableSmartCardAuthenticationRequest request)
        {
            return base.Channel.DisableSmartCardAuthenticationAsync(request);
        }
        /// <summary>
        /// This method adds no size limit of its own. For a large reply, the limits that apply come
        /// from the binding settings, such as MaxReceivedMessageSize and the reader quotas.
        /// </summary>
        public VimApi_803.DownloadDescriptionTreeResponse1 DownloadDescriptionTree(VimApi_803.DownloadDescriptionTreeRequest request)
        {
            return base.Channel.DownloadDescriptionTree(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.DownloadDescriptionTreeResponse1> DownloadDescriptionTreeAsync(VimApi_803.DownloadDescriptionTreeRequest request)
        {
            return base.Channel.DownloadDescriptionTreeAsync(request);
        }
        /// <summary>
        /// The plain and Async forms return the same response type, so code that handles the result
        /// can be shared between them.
        /// </summary>
        public VimApi_803.RetrieveDynamicPassthroughInfoResponse RetrieveDynamicPassthroughInfo(VimApi_803.RetrieveDynamicPassthroughInfoRequest request)
        {
            return base.Channel.RetrieveDynamicPassthroughInfo(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RetrieveDynamicPassthroughInfoResponse> RetrieveDynamicPassthroughInfoAsync(VimApi_803.RetrieveDynamicPassthroughInfoRequest request)
        {
            return base.Channel.RetrieveDynamicPassthroughInfoAsync(request);
        }
        public VimApi_803.RetrieveVendorDeviceGroupInfoResponse RetrieveVendorDeviceGroupInfo(VimApi_803.RetrieveVendorDeviceGroupInfoRequest request)
        {
            return base.Channel.RetrieveVendorDeviceGroupInfo(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RetrieveVendorDeviceGroupInfoResponse> RetrieveVendorDeviceGroupInfoAsync(VimApi_803.RetrieveVendorDeviceGroupInfoRequest request)
        {
            return base.Channel.RetrieveVendorDeviceGroupInfoAsync(request);
        }
        /// <summary>
        /// Sends a configuration change as a single call. Nothing here reads the current state
        /// first or rolls back on failure, so a thrown exception leaves any partial outcome to be
        /// found by a later query.
        /// </summary>
        public VimApi_803.UpdateAssignableHardwareConfigResponse1 UpdateAssignableHardwareConfig(VimApi_803.UpdateAssignableHardwareConfigRequest request)
        {
            return base.Channel.UpdateAssignableHardwareConfig(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.UpdateAssignableHardwareConfigResponse1> UpdateAssignableHardwareConfigAsync(VimApi_803.UpdateAssignableHardwareConfigRequest request)
        {
            return base.Channel.UpdateAssignableHardwareConfigAsync(request);
        }
        /// <summary>
        /// ReconfigureAutostart, AutoStartPowerOn and AutoStartPowerOff are three independent calls
        /// here. Any sequence among them is up to the caller.
        /// </summary>
        public VimApi_803.ReconfigureAutostartResponse1 ReconfigureAutostart(VimApi_803.ReconfigureAutostartRequest request)
        {
            return base.Channel.ReconfigureAutostart(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ReconfigureAutostartResponse1> ReconfigureAutostartAsync(VimApi_803.ReconfigureAutostartRequest request)
        {
            return base.Channel.ReconfigureAutostartAsync(request);
        }
        public VimApi_803.AutoStartPowerOnResponse1 AutoStartPowerOn(VimApi_803.AutoStartPowerOnRequest request)
        {
            return base.Channel.AutoStartPowerOn(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.AutoStartPowerOnResponse1> AutoStartPowerOnAsync(VimApi_803.AutoStartPowerOnRequest request)
        {
            return base.Channel.AutoStartPowerOnAsync(request);
        }
        public VimApi_803.AutoStartPowerOffResponse1 AutoStartPowerOff(VimApi_803.AutoStartPowerOffRequest request)
        {
            return base.Channel.AutoStartPowerOff(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.AutoStartPowerOffResponse1> AutoStartPowerOffAsync(VimApi_803.AutoStartPowerOffRequest request)
        {
            return base.Channel.AutoStartPowerOffAsync(request);
        }
        /// <summary>
        /// Reading with QueryBootDevices and then changing with UpdateBootDevice takes two separate
        /// round trips. Nothing here ties them together or holds anything between the two calls.
        /// </summary>
        public VimApi_803.QueryBootDevicesResponse1 QueryBootDevices(VimApi_803.QueryBootDevicesRequest request)
        {
            return base.Channel.QueryBootDevices(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryBootDevicesResponse1> QueryBootDevicesAsync(VimApi_803.QueryBootDevicesRequest request)
        {
            return base.Channel.QueryBootDevicesAsync(request);
        }
        public VimApi_803.UpdateBootDeviceResponse1 UpdateBootDevice(VimApi_803.UpdateBootDeviceRequest request)
        {
            return base.Channel.UpdateBootDevice(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.UpdateBootDeviceResponse1> UpdateBootDeviceAsync(VimApi_803.UpdateBootDeviceRequest request)
        {
            return base.Channel.UpdateBootDeviceAsync(request);
        }
        /// <summary>
        /// The blocking form returns when the channel hands back ConfigureHostCache_TaskResponse1.
        /// What that response points to is not followed or awaited by this class.
        /// </summary>
        public VimApi_803.ConfigureHostCache_TaskResponse1 ConfigureHostCache_Task(VimApi_803.ConfigureHostCache_TaskRequest request)
        {
            return base.Channel.ConfigureHostCache_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ConfigureHostCache_TaskResponse1> ConfigureHostCache_TaskAsync(VimApi_803.ConfigureHostCache_TaskRequest request)
        {
            return base.Channel.ConfigureHostCache_TaskAsync(request);
        }
        public VimApi_803.RetrieveCertificateInfoListResponse RetrieveCertificateInfoList(VimApi_803.RetrieveCertificateInfoListRequest request)
        {
            return base.Channel.RetrieveCertificateInfoList(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RetrieveCertificateInfoListResponse> RetrieveCertificateInfoListAsync(VimApi_803.RetrieveCertificateInfoListRequest request)
        {
            return base.Channel.RetrieveCertificateInfoListAsync(request);
        }
        /// <summary>
        /// This method and the ByDn variant below take different request types. Callers choose
        /// between them by which request they build, and the forwarding is otherwise the same.
        /// </summary>
        public VimApi_803.GenerateCertificateSigningRequestResponse1 GenerateCertificateSigningRequest(VimApi_803.GenerateCertificateSigningRequestRequest request)
        {
            return base.Channel.GenerateCertificateSigningRequest(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.GenerateCertificateSigningRequestResponse1> GenerateCertificateSigningRequestAsync(VimApi_803.GenerateCertificateSigningRequestRequest request)
        {
            return base.Channel.GenerateCertificateSigningRequestAsync(request);
        }
        public VimApi_803.GenerateCertificateSigningRequestByDnResponse1 GenerateCertificateSigningRequestByDn(VimApi_803.GenerateCertificateSigningRequestByDnRequest request)
        {
            return base.Channel.GenerateCertificateSigningRequestByDn(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.GenerateCertificateSigningRequestByDnResponse1> GenerateCertificateSigningRequestByDnAsync(VimApi_803.GenerateCertificateSigningRequestByDnRequest request)
        {
            return base.Channel.GenerateCertificateSigningRequestByDnAsync(request);
        }
        /// <summary>
        /// The request is handed straight to the channel, and this class keeps no reference to it
        /// once the call ends.
        /// </summary>
        public VimApi_803.ProvisionServerPrivateKeyResponse1 ProvisionServerPrivateKey(VimApi_803.ProvisionServerPrivateKeyRequest request)
        {
            return base.Channel.ProvisionServerPrivateKey(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ProvisionServerPrivateKeyResponse1> ProvisionServerPrivateKeyAsync(VimApi_803.ProvisionServerPrivateKeyRequest request)
        {
            return base.Channel.ProvisionServerPrivateKeyAsync(request);
        }
        public VimApi_803.InstallServerCertificateResponse1 InstallServerCertificate(VimApi_803.InstallServerCertificateRequest request)
        {
            return base.Channel.InstallServerCertificate(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.InstallServerCertificateResponse1> InstallServerCertificateAsync(VimApi_803.InstallServerCertificateRequest request)
        {
            return base.Channel.InstallServerCertificateAsync(request);
        }
        /// <summary>
        /// Sends a full replacement in one request. There is no merge with a prior listing here, so
        /// a caller who wants to keep existing entries must include them in the request.
        /// </summary>
        public VimApi_803.ReplaceCACertificatesAndCRLsResponse1 ReplaceCACertificatesAndCRLs(VimApi_803.ReplaceCACertificatesAndCRLsRequest request)
        {
            return base.Channel.ReplaceCACertificatesAndCRLs(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ReplaceCACertificatesAndCRLsResponse1> ReplaceCACertificatesAndCRLsAsync(VimApi_803.ReplaceCACertificatesAndCRLsRequest request)
        {
            return base.Channel.ReplaceCACertificatesAndCRLsAsync(request);
        }
        public VimApi_803.NotifyAffectedServicesResponse1 NotifyAffectedServices(VimApi_803.NotifyAffectedServicesRequest request)
        {
            return base.Channel.NotifyAffectedServices(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.NotifyAffectedServicesResponse1> NotifyAffectedServicesAsync(VimApi_803.NotifyAffectedServicesRequest request)
        {
            return base.Channel.NotifyAffectedServicesAsync(request);
        }
        /// <summary>
        /// This and the revocation list query below are separate round trips. Their results are not
        /// combined or cached by this class.
        /// </summary>
        public VimApi_803.ListCACertificatesResponse ListCACertificates(VimApi_803.ListCACertificatesRequest request)
        {
            return base.Channel.ListCACertificates(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ListCACertificatesResponse> ListCACertificatesAsync(VimApi_803.ListCACertificatesRequest request)
        {
            return base.Channel.ListCACertificatesAsync(request);
        }
        public VimApi_803.ListCACertificateRevocationListsResponse ListCACertificateRevocationLists(VimApi_803.ListCACertificateRevocationListsRequest request)
        {
            return base.Channel.ListCACertificateRevocationLists(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(VimApi_803.ListCACertificateRevocationListsRequest request)
        {
            return base.Channel.ListCACertificateRevocationListsAsync(request);
        }
        /// <summary>
        /// EnableHyperThreading and DisableHyperThreading below are plain forwards. Nothing here
        /// checks the current setting before sending.
        /// </summary>
        public VimApi_803.EnableHyperThreadingResponse1 EnableHyperThreading(VimApi_803.EnableHyperThreadingRequest request)
        {
            return base.Channel.EnableHyperThreading(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.EnableHyperThreadingResponse1> EnableHyperThreadingAsync(VimApi_803.EnableHyperThreadingRequest request)
        {
            return base.Channel.EnableHyperThreadingAsync(request);
        }
        public VimApi_803.DisableHyperThreadingResponse1 DisableHyperThreading(VimApi_803.DisableHyperThreadingRequest request)
        {
            return base.Channel.DisableHyperThreading(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.DisableHyperThreadingResponse1> DisableHyperThreadingAsync(VimApi_803.DisableHyperThreadingRequest request)
        {
            return base.Channel.DisableHyperThreadingAsync(request);
        }
        /// <summary>
        /// Returns SearchDatastore_TaskResponse1 as soon as the channel replies. Any further
        /// waiting on what it refers to must be done by the caller.
        /// </summary>
        public VimApi_803.SearchDatastore_TaskResponse1 SearchDatastore_Task(VimApi_803.SearchDatastore_TaskRequest request)
        {
            return base.Channel.SearchDatastore_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.SearchDatastore_TaskResponse1> SearchDatastore_TaskAsync(VimApi_803.SearchDatastore_TaskRequest request)
        {
            return base.Channel.SearchDatastore_TaskAsync(request);
        }
        public VimApi_803.SearchDatastoreSubFolders_TaskResponse1 SearchDatastoreSubFolders_Task(VimApi_803.SearchDatastoreSubFolders_TaskRequest request)
        {
            return base.Channel.SearchDatastoreSubFolders_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.SearchDatastoreSubFolders_TaskResponse1> SearchDatastoreSubFolders_TaskAsync(VimApi_803.SearchDatastoreSubFolders_TaskRequest request)
        {
            return base.Channel.SearchDatastoreSubFolders_TaskAsync(request);
        }
        /// <summary>
        /// Performs no path handling or validation before forwarding, so whatever identifies the
        /// file in the request reaches the channel as given.
        /// </summary>
        public VimApi_803.DeleteFileResponse1 DeleteFile(VimApi_803.DeleteFileRequest request)
        {
            return base.Channel.DeleteFile(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.DeleteFileResponse1> DeleteFileAsync(VimApi_803.DeleteFileRequest request)
        {
            return base.Channel.DeleteFileAsync(request);
        }
        public VimApi_803.UpdateLocalSwapDatastoreResponse1 UpdateLocalSwapDatastore(VimApi_803.UpdateLocalSwapDatastoreRequest request)
        {
            return base.Channel.UpdateLocalSwapDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.UpdateLocalSwapDatastoreResponse1> UpdateLocalSwapDatastoreAsync(VimApi_803.UpdateLocalSwapDatastoreRequest request)
        {
            return base.Channel.UpdateLocalSwapDatastoreAsync(request);
        }
        /// <summary>
        /// These query methods and the Create, Extend and Expand calls after them are independent
        /// here. If a caller uses one result to build a later request, it must copy the data across
        /// itself, because this class passes nothing between calls.
        /// </summary>
        public VimApi_803.QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(VimApi_803.QueryAvailableDisksForVmfsRequest request)
        {
            return base.Channel.QueryAvailableDisksForVmfs(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(VimApi_803.QueryAvailableDisksForVmfsRequest request)
        {
            return base.Channel.QueryAvailableDisksForVmfsAsync(request);
        }
        public VimApi_803.QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(VimApi_803.QueryVmfsDatastoreCreateOptionsRequest request)
        {
            return base.Channel.QueryVmfsDatastoreCreateOptions(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(VimApi_803.QueryVmfsDatastoreCreateOptionsRequest request)
        {
            return base.Channel.QueryVmfsDatastoreCreateOptionsAsync(request);
        }
        public VimApi_803.CreateVmfsDatastoreResponse1 CreateVmfsDatastore(VimApi_803.CreateVmfsDatastoreRequest request)
        {
            return base.Channel.CreateVmfsDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.CreateVmfsDatastoreResponse1> CreateVmfsDatastoreAsync(VimApi_803.CreateVmfsDatastoreRequest request)
        {
            return base.Channel.CreateVmfsDatastoreAsync(request);
        }
        public VimApi_803.QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(VimApi_803.QueryVmfsDatastoreExtendOptionsRequest request)
        {
            return base.Channel.QueryVmfsDatastoreExtendOptions(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(VimApi_803.QueryVmfsDatastoreExtendOptionsRequest request)
        {
            return base.Channel.QueryVmfsDatastoreExtendOptionsAsync(request);
        }
        public VimApi_803.QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(VimApi_803.QueryVmfsDatastoreExpandOptionsRequest request)
        {
            return base.Channel.QueryVmfsDatastoreExpandOptions(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(VimApi_803.QueryVmfsDatastoreExpandOptionsRequest request)
        {
            return base.Channel.QueryVmfsDatastoreExpandOptionsAsync(request);
        }
        public VimApi_803.ExtendVmfsDatastoreResponse1 ExtendVmfsDatastore(VimApi_803.ExtendVmfsDatastoreRequest request)
        {
            return base.Channel.ExtendVmfsDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ExtendVmfsDatastoreResponse1> ExtendVmfsDatastoreAsync(VimApi_803.ExtendVmfsDatastoreRequest request)
        {
            return base.Channel.ExtendVmfsDatastoreAsync(request);
        }
        /// <summary>
        /// The enable form here and the disable form below are mirror forwards. Calling either
        /// twice sends two requests, since no local flag records what was last sent.
        /// </summary>
        public VimApi_803.EnableClusteredVmdkSupportResponse1 EnableClusteredVmdkSupport(VimApi_803.EnableClusteredVmdkSupportRequest request)
        {
            return base.Channel.EnableClusteredVmdkSupport(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.EnableClusteredVmdkSupportResponse1> EnableClusteredVmdkSupportAsync(VimApi_803.EnableClusteredVmdkSupportRequest request)
        {
            return base.Channel.EnableClusteredVmdkSupportAsync(request);
        }
        public VimApi_803.DisableClusteredVmdkSupportResponse1 DisableClusteredVmdkSupport(VimApi_803.DisableClusteredVmdkSupportRequest request)
        {
            return base.Channel.DisableClusteredVmdkSupport(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.DisableClusteredVmdkSupportResponse1> DisableClusteredVmdkSupportAsync(VimApi_803.DisableClusteredVmdkSupportRequest request)
        {
            return base.Channel.DisableClusteredVmdkSupportAsync(request);
        }
        public VimApi_803.ExpandVmfsDatastoreResponse1 ExpandVmfsDatastore(VimApi_803.ExpandVmfsDatastoreRequest request)
        {
            return base.Channel.ExpandVmfsDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ExpandVmfsDatastoreResponse1> ExpandVmfsDatastoreAsync(VimApi_803.ExpandVmfsDatastoreRequest request)
        {
            return base.Channel.ExpandVmfsDatastoreAsync(request);
        }
        public VimApi_803.CreateNasDatastoreResponse1 CreateNasDatastore(VimApi_803.CreateNasDatastoreRequest request)
        {
            return base.Channel.CreateNasDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.CreateNasDatastoreResponse1> CreateNasDatastoreAsync(VimApi_803.CreateNasDatastoreRequest request)
        {
            return base.Channel.CreateNasDatastoreAsync(request);
        }
        public VimApi_803.CreateLocalDatastoreResponse1 CreateLocalDatastore(VimApi_803.CreateLocalDatastoreRequest request)
        {
            return base.Channel.CreateLocalDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.CreateLocalDatastoreResponse1> CreateLocalDatastoreAsync(VimApi_803.CreateLocalDatastoreRequest request)
        {
            return base.Channel.CreateLocalDatastoreAsync(request);
        }
        public VimApi_803.CreateVvolDatastoreResponse1 CreateVvolDatastore(VimApi_803.CreateVvolDatastoreRequest request)
        {
            return base.Channel.CreateVvolDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.CreateVvolDatastoreResponse1> CreateVvolDatastoreAsync(VimApi_803.CreateVvolDatastoreRequest request)
        {
            return base.Channel.CreateVvolDatastoreAsync(request);
        }
        /// <summary>
        /// RemoveDatastore and RemoveDatastoreEx_Task further down take different request types, so
        /// switching between them means building a different request.
        /// </summary>
        public VimApi_803.RemoveDatastoreResponse1 RemoveDatastore(VimApi_803.RemoveDatastoreRequest request)
        {
            return base.Channel.RemoveDatastore(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RemoveDatastoreResponse1> RemoveDatastoreAsync(VimApi_803.RemoveDatastoreRequest request)
        {
            return base.Channel.RemoveDatastoreAsync(request);
        }
        /// <summary>
        /// No validation of the request happens before sending. Any check on what
        /// SetMaxQueueDepthRequest carries is left to the remote side, and a rejection comes back
        /// as an exception from the channel.
        /// </summary>
        public VimApi_803.SetMaxQueueDepthResponse1 SetMaxQueueDepth(VimApi_803.SetMaxQueueDepthRequest request)
        {
            return base.Channel.SetMaxQueueDepth(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.SetMaxQueueDepthResponse1> SetMaxQueueDepthAsync(VimApi_803.SetMaxQueueDepthRequest request)
        {
            return base.Channel.SetMaxQueueDepthAsync(request);
        }
        /// <summary>
        /// Queries over the channel each time it is called. The value last passed to
        /// SetMaxQueueDepth is not remembered here.
        /// </summary>
        public VimApi_803.QueryMaxQueueDepthResponse1 QueryMaxQueueDepth(VimApi_803.QueryMaxQueueDepthRequest request)
        {
            return base.Channel.QueryMaxQueueDepth(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryMaxQueueDepthResponse1> QueryMaxQueueDepthAsync(VimApi_803.QueryMaxQueueDepthRequest request)
        {
            return base.Channel.QueryMaxQueueDepthAsync(request);
        }
        public VimApi_803.RemoveDatastoreEx_TaskResponse1 RemoveDatastoreEx_Task(VimApi_803.RemoveDatastoreEx_TaskRequest request)
        {
            return base.Channel.RemoveDatastoreEx_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.RemoveDatastoreEx_TaskResponse1> RemoveDatastoreEx_TaskAsync(VimApi_803.RemoveDatastoreEx_TaskRequest request)
        {
            return base.Channel.RemoveDatastoreEx_TaskAsync(request);
        }
        public VimApi_803.ConfigureDatastorePrincipalResponse1 ConfigureDatastorePrincipal(VimApi_803.ConfigureDatastorePrincipalRequest request)
        {
            return base.Channel.ConfigureDatastorePrincipal(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ConfigureDatastorePrincipalResponse1> ConfigureDatastorePrincipalAsync(VimApi_803.ConfigureDatastorePrincipalRequest request)
        {
            return base.Channel.ConfigureDatastorePrincipalAsync(request);
        }
        /// <summary>
        /// The response holds whatever the server reported at the time of the call, and this class
        /// neither refreshes nor caches it.
        /// </summary>
        public VimApi_803.QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(VimApi_803.QueryUnresolvedVmfsVolumesRequest request)
        {
            return base.Channel.QueryUnresolvedVmfsVolumes(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(VimApi_803.QueryUnresolvedVmfsVolumesRequest request)
        {
            return base.Channel.QueryUnresolvedVmfsVolumesAsync(request);
        }
        public VimApi_803.ResignatureUnresolvedVmfsVolume_TaskResponse1 ResignatureUnresolvedVmfsVolume_Task(VimApi_803.ResignatureUnresolvedVmfsVolume_TaskRequest request)
        {
            return base.Channel.ResignatureUnresolvedVmfsVolume_Task(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.ResignatureUnresolvedVmfsVolume_TaskResponse1> ResignatureUnresolvedVmfsVolume_TaskAsync(VimApi_803.ResignatureUnresolvedVmfsVolume_TaskRequest request)
        {
            return base.Channel.ResignatureUnresolvedVmfsVolume_TaskAsync(request);
        }
        /// <summary>
        /// UpdateDateTimeConfig, QueryDateTime, UpdateDateTime and RefreshDateTimeSystem below are
        /// separate calls. This class does not link a query to a later update.
        /// </summary>
        public VimApi_803.UpdateDateTimeConfigResponse1 UpdateDateTimeConfig(VimApi_803.UpdateDateTimeConfigRequest request)
        {
            return base.Channel.UpdateDateTimeConfig(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.UpdateDateTimeConfigResponse1> UpdateDateTimeConfigAsync(VimApi_803.UpdateDateTimeConfigRequest request)
        {
            return base.Channel.UpdateDateTimeConfigAsync(request);
        }
        public VimApi_803.QueryAvailableTimeZonesResponse QueryAvailableTimeZones(VimApi_803.QueryAvailableTimeZonesRequest request)
        {
            return base.Channel.QueryAvailableTimeZones(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(VimApi_803.QueryAvailableTimeZonesRequest request)
        {
            return base.Channel.QueryAvailableTimeZonesAsync(request);
        }
        /// <summary>
        /// Any time value in the reply is returned as the server sent it. This method applies no
        /// time-zone conversion and no correction for round trip delay.
        /// </summary>
        public VimApi_803.QueryDateTimeResponse1 QueryDateTime(VimApi_803.QueryDateTimeRequest request)
        {
            return base.Channel.QueryDateTime(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.QueryDateTimeResponse1> QueryDateTimeAsync(VimApi_803.QueryDateTimeRequest request)
        {
            return base.Channel.QueryDateTimeAsync(request);
        }
        public VimApi_803.UpdateDateTimeResponse1 UpdateDateTime(VimApi_803.UpdateDateTimeRequest request)
        {
            return base.Channel.UpdateDateTime(request);
        }
        public System.Threading.Tasks.Task<VimApi_803.UpdateDateTimeResponse1> UpdateDateTimeAsync(VimApi_803.UpdateDateTimeRequest request)
        {
            return base.Channel.UpdateDateTimeAsync(request);
        }
        /// <summary>
        /// Like the other blocking methods, it holds the calling thread until the channel replies
        /// or throws, and returns the response unchanged.
        /// </summary>
        public VimApi_803.RefreshDateTimeSystemResponse1 RefreshDateTimeSystem(VimApi_803.RefreshDateTimeSystemRequest request)
        {
            return base.Channel.RefreshDateTimeSystem(request);
        }
    }
}
