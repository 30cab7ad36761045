/*
 * Forwards each typed request for the VimPortType contract to the client's inner WCF channel and
 * returns whatever reply object the channel produces, with no checks, conversion, caching or retry
 * in between. Most operations appear twice: a blocking call and a Task-returning call that take
 * the same request type and yield the same response type. Both forms of a pair go through the same
 * base.Channel, so they share its binding, timeouts, open or closed state and any faulted state it
 * enters. These members keep no state of their own: callers build a request, call one member and
 * read the response object.
 */
namespace VimApi_803 {
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimApi_803.VimPortType>, VimApi_803.VimPortType {
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CreateScreenshot_TaskResponse1> CreateScreenshot_TaskAsync(VimApi_803.CreateScreenshot_TaskRequest request) {
            // The channel's Task is returned without await or try block, so any failure it carries
            // reaches whoever awaits it, not this method.
            return base.Channel.CreateScreenshot_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.PutUsbScanCodesResponse1 PutUsbScanCodes(VimApi_803.PutUsbScanCodesRequest request) {
            // Blocks the calling thread until the reply is read or the binding's send timeout
            // ends; a first call through Channel also opens the client if it was not opened yet.
            return base.Channel.PutUsbScanCodes(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.PutUsbScanCodesResponse1> PutUsbScanCodesAsync(VimApi_803.PutUsbScanCodesRequest request) {
            // Uses the same channel instance as the blocking PutUsbScanCodes, so closing or
            // faulting the client ends both forms.
            return base.Channel.PutUsbScanCodesAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryChangedDiskAreasResponse1 QueryChangedDiskAreas(VimApi_803.QueryChangedDiskAreasRequest request) {
            // The request object goes to the channel unchanged; this method adds no null or range
            // checks of its own.
            return base.Channel.QueryChangedDiskAreas(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryChangedDiskAreasResponse1> QueryChangedDiskAreasAsync(VimApi_803.QueryChangedDiskAreasRequest request) {
            // Returns the Task as the channel made it, with no ConfigureAwait, so continuations
            // follow the caller's own await settings.
            return base.Channel.QueryChangedDiskAreasAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryUnownedFilesResponse QueryUnownedFiles(VimApi_803.QueryUnownedFilesRequest request) {
            // The return type must stay identical to the VimPortType member this method satisfies,
            // or the class stops implementing that interface.
            return base.Channel.QueryUnownedFiles(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryUnownedFilesResponse> QueryUnownedFilesAsync(VimApi_803.QueryUnownedFilesRequest request) {
            // No cancellation token is taken; the call ends only with a reply, an exception or the
            // binding's timeout.
            return base.Channel.QueryUnownedFilesAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.reloadVirtualMachineFromPath_TaskResponse1 reloadVirtualMachineFromPath_Task(VimApi_803.reloadVirtualMachineFromPath_TaskRequest request) {
            // The lower-case first letter must stay as is: the name has to match the VimPortType
            // member for the interface to be implemented.
            return base.Channel.reloadVirtualMachineFromPath_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.reloadVirtualMachineFromPath_TaskResponse1> reloadVirtualMachineFromPath_TaskAsync(VimApi_803.reloadVirtualMachineFromPath_TaskRequest request) {
            // Async counterpart of reloadVirtualMachineFromPath_Task; both pass through the one
            // shared channel and its timeouts.
            return base.Channel.reloadVirtualMachineFromPath_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(VimApi_803.QueryFaultToleranceCompatibilityRequest request) {
            // A SOAP fault from the service surfaces here as a FaultException thrown to the
            // caller, since nothing catches it.
            return base.Channel.QueryFaultToleranceCompatibility(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(VimApi_803.QueryFaultToleranceCompatibilityRequest request) {
            // Awaiting this Task is where a fault from the service is observed; the Task is not
            // wrapped or observed here.
            return base.Channel.QueryFaultToleranceCompatibilityAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryFaultToleranceCompatibilityExResponse QueryFaultToleranceCompatibilityEx(VimApi_803.QueryFaultToleranceCompatibilityExRequest request) {
            // A separate contract operation from QueryFaultToleranceCompatibility, with its own
            // request and response types; the two are not interchangeable.
            return base.Channel.QueryFaultToleranceCompatibilityEx(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(VimApi_803.QueryFaultToleranceCompatibilityExRequest request) {
            // Passes the Ex request straight through; the response type here has no 1 suffix,
            // matching what the channel member declares.
            return base.Channel.QueryFaultToleranceCompatibilityExAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.TerminateVMResponse1 TerminateVM(VimApi_803.TerminateVMRequest request) {
            // A network failure raises a CommunicationException and can leave the client Faulted,
            // after which further calls through Channel fail until a new client is built.
            return base.Channel.TerminateVM(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.TerminateVMResponse1> TerminateVMAsync(VimApi_803.TerminateVMRequest request) {
            // Shares TerminateVM's channel, so issuing both forms for one request sends the
            // operation twice; neither form deduplicates.
            return base.Channel.TerminateVMAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.SendNMIResponse1 SendNMI(VimApi_803.SendNMIRequest request) {
            // Returns once the reply message is read; nothing here waits for later effects on the
            // server side.
            return base.Channel.SendNMI(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.SendNMIResponse1> SendNMIAsync(VimApi_803.SendNMIRequest request) {
            // The Task completes with a SendNMIResponse1 or an exception; no retry is attempted if
            // the call fails.
            return base.Channel.SendNMIAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.AttachDisk_TaskResponse1 AttachDisk_Task(VimApi_803.AttachDisk_TaskRequest request) {
            // Like every method here, the reply object is returned exactly as the channel produced
            // it, with no post-processing.
            return base.Channel.AttachDisk_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.AttachDisk_TaskResponse1> AttachDisk_TaskAsync(VimApi_803.AttachDisk_TaskRequest request) {
            // If the binding's send timeout elapses before a reply, a TimeoutException ends this
            // Task in the faulted state.
            return base.Channel.AttachDisk_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.DetachDisk_TaskResponse1 DetachDisk_Task(VimApi_803.DetachDisk_TaskRequest request) {
            // Calls made after the client is closed or aborted fail without sending anything to
            // the service.
            return base.Channel.DetachDisk_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.DetachDisk_TaskResponse1> DetachDisk_TaskAsync(VimApi_803.DetachDisk_TaskRequest request) {
            // Async form of DetachDisk_Task; the request is not validated here, so malformed input
            // fails only at serialization or at the service.
            return base.Channel.DetachDisk_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ApplyEvcModeVM_TaskResponse1 ApplyEvcModeVM_Task(VimApi_803.ApplyEvcModeVM_TaskRequest request) {
            // Both forms of ApplyEvcModeVM_Task must keep matching VimPortType signatures;
            // changing one side alone breaks compilation.
            return base.Channel.ApplyEvcModeVM_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ApplyEvcModeVM_TaskResponse1> ApplyEvcModeVM_TaskAsync(VimApi_803.ApplyEvcModeVM_TaskRequest request) {
            // The Task is returned right away and completes only after the channel has received
            // and decoded the reply.
            return base.Channel.ApplyEvcModeVM_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.CryptoUnlock_TaskResponse1 CryptoUnlock_Task(VimApi_803.CryptoUnlock_TaskRequest request) {
            // Any fields of the request are serialized by the channel, not by this method, so
            // serialization errors surface from the call itself.
            return base.Channel.CryptoUnlock_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CryptoUnlock_TaskResponse1> CryptoUnlock_TaskAsync(VimApi_803.CryptoUnlock_TaskRequest request) {
            // Async form of CryptoUnlock_Task over the same channel; failures during the exchange
            // surface when the returned Task is awaited.
            return base.Channel.CryptoUnlock_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.PerformVsanUpgradePreflightCheckResponse1 PerformVsanUpgradePreflightCheck(VimApi_803.PerformVsanUpgradePreflightCheckRequest request) {
            // Blocking form; a caller on a thread that must stay responsive can use
            // PerformVsanUpgradePreflightCheckAsync below instead.
            return base.Channel.PerformVsanUpgradePreflightCheck(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.PerformVsanUpgradePreflightCheckResponse1> PerformVsanUpgradePreflightCheckAsync(VimApi_803.PerformVsanUpgradePreflightCheckRequest request) {
            // Returns the channel's Task for the preflight request without wrapping it.
            return base.Channel.PerformVsanUpgradePreflightCheckAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryVsanUpgradeStatusResponse1 QueryVsanUpgradeStatus(VimApi_803.QueryVsanUpgradeStatusRequest request) {
            // Each call is one request and one reply; calling repeatedly sends a fresh message
            // every time, since no result is cached here.
            return base.Channel.QueryVsanUpgradeStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryVsanUpgradeStatusResponse1> QueryVsanUpgradeStatusAsync(VimApi_803.QueryVsanUpgradeStatusRequest request) {
            // No cancellation parameter exists, so abandoning the await does not stop the exchange
            // already under way.
            return base.Channel.QueryVsanUpgradeStatusAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.PerformVsanUpgrade_TaskResponse1 PerformVsanUpgrade_Task(VimApi_803.PerformVsanUpgrade_TaskRequest request) {
            // The response type here is PerformVsanUpgrade_TaskResponse1, and it is returned as
            // soon as the channel reply arrives.
            return base.Channel.PerformVsanUpgrade_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.PerformVsanUpgrade_TaskResponse1> PerformVsanUpgrade_TaskAsync(VimApi_803.PerformVsanUpgrade_TaskRequest request) {
            // Task-returning form; concurrent calls through one client share its single inner
            // channel.
            return base.Channel.PerformVsanUpgrade_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RemoveAlarmResponse1 RemoveAlarm(VimApi_803.RemoveAlarmRequest request) {
            // Any exception from the channel propagates unchanged, since this method has no try
            // block.
            return base.Channel.RemoveAlarm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RemoveAlarmResponse1> RemoveAlarmAsync(VimApi_803.RemoveAlarmRequest request) {
            // Async counterpart of RemoveAlarm; awaiting the Task is where its faults appear.
            return base.Channel.RemoveAlarmAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ReconfigureAlarmResponse1 ReconfigureAlarm(VimApi_803.ReconfigureAlarmRequest request) {
            // The whole ReconfigureAlarmRequest object is sent as given; how unset fields are
            // written is decided by the serializer, not here.
            return base.Channel.ReconfigureAlarm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ReconfigureAlarmResponse1> ReconfigureAlarmAsync(VimApi_803.ReconfigureAlarmRequest request) {
            // Returns the channel Task as is, so its status reflects only the transport exchange
            // for this request.
            return base.Channel.ReconfigureAlarmAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.CreateAlarmResponse1 CreateAlarm(VimApi_803.CreateAlarmRequest request) {
            // Blocking call; the thread waits for the whole send and receive before the
            // CreateAlarmResponse1 comes back.
            return base.Channel.CreateAlarm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CreateAlarmResponse1> CreateAlarmAsync(VimApi_803.CreateAlarmRequest request) {
            // Async form of CreateAlarm with the same channel, binding and timeouts.
            return base.Channel.CreateAlarmAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.GetAlarmResponse GetAlarm(VimApi_803.GetAlarmRequest request) {
            // Returns GetAlarmResponse, without the 1 suffix, because that is the type the channel
            // member declares.
            return base.Channel.GetAlarm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.GetAlarmResponse> GetAlarmAsync(VimApi_803.GetAlarmRequest request) {
            // The Task result is the GetAlarmResponse object from the channel, handed on
            // unchanged.
            return base.Channel.GetAlarmAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.AreAlarmActionsEnabledResponse1 AreAlarmActionsEnabled(VimApi_803.AreAlarmActionsEnabledRequest request) {
            // The answer is carried only in the response object; this method keeps no copy of the
            // result.
            return base.Channel.AreAlarmActionsEnabled(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.AreAlarmActionsEnabledResponse1> AreAlarmActionsEnabledAsync(VimApi_803.AreAlarmActionsEnabledRequest request) {
            // Async form; awaiting this Task twice yields the same response object, since a Task
            // completes only once.
            return base.Channel.AreAlarmActionsEnabledAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.EnableAlarmActionsResponse1 EnableAlarmActions(VimApi_803.EnableAlarmActionsRequest request) {
            // This method changes no local state; it only forwards the request and returns the
            // reply.
            return base.Channel.EnableAlarmActions(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.EnableAlarmActionsResponse1> EnableAlarmActionsAsync(VimApi_803.EnableAlarmActionsRequest request) {
            // Aborting the client while this Task is pending ends it with an exception.
            return base.Channel.EnableAlarmActionsAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.GetAlarmStateResponse GetAlarmState(VimApi_803.GetAlarmStateRequest request) {
            // Blocking query returning GetAlarmStateResponse as produced by the channel.
            return base.Channel.GetAlarmState(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.GetAlarmStateResponse> GetAlarmStateAsync(VimApi_803.GetAlarmStateRequest request) {
            // Async form of GetAlarmState; no extra work runs before or after the channel call.
            return base.Channel.GetAlarmStateAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.AcknowledgeAlarmResponse1 AcknowledgeAlarm(VimApi_803.AcknowledgeAlarmRequest request) {
            // One request, one reply; a retry by the caller after a timeout may send the operation
            // a second time.
            return base.Channel.AcknowledgeAlarm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.AcknowledgeAlarmResponse1> AcknowledgeAlarmAsync(VimApi_803.AcknowledgeAlarmRequest request) {
            // Awaiting yields AcknowledgeAlarmResponse1; faults from the service arrive as
            // exceptions on await.
            return base.Channel.AcknowledgeAlarmAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ClearTriggeredAlarmsResponse1 ClearTriggeredAlarms(VimApi_803.ClearTriggeredAlarmsRequest request) {
            // The request is not inspected, so an empty or null-filled request is passed to the
            // channel as is.
            return base.Channel.ClearTriggeredAlarms(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ClearTriggeredAlarmsResponse1> ClearTriggeredAlarmsAsync(VimApi_803.ClearTriggeredAlarmsRequest request) {
            // Task from the channel, returned directly so callers can compose it with other tasks.
            return base.Channel.ClearTriggeredAlarmsAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.DisableAlarmResponse1 DisableAlarm(VimApi_803.DisableAlarmRequest request) {
            // Blocking call over the shared channel; it returns only after DisableAlarmResponse1
            // has been read.
            return base.Channel.DisableAlarm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.DisableAlarmResponse1> DisableAlarmAsync(VimApi_803.DisableAlarmRequest request) {
            // Async counterpart of DisableAlarm with identical request and response types.
            return base.Channel.DisableAlarmAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.EnableAlarmResponse1 EnableAlarm(VimApi_803.EnableAlarmRequest request) {
            // Throws whatever the channel throws for EnableAlarm, unchanged and unwrapped.
            return base.Channel.EnableAlarm(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.EnableAlarmResponse1> EnableAlarmAsync(VimApi_803.EnableAlarmRequest request) {
            // Returns the EnableAlarm Task without waiting on it.
            return base.Channel.EnableAlarmAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ConfigureEvcMode_TaskResponse1 ConfigureEvcMode_Task(VimApi_803.ConfigureEvcMode_TaskRequest request) {
            // The _TaskResponse1 result is returned when the reply arrives; this method does no
            // polling or follow-up calls.
            return base.Channel.ConfigureEvcMode_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ConfigureEvcMode_TaskResponse1> ConfigureEvcMode_TaskAsync(VimApi_803.ConfigureEvcMode_TaskRequest request) {
            // Async form; like the blocking one, it performs no polling after the reply.
            return base.Channel.ConfigureEvcMode_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.DisableEvcMode_TaskResponse1 DisableEvcMode_Task(VimApi_803.DisableEvcMode_TaskRequest request) {
            // Blocking call returning DisableEvcMode_TaskResponse1 straight from the channel.
            return base.Channel.DisableEvcMode_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.DisableEvcMode_TaskResponse1> DisableEvcMode_TaskAsync(VimApi_803.DisableEvcMode_TaskRequest request) {
            // Async form of DisableEvcMode_Task on the same channel.
            return base.Channel.DisableEvcMode_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.CheckConfigureEvcMode_TaskResponse1 CheckConfigureEvcMode_Task(VimApi_803.CheckConfigureEvcMode_TaskRequest request) {
            // CheckConfigureEvcMode_Task is its own contract member; it shares only the channel
            // with ConfigureEvcMode_Task.
            return base.Channel.CheckConfigureEvcMode_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CheckConfigureEvcMode_TaskResponse1> CheckConfigureEvcMode_TaskAsync(VimApi_803.CheckConfigureEvcMode_TaskRequest request) {
            // Returns the channel's Task for the check request unchanged.
            return base.Channel.CheckConfigureEvcMode_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.CheckAddHostEvc_TaskResponse1 CheckAddHostEvc_Task(VimApi_803.CheckAddHostEvc_TaskRequest request) {
            // Passes CheckAddHostEvc_TaskRequest through; nothing is read from or written to it
            // here.
            return base.Channel.CheckAddHostEvc_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CheckAddHostEvc_TaskResponse1> CheckAddHostEvc_TaskAsync(VimApi_803.CheckAddHostEvc_TaskRequest request) {
            // Async counterpart taking the same request type and yielding the same response type.
            return base.Channel.CheckAddHostEvc_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ReconfigureDVPortgroup_TaskResponse1 ReconfigureDVPortgroup_Task(VimApi_803.ReconfigureDVPortgroup_TaskRequest request) {
            // The binding's send timeout covers the whole exchange, including sending the request.
            return base.Channel.ReconfigureDVPortgroup_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ReconfigureDVPortgroup_TaskResponse1> ReconfigureDVPortgroup_TaskAsync(VimApi_803.ReconfigureDVPortgroup_TaskRequest request) {
            // Returns the Task for ReconfigureDVPortgroup_Task without awaiting or observing it.
            return base.Channel.ReconfigureDVPortgroup_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.DVPortgroupRollback_TaskResponse1 DVPortgroupRollback_Task(VimApi_803.DVPortgroupRollback_TaskRequest request) {
            // The response type DVPortgroupRollback_TaskResponse1 is returned exactly as the
            // channel builds it.
            return base.Channel.DVPortgroupRollback_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.DVPortgroupRollback_TaskResponse1> DVPortgroupRollback_TaskAsync(VimApi_803.DVPortgroupRollback_TaskRequest request) {
            // Async form of DVPortgroupRollback_Task; nothing is retried if the Task faults.
            return base.Channel.DVPortgroupRollback_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(VimApi_803.QueryAvailableDvsSpecRequest request) {
            // Returns QueryAvailableDvsSpecResponse, the unsuffixed type the channel declares for
            // this member.
            return base.Channel.QueryAvailableDvsSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(VimApi_803.QueryAvailableDvsSpecRequest request) {
            // Hands back the channel's Task for the spec query without continuation or wrapping.
            return base.Channel.QueryAvailableDvsSpecAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QuerySupportedNetworkOffloadSpecResponse QuerySupportedNetworkOffloadSpec(VimApi_803.QuerySupportedNetworkOffloadSpecRequest request) {
            // Blocking query; the reply object is not cached, so each call asks the service again.
            return base.Channel.QuerySupportedNetworkOffloadSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QuerySupportedNetworkOffloadSpecResponse> QuerySupportedNetworkOffloadSpecAsync(VimApi_803.QuerySupportedNetworkOffloadSpecRequest request) {
            // Async form of QuerySupportedNetworkOffloadSpec using the shared channel.
            return base.Channel.QuerySupportedNetworkOffloadSpecAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryCompatibleVmnicsFromHostsResponse QueryCompatibleVmnicsFromHosts(VimApi_803.QueryCompatibleVmnicsFromHostsRequest request) {
            // Forwards the request whole; this method neither splits it into batches nor merges
            // replies.
            return base.Channel.QueryCompatibleVmnicsFromHosts(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryCompatibleVmnicsFromHostsResponse> QueryCompatibleVmnicsFromHostsAsync(VimApi_803.QueryCompatibleVmnicsFromHostsRequest request) {
            // Async form; the single reply is the whole result, with no paging done here.
            return base.Channel.QueryCompatibleVmnicsFromHostsAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(VimApi_803.QueryCompatibleHostForNewDvsRequest request) {
            // Throws the channel's exceptions unchanged for QueryCompatibleHostForNewDvs.
            return base.Channel.QueryCompatibleHostForNewDvs(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(VimApi_803.QueryCompatibleHostForNewDvsRequest request) {
            // Returns the Task from the channel for QueryCompatibleHostForNewDvs.
            return base.Channel.QueryCompatibleHostForNewDvsAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(VimApi_803.QueryCompatibleHostForExistingDvsRequest request) {
            // A separate operation from QueryCompatibleHostForNewDvs, with its own request and
            // response types.
            return base.Channel.QueryCompatibleHostForExistingDvs(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(VimApi_803.QueryCompatibleHostForExistingDvsRequest request) {
            // Async counterpart returning QueryCompatibleHostForExistingDvsResponse through the
            // Task.
            return base.Channel.QueryCompatibleHostForExistingDvsAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(VimApi_803.QueryDvsCompatibleHostSpecRequest request) {
            // Blocking call returning the channel's QueryDvsCompatibleHostSpecResponse unchanged.
            return base.Channel.QueryDvsCompatibleHostSpec(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(VimApi_803.QueryDvsCompatibleHostSpecRequest request) {
            // Async form; any fault from the service is seen only when the Task is awaited or
            // inspected.
            return base.Channel.QueryDvsCompatibleHostSpecAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryDvsFeatureCapabilityResponse1 QueryDvsFeatureCapability(VimApi_803.QueryDvsFeatureCapabilityRequest request) {
            // The response type carries the 1 suffix here; it must match the channel member
            // exactly.
            return base.Channel.QueryDvsFeatureCapability(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryDvsFeatureCapabilityResponse1> QueryDvsFeatureCapabilityAsync(VimApi_803.QueryDvsFeatureCapabilityRequest request) {
            // Async form of QueryDvsFeatureCapability over the same channel and binding.
            return base.Channel.QueryDvsFeatureCapabilityAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryDvsByUuidResponse1 QueryDvsByUuid(VimApi_803.QueryDvsByUuidRequest request) {
            // The request is sent as given; this method does not parse or normalize any value it
            // holds.
            return base.Channel.QueryDvsByUuid(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryDvsByUuidResponse1> QueryDvsByUuidAsync(VimApi_803.QueryDvsByUuidRequest request) {
            // Returns the channel Task for QueryDvsByUuid without awaiting it.
            return base.Channel.QueryDvsByUuidAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryDvsConfigTargetResponse1 QueryDvsConfigTarget(VimApi_803.QueryDvsConfigTargetRequest request) {
            // Blocking call; the thread waits for the full QueryDvsConfigTargetResponse1 to be
            // decoded.
            return base.Channel.QueryDvsConfigTarget(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryDvsConfigTargetResponse1> QueryDvsConfigTargetAsync(VimApi_803.QueryDvsConfigTargetRequest request) {
            // Async counterpart of QueryDvsConfigTarget on the shared channel.
            return base.Channel.QueryDvsConfigTargetAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(VimApi_803.QueryDvsCheckCompatibilityRequest request) {
            // QueryDvsCheckCompatibilityResponse is returned unsuffixed, as the channel builds it.
            return base.Channel.QueryDvsCheckCompatibility(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(VimApi_803.QueryDvsCheckCompatibilityRequest request) {
            // Task-returning form; its result type matches the blocking form above.
            return base.Channel.QueryDvsCheckCompatibilityAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RectifyDvsOnHost_TaskResponse1 RectifyDvsOnHost_Task(VimApi_803.RectifyDvsOnHost_TaskRequest request) {
            // Blocking call; returns when the reply arrives and does no polling afterward.
            return base.Channel.RectifyDvsOnHost_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RectifyDvsOnHost_TaskResponse1> RectifyDvsOnHost_TaskAsync(VimApi_803.RectifyDvsOnHost_TaskRequest request) {
            // Async form of RectifyDvsOnHost_Task; nothing runs after the channel call.
            return base.Channel.RectifyDvsOnHost_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.DVSManagerExportEntity_TaskResponse1 DVSManagerExportEntity_Task(VimApi_803.DVSManagerExportEntity_TaskRequest request) {
            // The reply comes back inside DVSManagerExportEntity_TaskResponse1 exactly as the
            // channel decodes it.
            return base.Channel.DVSManagerExportEntity_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.DVSManagerExportEntity_TaskResponse1> DVSManagerExportEntity_TaskAsync(VimApi_803.DVSManagerExportEntity_TaskRequest request) {
            // Async form of DVSManagerExportEntity_Task; the Task is not awaited here.
            return base.Channel.DVSManagerExportEntity_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.DVSManagerImportEntity_TaskResponse1 DVSManagerImportEntity_Task(VimApi_803.DVSManagerImportEntity_TaskRequest request) {
            // Passes DVSManagerImportEntity_TaskRequest through untouched; no content check
            // happens before sending.
            return base.Channel.DVSManagerImportEntity_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.DVSManagerImportEntity_TaskResponse1> DVSManagerImportEntity_TaskAsync(VimApi_803.DVSManagerImportEntity_TaskRequest request) {
            // Async counterpart of DVSManagerImportEntity_Task with the same request and response
            // types.
            return base.Channel.DVSManagerImportEntity_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.DVSManagerLookupDvPortGroupResponse1 DVSManagerLookupDvPortGroup(VimApi_803.DVSManagerLookupDvPortGroupRequest request) {
            // Blocking call through the shared channel for DVSManagerLookupDvPortGroup.
            return base.Channel.DVSManagerLookupDvPortGroup(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.DVSManagerLookupDvPortGroupResponse1> DVSManagerLookupDvPortGroupAsync(VimApi_803.DVSManagerLookupDvPortGroupRequest request) {
            // Returns the channel's Task for the lookup request unchanged.
            return base.Channel.DVSManagerLookupDvPortGroupAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.UpdateDVSLacpGroupConfig_TaskResponse1 UpdateDVSLacpGroupConfig_Task(VimApi_803.UpdateDVSLacpGroupConfig_TaskRequest request) {
            // Blocking call returning UpdateDVSLacpGroupConfig_TaskResponse1; exceptions from the
            // channel pass through.
            return base.Channel.UpdateDVSLacpGroupConfig_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.UpdateDVSLacpGroupConfig_TaskResponse1> UpdateDVSLacpGroupConfig_TaskAsync(VimApi_803.UpdateDVSLacpGroupConfig_TaskRequest request) {
            // Async form of UpdateDVSLacpGroupConfig_Task on the same channel.
            return base.Channel.UpdateDVSLacpGroupConfig_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.AddKeyResponse1 AddKey(VimApi_803.AddKeyRequest request) {
            // AddKey and AddKeys are distinct contract members with different request and response
            // types; this one returns the 1-suffixed type.
            return base.Channel.AddKey(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.AddKeyResponse1> AddKeyAsync(VimApi_803.AddKeyRequest request) {
            // Async form of AddKey; its Task is returned directly.
            return base.Channel.AddKeyAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.AddKeysResponse AddKeys(VimApi_803.AddKeysRequest request) {
            // Sends the AddKeys request in one message; no batching or splitting is done here.
            return base.Channel.AddKeys(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.AddKeysResponse> AddKeysAsync(VimApi_803.AddKeysRequest request) {
            // Async form of AddKeys on the shared channel.
            return base.Channel.AddKeysAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RemoveKeyResponse1 RemoveKey(VimApi_803.RemoveKeyRequest request) {
            // RemoveKey forwards a single request; RemoveKeys below is a separate operation.
            return base.Channel.RemoveKey(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RemoveKeyResponse1> RemoveKeyAsync(VimApi_803.RemoveKeyRequest request) {
            // Async counterpart of RemoveKey, not awaited here.
            return base.Channel.RemoveKeyAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RemoveKeysResponse RemoveKeys(VimApi_803.RemoveKeysRequest request) {
            // Returns RemoveKeysResponse, unsuffixed, exactly as the channel declares it.
            return base.Channel.RemoveKeys(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RemoveKeysResponse> RemoveKeysAsync(VimApi_803.RemoveKeysRequest request) {
            // Async form of RemoveKeys; its faults surface on await.
            return base.Channel.RemoveKeysAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ListKeysResponse ListKeys(VimApi_803.ListKeysRequest request) {
            // Each call sends a new ListKeys request; nothing from an earlier call is reused.
            return base.Channel.ListKeys(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ListKeysResponse> ListKeysAsync(VimApi_803.ListKeysRequest request) {
            // Async form of ListKeys, returning the channel Task as is.
            return base.Channel.ListKeysAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.CryptoManagerHostPrepareResponse1 CryptoManagerHostPrepare(VimApi_803.CryptoManagerHostPrepareRequest request) {
            // Blocking call for CryptoManagerHostPrepare; returns only after its reply is read.
            return base.Channel.CryptoManagerHostPrepare(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CryptoManagerHostPrepareResponse1> CryptoManagerHostPrepareAsync(VimApi_803.CryptoManagerHostPrepareRequest request) {
            // Async form of CryptoManagerHostPrepare over the same channel.
            return base.Channel.CryptoManagerHostPrepareAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.CryptoManagerHostEnableResponse1 CryptoManagerHostEnable(VimApi_803.CryptoManagerHostEnableRequest request) {
            // This method imposes no call order among the CryptoManagerHost members; each one
            // forwards on its own.
            return base.Channel.CryptoManagerHostEnable(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CryptoManagerHostEnableResponse1> CryptoManagerHostEnableAsync(VimApi_803.CryptoManagerHostEnableRequest request) {
            // Async form of CryptoManagerHostEnable, not awaited or wrapped here.
            return base.Channel.CryptoManagerHostEnableAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ChangeKey_TaskResponse1 ChangeKey_Task(VimApi_803.ChangeKey_TaskRequest request) {
            // Returns ChangeKey_TaskResponse1 when the reply arrives; no follow-up call is made.
            return base.Channel.ChangeKey_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ChangeKey_TaskResponse1> ChangeKey_TaskAsync(VimApi_803.ChangeKey_TaskRequest request) {
            // Async counterpart of ChangeKey_Task on the shared channel.
            return base.Channel.ChangeKey_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.CryptoManagerHostDisableResponse1 CryptoManagerHostDisable(VimApi_803.CryptoManagerHostDisableRequest request) {
            // Blocking call; like its Prepare and Enable neighbours, it holds no state between
            // calls.
            return base.Channel.CryptoManagerHostDisable(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.CryptoManagerHostDisableResponse1> CryptoManagerHostDisableAsync(VimApi_803.CryptoManagerHostDisableRequest request) {
            // Async form of CryptoManagerHostDisable, returned without await.
            return base.Channel.CryptoManagerHostDisableAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.GetCryptoKeyStatusResponse GetCryptoKeyStatus(VimApi_803.GetCryptoKeyStatusRequest request) {
            // Returns GetCryptoKeyStatusResponse from the channel with no filtering of its
            // contents.
            return base.Channel.GetCryptoKeyStatus(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.GetCryptoKeyStatusResponse> GetCryptoKeyStatusAsync(VimApi_803.GetCryptoKeyStatusRequest request) {
            // Async form of GetCryptoKeyStatus; a fault appears when the Task is awaited.
            return base.Channel.GetCryptoKeyStatusAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RegisterKmipServerResponse1 RegisterKmipServer(VimApi_803.RegisterKmipServerRequest request) {
            // Sends the RegisterKmipServerRequest unchanged; this method does not check for an
            // existing entry first.
            return base.Channel.RegisterKmipServer(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RegisterKmipServerResponse1> RegisterKmipServerAsync(VimApi_803.RegisterKmipServerRequest request) {
            // Async form of RegisterKmipServer over the shared channel.
            return base.Channel.RegisterKmipServerAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.MarkDefaultResponse1 MarkDefault(VimApi_803.MarkDefaultRequest request) {
            // Blocking call returning MarkDefaultResponse1 as the channel decodes it.
            return base.Channel.MarkDefault(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.MarkDefaultResponse1> MarkDefaultAsync(VimApi_803.MarkDefaultRequest request) {
            // Async form of MarkDefault; the Task is handed back directly.
            return base.Channel.MarkDefaultAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.UpdateKmipServerResponse1 UpdateKmipServer(VimApi_803.UpdateKmipServerRequest request) {
            // Forwards the update request whole; no merge with earlier values is done on this
            // side.
            return base.Channel.UpdateKmipServer(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.UpdateKmipServerResponse1> UpdateKmipServerAsync(VimApi_803.UpdateKmipServerRequest request) {
            // Async counterpart of UpdateKmipServer using the same binding and timeouts.
            return base.Channel.UpdateKmipServerAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RemoveKmipServerResponse1 RemoveKmipServer(VimApi_803.RemoveKmipServerRequest request) {
            // Blocking call; exceptions from the channel propagate to the caller unchanged.
            return base.Channel.RemoveKmipServer(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RemoveKmipServerResponse1> RemoveKmipServerAsync(VimApi_803.RemoveKmipServerRequest request) {
            // Async form of RemoveKmipServer, returned without await.
            return base.Channel.RemoveKmipServerAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.ListKmipServersResponse ListKmipServers(VimApi_803.ListKmipServersRequest request) {
            // Returns ListKmipServersResponse, unsuffixed, as a single reply with no paging here.
            return base.Channel.ListKmipServers(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.ListKmipServersResponse> ListKmipServersAsync(VimApi_803.ListKmipServersRequest request) {
            // Async form of ListKmipServers on the shared channel.
            return base.Channel.ListKmipServersAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RetrieveKmipServersStatus_TaskResponse1 RetrieveKmipServersStatus_Task(VimApi_803.RetrieveKmipServersStatus_TaskRequest request) {
            // Returns when the reply arrives; this method does no polling for a later status.
            return base.Channel.RetrieveKmipServersStatus_Task(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RetrieveKmipServersStatus_TaskResponse1> RetrieveKmipServersStatus_TaskAsync(VimApi_803.RetrieveKmipServersStatus_TaskRequest request) {
            // Async form of RetrieveKmipServersStatus_Task; the Task is not observed here.
            return base.Channel.RetrieveKmipServersStatus_TaskAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.GenerateKeyResponse1 GenerateKey(VimApi_803.GenerateKeyRequest request) {
            // Each call sends a fresh GenerateKey request; nothing here reuses an earlier reply.
            return base.Channel.GenerateKey(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.GenerateKeyResponse1> GenerateKeyAsync(VimApi_803.GenerateKeyRequest request) {
            // Async form of GenerateKey, returned directly from the channel.
            return base.Channel.GenerateKeyAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RetrieveKmipServerCertResponse1 RetrieveKmipServerCert(VimApi_803.RetrieveKmipServerCertRequest request) {
            // Blocking call returning RetrieveKmipServerCertResponse1; the reply content is not
            // inspected here.
            return base.Channel.RetrieveKmipServerCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RetrieveKmipServerCertResponse1> RetrieveKmipServerCertAsync(VimApi_803.RetrieveKmipServerCertRequest request) {
            // Async form of RetrieveKmipServerCert over the same channel.
            return base.Channel.RetrieveKmipServerCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.UploadKmipServerCertResponse1 UploadKmipServerCert(VimApi_803.UploadKmipServerCertRequest request) {
            // Sends the upload request as given; no validation of its contents happens before
            // sending.
            return base.Channel.UploadKmipServerCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.UploadKmipServerCertResponse1> UploadKmipServerCertAsync(VimApi_803.UploadKmipServerCertRequest request) {
            // Async counterpart of UploadKmipServerCert, not awaited here.
            return base.Channel.UploadKmipServerCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.GenerateSelfSignedClientCertResponse1 GenerateSelfSignedClientCert(VimApi_803.GenerateSelfSignedClientCertRequest request) {
            // Blocking call; the result arrives in GenerateSelfSignedClientCertResponse1 exactly
            // as decoded.
            return base.Channel.GenerateSelfSignedClientCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.GenerateSelfSignedClientCertResponse1> GenerateSelfSignedClientCertAsync(VimApi_803.GenerateSelfSignedClientCertRequest request) {
            // Async form of GenerateSelfSignedClientCert on the shared channel.
            return base.Channel.GenerateSelfSignedClientCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.GenerateClientCsrResponse1 GenerateClientCsr(VimApi_803.GenerateClientCsrRequest request) {
            // Returns GenerateClientCsrResponse1 from the channel; nothing is stored locally.
            return base.Channel.GenerateClientCsr(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.GenerateClientCsrResponse1> GenerateClientCsrAsync(VimApi_803.GenerateClientCsrRequest request) {
            // Async form of GenerateClientCsr, returned without wrapping.
            return base.Channel.GenerateClientCsrAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RetrieveSelfSignedClientCertResponse1 RetrieveSelfSignedClientCert(VimApi_803.RetrieveSelfSignedClientCertRequest request) {
            // A retrieval call separate from GenerateSelfSignedClientCert above; the two share
            // only the channel.
            return base.Channel.RetrieveSelfSignedClientCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RetrieveSelfSignedClientCertResponse1> RetrieveSelfSignedClientCertAsync(VimApi_803.RetrieveSelfSignedClientCertRequest request) {
            // Async form of RetrieveSelfSignedClientCert; its faults appear on await.
            return base.Channel.RetrieveSelfSignedClientCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RetrieveClientCsrResponse1 RetrieveClientCsr(VimApi_803.RetrieveClientCsrRequest request) {
            // Blocking call returning RetrieveClientCsrResponse1 unchanged.
            return base.Channel.RetrieveClientCsr(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RetrieveClientCsrResponse1> RetrieveClientCsrAsync(VimApi_803.RetrieveClientCsrRequest request) {
            // Async counterpart of RetrieveClientCsr over the same binding.
            return base.Channel.RetrieveClientCsrAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.RetrieveClientCertResponse1 RetrieveClientCert(VimApi_803.RetrieveClientCertRequest request) {
            // Forwards the request as is and returns RetrieveClientCertResponse1 straight from the
            // channel.
            return base.Channel.RetrieveClientCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.RetrieveClientCertResponse1> RetrieveClientCertAsync(VimApi_803.RetrieveClientCertRequest request) {
            // Async form of RetrieveClientCert, with no await or try block.
            return base.Channel.RetrieveClientCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.UpdateSelfSignedClientCertResponse1 UpdateSelfSignedClientCert(VimApi_803.UpdateSelfSignedClientCertRequest request) {
            // Blocking call; exceptions for UpdateSelfSignedClientCert pass through unchanged.
            return base.Channel.UpdateSelfSignedClientCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.UpdateSelfSignedClientCertResponse1> UpdateSelfSignedClientCertAsync(VimApi_803.UpdateSelfSignedClientCertRequest request) {
            // Async form of UpdateSelfSignedClientCert on the shared channel.
            return base.Channel.UpdateSelfSignedClientCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.UpdateKmsSignedCsrClientCertResponse1 UpdateKmsSignedCsrClientCert(VimApi_803.UpdateKmsSignedCsrClientCertRequest request) {
            // A separate operation from UpdateSelfSignedClientCert, with its own request and
            // response types.
            return base.Channel.UpdateKmsSignedCsrClientCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.UpdateKmsSignedCsrClientCertResponse1> UpdateKmsSignedCsrClientCertAsync(VimApi_803.UpdateKmsSignedCsrClientCertRequest request) {
            // Async counterpart of UpdateKmsSignedCsrClientCert, returned directly.
            return base.Channel.UpdateKmsSignedCsrClientCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.UploadClientCertResponse1 UploadClientCert(VimApi_803.UploadClientCertRequest request) {
            // Sends the UploadClientCert request whole; the method reads nothing from it.
            return base.Channel.UploadClientCert(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.UploadClientCertResponse1> UploadClientCertAsync(VimApi_803.UploadClientCertRequest request) {
            // Async form of UploadClientCert over the same channel and timeouts.
            return base.Channel.UploadClientCertAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.IsKmsClusterActiveResponse1 IsKmsClusterActive(VimApi_803.IsKmsClusterActiveRequest request) {
            // Blocking call; the answer is carried in IsKmsClusterActiveResponse1 and not
            // interpreted here.
            return base.Channel.IsKmsClusterActive(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<VimApi_803.IsKmsClusterActiveResponse1> IsKmsClusterActiveAsync(VimApi_803.IsKmsClusterActiveRequest request) {
            // Async form of IsKmsClusterActive; the Task is not awaited here.
            return base.Channel.IsKmsClusterActiveAsync(request);
        }
        
        /// <remarks/>
        public VimApi_803.SetDefaultKmsClusterResponse1 SetDefaultKmsCluster(VimApi_803.SetDefaultKmsClusterRequest request) {
            // Blocking call returning SetDefaultKmsClusterResponse1 as the channel decodes it;
            // exceptions pass through unchanged.
            return base.Channel.SetDefaultKmsCluster(request);
        }
    }
}
