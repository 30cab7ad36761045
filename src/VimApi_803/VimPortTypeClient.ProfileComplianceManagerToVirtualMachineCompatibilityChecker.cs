/*
 * Forwards profile, host-specification, answer-file, scheduled-task, service-provider-entity,
 * Vcha, inventory-view, guest-customization, snapshot and compatibility-check operations to the
 * remote service through the WCF channel held by ClientBase<VimPortType>. Each method is a
 * one-line pass-through. It hands its request object to the same-named member of base.Channel and
 * returns that member's result, with no validation, retry, logging or exception handling. Most
 * operations come in pairs: a blocking method, and an Async method that returns the channel's Task
 * without awaiting it. Every call on one client instance goes through that single channel, so the
 * channel's opened, faulted or closed state governs all of these methods at once.
 */
namespace VimApi_803 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Blocks until base.Channel returns a reply. The request goes out as given and the reply
        /// comes back as received. Nothing here catches exceptions, so any service fault, timeout
        /// or transport error reaches the caller directly.
        /// </summary>
        public QueryExpressionMetadataResponse QueryExpressionMetadata(QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadata(request);
        }
        
        /// <summary>
        /// Returns the channel's Task itself rather than awaiting it. No state machine or
        /// continuation is added here, and the result or failure is seen only where the caller
        /// awaits the Task.
        /// </summary>
        public System.Threading.Tasks.Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadataAsync(request);
        }
        
        /// <summary>
        /// This reply type ends in 1 while QueryExpressionMetadataResponse does not. Each signature
        /// must match its VimPortType member exactly, or the class stops implementing the interface
        /// and the build fails.
        /// </summary>
        public RetrieveDescriptionResponse1 RetrieveDescription(RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescription(request);
        }
        
        /// <summary>
        /// Shares base.Channel with the blocking RetrieveDescription. If either call leaves the
        /// channel faulted, both fail from then on until a new client instance is created.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveDescriptionResponse1> RetrieveDescriptionAsync(RetrieveDescriptionRequest request) {
            return base.Channel.RetrieveDescriptionAsync(request);
        }
        
        /// <summary>
        /// If the client was never opened explicitly, the first call through base.Channel opens it.
        /// Whichever forward runs first, this one included, therefore also bears the connection
        /// setup time.
        /// </summary>
        public DestroyProfileResponse1 DestroyProfile(DestroyProfileRequest request) {
            return base.Channel.DestroyProfile(request);
        }
        
        /// <summary>
        /// Takes no cancellation token. The returned Task completes only when the channel replies
        /// or fails, for example on timeout or when the client is aborted.
        /// </summary>
        public System.Threading.Tasks.Task<DestroyProfileResponse1> DestroyProfileAsync(DestroyProfileRequest request) {
            return base.Channel.DestroyProfileAsync(request);
        }
        
        /// <summary>
        /// Every call is a separate request and reply, and the client keeps no state between calls
        /// besides the channel. Any order the service needs among these profile operations is left
        /// to the caller.
        /// </summary>
        public AssociateProfileResponse1 AssociateProfile(AssociateProfileRequest request) {
            return base.Channel.AssociateProfile(request);
        }
        
        /// <summary>
        /// The method is not marked async, so an exception the channel throws before handing back a
        /// Task escapes this call at once instead of being carried inside the Task.
        /// </summary>
        public System.Threading.Tasks.Task<AssociateProfileResponse1> AssociateProfileAsync(AssociateProfileRequest request) {
            return base.Channel.AssociateProfileAsync(request);
        }
        
        /// <summary>
        /// No field of the reply is read here, so whatever the channel deserializes, even an empty
        /// reply, goes back to the caller to interpret.
        /// </summary>
        public DissociateProfileResponse1 DissociateProfile(DissociateProfileRequest request) {
            return base.Channel.DissociateProfile(request);
        }
        
        /// <summary>
        /// Await or otherwise observe the returned Task. If it faults and nothing inspects it, the
        /// error never reaches the code that started the call.
        /// </summary>
        public System.Threading.Tasks.Task<DissociateProfileResponse1> DissociateProfileAsync(DissociateProfileRequest request) {
            return base.Channel.DissociateProfileAsync(request);
        }
        
        /// <summary>
        /// The blocking wait is limited by the binding's send timeout. When that expires the call
        /// throws a TimeoutException on this thread rather than returning a partial reply.
        /// </summary>
        public CheckProfileCompliance_TaskResponse1 CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_Task(request);
        }
        
        /// <summary>
        /// The Async suffix is appended after _Task, giving CheckProfileCompliance_TaskAsync. Keep
        /// both parts when adding or renaming such pairs so the names still match the interface.
        /// </summary>
        public System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse1> CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_TaskAsync(request);
        }
        
        /// <summary>
        /// Ties up the calling thread for the full round trip. On a thread that must stay
        /// responsive, ExportProfileAsync gives the same reply without blocking.
        /// </summary>
        public ExportProfileResponse1 ExportProfile(ExportProfileRequest request) {
            return base.Channel.ExportProfile(request);
        }
        
        public System.Threading.Tasks.Task<ExportProfileResponse1> ExportProfileAsync(ExportProfileRequest request) {
            return base.Channel.ExportProfileAsync(request);
        }
        
        /// <summary>
        /// After the client is closed or aborted through ClientBase, this call and every other
        /// forward here fails without reaching the service, and a new VimPortTypeClient is needed.
        /// </summary>
        public CreateProfileResponse1 CreateProfile(CreateProfileRequest request) {
            return base.Channel.CreateProfile(request);
        }
        
        /// <summary>
        /// The request object is not validated here. A null or incomplete request is handed to the
        /// channel exactly as the caller built it.
        /// </summary>
        public System.Threading.Tasks.Task<CreateProfileResponse1> CreateProfileAsync(CreateProfileRequest request) {
            return base.Channel.CreateProfileAsync(request);
        }
        
        /// <summary>
        /// Adds no logging or tracing of its own. To see the exchanged messages, use WCF
        /// diagnostics or an endpoint behavior configured on this client.
        /// </summary>
        public QueryPolicyMetadataResponse QueryPolicyMetadata(QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadataAsync(request);
        }
        
        /// <summary>
        /// Sends the request without checking its fields. Any rejection of missing or wrong content
        /// can only come from the channel's serializer or from the service.
        /// </summary>
        public FindAssociatedProfileResponse FindAssociatedProfile(FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfile(request);
        }
        
        public System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfileAsync(request);
        }
        
        /// <summary>
        /// The blocking and Async forms are separate one-line bodies. Adding a check or conversion
        /// to one leaves the other unchanged unless both are edited.
        /// </summary>
        public UpdateClusterProfileResponse1 UpdateClusterProfile(UpdateClusterProfileRequest request) {
            return base.Channel.UpdateClusterProfile(request);
        }
        
        public System.Threading.Tasks.Task<UpdateClusterProfileResponse1> UpdateClusterProfileAsync(UpdateClusterProfileRequest request) {
            return base.Channel.UpdateClusterProfileAsync(request);
        }
        
        /// <summary>
        /// Returns only after the service has replied. The reply object is passed through without
        /// conversion to any other model type.
        /// </summary>
        public HostProfileResetValidationStateResponse1 HostProfileResetValidationState(HostProfileResetValidationStateRequest request) {
            return base.Channel.HostProfileResetValidationState(request);
        }
        
        public System.Threading.Tasks.Task<HostProfileResetValidationStateResponse1> HostProfileResetValidationStateAsync(HostProfileResetValidationStateRequest request) {
            return base.Channel.HostProfileResetValidationStateAsync(request);
        }
        
        /// <summary>
        /// Nothing here retries. A call that fails part way, such as on a dropped connection, is
        /// not resent, so the caller must decide whether repeating it is acceptable.
        /// </summary>
        public UpdateReferenceHostResponse1 UpdateReferenceHost(UpdateReferenceHostRequest request) {
            return base.Channel.UpdateReferenceHost(request);
        }
        
        public System.Threading.Tasks.Task<UpdateReferenceHostResponse1> UpdateReferenceHostAsync(UpdateReferenceHostRequest request) {
            return base.Channel.UpdateReferenceHostAsync(request);
        }
        
        /// <summary>
        /// The caller's request instance is handed straight to the channel. Changing it from
        /// another thread while this call is in progress would race with its serialization.
        /// </summary>
        public UpdateHostProfileResponse1 UpdateHostProfile(UpdateHostProfileRequest request) {
            return base.Channel.UpdateHostProfile(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostProfileResponse1> UpdateHostProfileAsync(UpdateHostProfileRequest request) {
            return base.Channel.UpdateHostProfileAsync(request);
        }
        
        /// <summary>
        /// This operation is named without the _Task suffix, but the client treats both kinds
        /// identically: one request and one reply over the channel.
        /// </summary>
        public ExecuteHostProfileResponse1 ExecuteHostProfile(ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfile(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteHostProfileResponse1> ExecuteHostProfileAsync(ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfileAsync(request);
        }
        
        /// <summary>
        /// Forms a set with UpdateHostSubSpecification, RetrieveHostSpecification and the two
        /// Delete methods below. All are plain forwards with no shared state beyond the channel.
        /// </summary>
        public UpdateHostSpecificationResponse1 UpdateHostSpecification(UpdateHostSpecificationRequest request) {
            return base.Channel.UpdateHostSpecification(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostSpecificationResponse1> UpdateHostSpecificationAsync(UpdateHostSpecificationRequest request) {
            return base.Channel.UpdateHostSpecificationAsync(request);
        }
        
        public UpdateHostSubSpecificationResponse1 UpdateHostSubSpecification(UpdateHostSubSpecificationRequest request) {
            return base.Channel.UpdateHostSubSpecification(request);
        }
        
        public System.Threading.Tasks.Task<UpdateHostSubSpecificationResponse1> UpdateHostSubSpecificationAsync(UpdateHostSubSpecificationRequest request) {
            return base.Channel.UpdateHostSubSpecificationAsync(request);
        }
        
        /// <summary>
        /// A read-style call still goes through the same blocking round trip and fault handling as
        /// the update calls. Nothing is cached, so each call asks the service again.
        /// </summary>
        public RetrieveHostSpecificationResponse1 RetrieveHostSpecification(RetrieveHostSpecificationRequest request) {
            return base.Channel.RetrieveHostSpecification(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostSpecificationResponse1> RetrieveHostSpecificationAsync(RetrieveHostSpecificationRequest request) {
            return base.Channel.RetrieveHostSpecificationAsync(request);
        }
        
        public DeleteHostSubSpecificationResponse1 DeleteHostSubSpecification(DeleteHostSubSpecificationRequest request) {
            return base.Channel.DeleteHostSubSpecification(request);
        }
        
        public System.Threading.Tasks.Task<DeleteHostSubSpecificationResponse1> DeleteHostSubSpecificationAsync(DeleteHostSubSpecificationRequest request) {
            return base.Channel.DeleteHostSubSpecificationAsync(request);
        }
        
        public DeleteHostSpecificationResponse1 DeleteHostSpecification(DeleteHostSpecificationRequest request) {
            return base.Channel.DeleteHostSpecification(request);
        }
        
        public System.Threading.Tasks.Task<DeleteHostSpecificationResponse1> DeleteHostSpecificationAsync(DeleteHostSpecificationRequest request) {
            return base.Channel.DeleteHostSpecificationAsync(request);
        }
        
        /// <summary>
        /// Its reply type has no trailing 1, unlike the specification calls around it. Whatever the
        /// reply carries is passed on without filtering.
        /// </summary>
        public HostSpecGetUpdatedHostsResponse HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request) {
            return base.Channel.HostSpecGetUpdatedHosts(request);
        }
        
        public System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request) {
            return base.Channel.HostSpecGetUpdatedHostsAsync(request);
        }
        
        /// <summary>
        /// Returns the channel's reply for this single request. The method does not poll or wait on
        /// anything beyond that one exchange.
        /// </summary>
        public ApplyHostConfig_TaskResponse1 ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request) {
            return base.Channel.ApplyHostConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse1> ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request) {
            return base.Channel.ApplyHostConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// Differs from GenerateHostProfileTaskList_Task only in which channel member and message
        /// types it uses. Both are plain forwards.
        /// </summary>
        public GenerateConfigTaskListResponse1 GenerateConfigTaskList(GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskList(request);
        }
        
        public System.Threading.Tasks.Task<GenerateConfigTaskListResponse1> GenerateConfigTaskListAsync(GenerateConfigTaskListRequest request) {
            return base.Channel.GenerateConfigTaskListAsync(request);
        }
        
        public GenerateHostProfileTaskList_TaskResponse1 GenerateHostProfileTaskList_Task(GenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.GenerateHostProfileTaskList_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateHostProfileTaskList_TaskResponse1> GenerateHostProfileTaskList_TaskAsync(GenerateHostProfileTaskList_TaskRequest request) {
            return base.Channel.GenerateHostProfileTaskList_TaskAsync(request);
        }
        
        /// <summary>
        /// Each metadata query here calls the service every time: this one, QueryPolicyMetadata and
        /// QueryExpressionMetadata. No result is kept on the client.
        /// </summary>
        public QueryHostProfileMetadataResponse QueryHostProfileMetadata(QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadata(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadataAsync(request);
        }
        
        public QueryProfileStructureResponse1 QueryProfileStructure(QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructure(request);
        }
        
        public System.Threading.Tasks.Task<QueryProfileStructureResponse1> QueryProfileStructureAsync(QueryProfileStructureRequest request) {
            return base.Channel.QueryProfileStructureAsync(request);
        }
        
        public CreateDefaultProfileResponse1 CreateDefaultProfile(CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfile(request);
        }
        
        public System.Threading.Tasks.Task<CreateDefaultProfileResponse1> CreateDefaultProfileAsync(CreateDefaultProfileRequest request) {
            return base.Channel.CreateDefaultProfileAsync(request);
        }
        
        /// <summary>
        /// This is the blocking form of an _Task operation. The thread waits for the channel reply
        /// even though the name ends in _Task, which is part of the operation name, not a .NET
        /// Task.
        /// </summary>
        public UpdateAnswerFile_TaskResponse1 UpdateAnswerFile_Task(UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_Task(request);
        }
        
        /// <summary>
        /// Task appears twice here. _Task belongs to the operation name, while
        /// System.Threading.Tasks.Task&lt;&gt; is the .NET wrapper that the Async suffix brings.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateAnswerFile_TaskResponse1> UpdateAnswerFile_TaskAsync(UpdateAnswerFile_TaskRequest request) {
            return base.Channel.UpdateAnswerFile_TaskAsync(request);
        }
        
        /// <summary>
        /// Kept separate from RetrieveAnswerFileForProfile. The two use different request and reply
        /// types and different channel members, so neither falls back to the other.
        /// </summary>
        public RetrieveAnswerFileResponse1 RetrieveAnswerFile(RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAnswerFileResponse1> RetrieveAnswerFileAsync(RetrieveAnswerFileRequest request) {
            return base.Channel.RetrieveAnswerFileAsync(request);
        }
        
        public RetrieveAnswerFileForProfileResponse1 RetrieveAnswerFileForProfile(RetrieveAnswerFileForProfileRequest request) {
            return base.Channel.RetrieveAnswerFileForProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAnswerFileForProfileResponse1> RetrieveAnswerFileForProfileAsync(RetrieveAnswerFileForProfileRequest request) {
            return base.Channel.RetrieveAnswerFileForProfileAsync(request);
        }
        
        public ExportAnswerFile_TaskResponse1 ExportAnswerFile_Task(ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_Task(request);
        }
        
        public System.Threading.Tasks.Task<ExportAnswerFile_TaskResponse1> ExportAnswerFile_TaskAsync(ExportAnswerFile_TaskRequest request) {
            return base.Channel.ExportAnswerFile_TaskAsync(request);
        }
        
        public CheckAnswerFileStatus_TaskResponse1 CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse1> CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_TaskAsync(request);
        }
        
        public QueryAnswerFileStatusResponse QueryAnswerFileStatus(QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatus(request);
        }
        
        public System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatusAsync(request);
        }
        
        public RetrieveHostCustomizationsResponse RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request) {
            return base.Channel.RetrieveHostCustomizations(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request) {
            return base.Channel.RetrieveHostCustomizationsAsync(request);
        }
        
        public RetrieveHostCustomizationsForProfileResponse RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request) {
            return base.Channel.RetrieveHostCustomizationsForProfile(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request) {
            return base.Channel.RetrieveHostCustomizationsForProfileAsync(request);
        }
        
        public GenerateHostConfigTaskSpec_TaskResponse1 GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request) {
            return base.Channel.GenerateHostConfigTaskSpec_Task(request);
        }
        
        public System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse1> GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request) {
            return base.Channel.GenerateHostConfigTaskSpec_TaskAsync(request);
        }
        
        /// <summary>
        /// No batching or splitting is done for a request that covers several entities. The whole
        /// request goes out as one message over the channel.
        /// </summary>
        public ApplyEntitiesConfig_TaskResponse1 ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request) {
            return base.Channel.ApplyEntitiesConfig_Task(request);
        }
        
        public System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse1> ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request) {
            return base.Channel.ApplyEntitiesConfig_TaskAsync(request);
        }
        
        public ValidateHostProfileComposition_TaskResponse1 ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request) {
            return base.Channel.ValidateHostProfileComposition_Task(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse1> ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request) {
            return base.Channel.ValidateHostProfileComposition_TaskAsync(request);
        }
        
        /// <summary>
        /// ValidateHostProfileComposition_Task and this call are independent forwards. Nothing here
        /// requires validation to run first, so any such order is the caller's to keep.
        /// </summary>
        public CompositeHostProfile_TaskResponse1 CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request) {
            return base.Channel.CompositeHostProfile_Task(request);
        }
        
        public System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse1> CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request) {
            return base.Channel.CompositeHostProfile_TaskAsync(request);
        }
        
        /// <summary>
        /// These scheduled-task forwards hold no record of tasks created or removed. The client
        /// cannot tell whether a task still exists before sending this request.
        /// </summary>
        public RemoveScheduledTaskResponse1 RemoveScheduledTask(RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RemoveScheduledTaskResponse1> RemoveScheduledTaskAsync(RemoveScheduledTaskRequest request) {
            return base.Channel.RemoveScheduledTaskAsync(request);
        }
        
        public ReconfigureScheduledTaskResponse1 ReconfigureScheduledTask(ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTask(request);
        }
        
        /// <summary>
        /// Several Async calls can be started on the same client without awaiting each in turn.
        /// Their order of completion is not fixed by this code.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigureScheduledTaskResponse1> ReconfigureScheduledTaskAsync(ReconfigureScheduledTaskRequest request) {
            return base.Channel.ReconfigureScheduledTaskAsync(request);
        }
        
        public RunScheduledTaskResponse1 RunScheduledTask(RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RunScheduledTaskResponse1> RunScheduledTaskAsync(RunScheduledTaskRequest request) {
            return base.Channel.RunScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// CreateObjectScheduledTask further down is a second creation entry point. The two differ
        /// only in message types and channel member, and neither calls the other.
        /// </summary>
        public CreateScheduledTaskResponse1 CreateScheduledTask(CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateScheduledTaskResponse1> CreateScheduledTaskAsync(CreateScheduledTaskRequest request) {
            return base.Channel.CreateScheduledTaskAsync(request);
        }
        
        public RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTaskAsync(request);
        }
        
        public CreateObjectScheduledTaskResponse1 CreateObjectScheduledTask(CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<CreateObjectScheduledTaskResponse1> CreateObjectScheduledTaskAsync(CreateObjectScheduledTaskRequest request) {
            return base.Channel.CreateObjectScheduledTaskAsync(request);
        }
        
        public RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTask(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// Mark and Unmark are separate messages. Calling this twice with the same entities sends
        /// two identical requests, since nothing here removes duplicates.
        /// </summary>
        public MarkServiceProviderEntitiesResponse1 MarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request) {
            return base.Channel.MarkServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<MarkServiceProviderEntitiesResponse1> MarkServiceProviderEntitiesAsync(MarkServiceProviderEntitiesRequest request) {
            return base.Channel.MarkServiceProviderEntitiesAsync(request);
        }
        
        public UnmarkServiceProviderEntitiesResponse1 UnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request) {
            return base.Channel.UnmarkServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<UnmarkServiceProviderEntitiesResponse1> UnmarkServiceProviderEntitiesAsync(UnmarkServiceProviderEntitiesRequest request) {
            return base.Channel.UnmarkServiceProviderEntitiesAsync(request);
        }
        
        public RetrieveServiceProviderEntitiesResponse RetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request) {
            return base.Channel.RetrieveServiceProviderEntities(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveServiceProviderEntitiesResponse> RetrieveServiceProviderEntitiesAsync(RetrieveServiceProviderEntitiesRequest request) {
            return base.Channel.RetrieveServiceProviderEntitiesAsync(request);
        }
        
        /// <summary>
        /// Lower-case operation names such as prepareVcha_Task are kept as they stand. C# matches
        /// interface members by exact, case-sensitive name, so changing the case breaks the
        /// implementation.
        /// </summary>
        public prepareVcha_TaskResponse1 prepareVcha_Task(prepareVcha_TaskRequest request) {
            return base.Channel.prepareVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<prepareVcha_TaskResponse1> prepareVcha_TaskAsync(prepareVcha_TaskRequest request) {
            return base.Channel.prepareVcha_TaskAsync(request);
        }
        
        public deployVcha_TaskResponse1 deployVcha_Task(deployVcha_TaskRequest request) {
            return base.Channel.deployVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<deployVcha_TaskResponse1> deployVcha_TaskAsync(deployVcha_TaskRequest request) {
            return base.Channel.deployVcha_TaskAsync(request);
        }
        
        public configureVcha_TaskResponse1 configureVcha_Task(configureVcha_TaskRequest request) {
            return base.Channel.configureVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<configureVcha_TaskResponse1> configureVcha_TaskAsync(configureVcha_TaskRequest request) {
            return base.Channel.configureVcha_TaskAsync(request);
        }
        
        public createPassiveNode_TaskResponse1 createPassiveNode_Task(createPassiveNode_TaskRequest request) {
            return base.Channel.createPassiveNode_Task(request);
        }
        
        public System.Threading.Tasks.Task<createPassiveNode_TaskResponse1> createPassiveNode_TaskAsync(createPassiveNode_TaskRequest request) {
            return base.Channel.createPassiveNode_TaskAsync(request);
        }
        
        public createWitnessNode_TaskResponse1 createWitnessNode_Task(createWitnessNode_TaskRequest request) {
            return base.Channel.createWitnessNode_Task(request);
        }
        
        public System.Threading.Tasks.Task<createWitnessNode_TaskResponse1> createWitnessNode_TaskAsync(createWitnessNode_TaskRequest request) {
            return base.Channel.createWitnessNode_TaskAsync(request);
        }
        
        /// <summary>
        /// Read calls in this group (getVchaConfig, getClusterMode and GetVchaClusterHealth) mix
        /// naming cases. Each is still a direct forward with its own reply type.
        /// </summary>
        public getVchaConfigResponse1 getVchaConfig(getVchaConfigRequest request) {
            return base.Channel.getVchaConfig(request);
        }
        
        public System.Threading.Tasks.Task<getVchaConfigResponse1> getVchaConfigAsync(getVchaConfigRequest request) {
            return base.Channel.getVchaConfigAsync(request);
        }
        
        public destroyVcha_TaskResponse1 destroyVcha_Task(destroyVcha_TaskRequest request) {
            return base.Channel.destroyVcha_Task(request);
        }
        
        public System.Threading.Tasks.Task<destroyVcha_TaskResponse1> destroyVcha_TaskAsync(destroyVcha_TaskRequest request) {
            return base.Channel.destroyVcha_TaskAsync(request);
        }
        
        /// <summary>
        /// Whatever the request holds travels untouched. This method neither checks it nor compares
        /// it with what getClusterMode last returned.
        /// </summary>
        public setClusterMode_TaskResponse1 setClusterMode_Task(setClusterMode_TaskRequest request) {
            return base.Channel.setClusterMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<setClusterMode_TaskResponse1> setClusterMode_TaskAsync(setClusterMode_TaskRequest request) {
            return base.Channel.setClusterMode_TaskAsync(request);
        }
        
        public getClusterModeResponse1 getClusterMode(getClusterModeRequest request) {
            return base.Channel.getClusterMode(request);
        }
        
        public System.Threading.Tasks.Task<getClusterModeResponse1> getClusterModeAsync(getClusterModeRequest request) {
            return base.Channel.getClusterModeAsync(request);
        }
        
        public GetVchaClusterHealthResponse1 GetVchaClusterHealth(GetVchaClusterHealthRequest request) {
            return base.Channel.GetVchaClusterHealth(request);
        }
        
        public System.Threading.Tasks.Task<GetVchaClusterHealthResponse1> GetVchaClusterHealthAsync(GetVchaClusterHealthRequest request) {
            return base.Channel.GetVchaClusterHealthAsync(request);
        }
        
        /// <summary>
        /// A transport failure on this call is not caught. The caller sees the exception and cannot
        /// tell from this method alone whether the service acted on the request.
        /// </summary>
        public initiateFailover_TaskResponse1 initiateFailover_Task(initiateFailover_TaskRequest request) {
            return base.Channel.initiateFailover_Task(request);
        }
        
        /// <summary>
        /// Dropping the returned Task before it completes does not withdraw the message. The
        /// request may already be on its way to the service.
        /// </summary>
        public System.Threading.Tasks.Task<initiateFailover_TaskResponse1> initiateFailover_TaskAsync(initiateFailover_TaskRequest request) {
            return base.Channel.initiateFailover_TaskAsync(request);
        }
        
        /// <summary>
        /// OpenInventoryViewFolder and CloseInventoryViewFolder are separate forwards, and no
        /// pairing is enforced here. An open without a later close is not tracked by the client.
        /// </summary>
        public OpenInventoryViewFolderResponse OpenInventoryViewFolder(OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolder(request);
        }
        
        public System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolderAsync(request);
        }
        
        public CloseInventoryViewFolderResponse CloseInventoryViewFolder(CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolder(request);
        }
        
        public System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolderAsync(request);
        }
        
        public ModifyListViewResponse ModifyListView(ModifyListViewRequest request) {
            return base.Channel.ModifyListView(request);
        }
        
        public System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ModifyListViewRequest request) {
            return base.Channel.ModifyListViewAsync(request);
        }
        
        /// <summary>
        /// ResetListView and ResetListViewFromView use distinct messages. The latter's reply type
        /// carries the 1 suffix while this one's does not.
        /// </summary>
        public ResetListViewResponse ResetListView(ResetListViewRequest request) {
            return base.Channel.ResetListView(request);
        }
        
        public System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ResetListViewRequest request) {
            return base.Channel.ResetListViewAsync(request);
        }
        
        public ResetListViewFromViewResponse1 ResetListViewFromView(ResetListViewFromViewRequest request) {
            return base.Channel.ResetListViewFromView(request);
        }
        
        public System.Threading.Tasks.Task<ResetListViewFromViewResponse1> ResetListViewFromViewAsync(ResetListViewFromViewRequest request) {
            return base.Channel.ResetListViewFromViewAsync(request);
        }
        
        /// <summary>
        /// Views created through the Create methods below are not tracked by this client. A view is
        /// destroyed only when the caller sends this request for it.
        /// </summary>
        public DestroyViewResponse1 DestroyView(DestroyViewRequest request) {
            return base.Channel.DestroyView(request);
        }
        
        public System.Threading.Tasks.Task<DestroyViewResponse1> DestroyViewAsync(DestroyViewRequest request) {
            return base.Channel.DestroyViewAsync(request);
        }
        
        public CreateInventoryViewResponse1 CreateInventoryView(CreateInventoryViewRequest request) {
            return base.Channel.CreateInventoryView(request);
        }
        
        public System.Threading.Tasks.Task<CreateInventoryViewResponse1> CreateInventoryViewAsync(CreateInventoryViewRequest request) {
            return base.Channel.CreateInventoryViewAsync(request);
        }
        
        public CreateContainerViewResponse1 CreateContainerView(CreateContainerViewRequest request) {
            return base.Channel.CreateContainerView(request);
        }
        
        public System.Threading.Tasks.Task<CreateContainerViewResponse1> CreateContainerViewAsync(CreateContainerViewRequest request) {
            return base.Channel.CreateContainerViewAsync(request);
        }
        
        public CreateListViewResponse1 CreateListView(CreateListViewRequest request) {
            return base.Channel.CreateListView(request);
        }
        
        public System.Threading.Tasks.Task<CreateListViewResponse1> CreateListViewAsync(CreateListViewRequest request) {
            return base.Channel.CreateListViewAsync(request);
        }
        
        public CreateListViewFromViewResponse1 CreateListViewFromView(CreateListViewFromViewRequest request) {
            return base.Channel.CreateListViewFromView(request);
        }
        
        public System.Threading.Tasks.Task<CreateListViewFromViewResponse1> CreateListViewFromViewAsync(CreateListViewFromViewRequest request) {
            return base.Channel.CreateListViewFromViewAsync(request);
        }
        
        /// <summary>
        /// CustomizeGuest_Task, StartGuestNetwork_Task and AbortCustomization_Task are independent
        /// forwards. Aborting relies only on what its request names, not on any handle kept here.
        /// </summary>
        public CustomizeGuest_TaskResponse1 CustomizeGuest_Task(CustomizeGuest_TaskRequest request) {
            return base.Channel.CustomizeGuest_Task(request);
        }
        
        public System.Threading.Tasks.Task<CustomizeGuest_TaskResponse1> CustomizeGuest_TaskAsync(CustomizeGuest_TaskRequest request) {
            return base.Channel.CustomizeGuest_TaskAsync(request);
        }
        
        public StartGuestNetwork_TaskResponse1 StartGuestNetwork_Task(StartGuestNetwork_TaskRequest request) {
            return base.Channel.StartGuestNetwork_Task(request);
        }
        
        public System.Threading.Tasks.Task<StartGuestNetwork_TaskResponse1> StartGuestNetwork_TaskAsync(StartGuestNetwork_TaskRequest request) {
            return base.Channel.StartGuestNetwork_TaskAsync(request);
        }
        
        public AbortCustomization_TaskResponse1 AbortCustomization_Task(AbortCustomization_TaskRequest request) {
            return base.Channel.AbortCustomization_Task(request);
        }
        
        public System.Threading.Tasks.Task<AbortCustomization_TaskResponse1> AbortCustomization_TaskAsync(AbortCustomization_TaskRequest request) {
            return base.Channel.AbortCustomization_TaskAsync(request);
        }
        
        /// <summary>
        /// Snapshot forwards carry no snapshot state on the client. Each request alone determines
        /// what is acted on, and the reply is returned unchanged.
        /// </summary>
        public RevertToSnapshot_TaskResponse1 RevertToSnapshot_Task(RevertToSnapshot_TaskRequest request) {
            return base.Channel.RevertToSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RevertToSnapshot_TaskResponse1> RevertToSnapshot_TaskAsync(RevertToSnapshot_TaskRequest request) {
            return base.Channel.RevertToSnapshot_TaskAsync(request);
        }
        
        public RemoveSnapshot_TaskResponse1 RemoveSnapshot_Task(RemoveSnapshot_TaskRequest request) {
            return base.Channel.RemoveSnapshot_Task(request);
        }
        
        public System.Threading.Tasks.Task<RemoveSnapshot_TaskResponse1> RemoveSnapshot_TaskAsync(RemoveSnapshot_TaskRequest request) {
            return base.Channel.RemoveSnapshot_TaskAsync(request);
        }
        
        public RenameSnapshotResponse1 RenameSnapshot(RenameSnapshotRequest request) {
            return base.Channel.RenameSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<RenameSnapshotResponse1> RenameSnapshotAsync(RenameSnapshotRequest request) {
            return base.Channel.RenameSnapshotAsync(request);
        }
        
        public ExportSnapshotResponse1 ExportSnapshot(ExportSnapshotRequest request) {
            return base.Channel.ExportSnapshot(request);
        }
        
        public System.Threading.Tasks.Task<ExportSnapshotResponse1> ExportSnapshotAsync(ExportSnapshotRequest request) {
            return base.Channel.ExportSnapshotAsync(request);
        }
        
        /// <summary>
        /// The outcome of this call is only whatever the reply carries. This method draws no
        /// conclusion from it and throws nothing on an incompatible result.
        /// </summary>
        public CheckCompatibility_TaskResponse1 CheckCompatibility_Task(CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_Task(request);
        }
        
        public System.Threading.Tasks.Task<CheckCompatibility_TaskResponse1> CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_TaskAsync(request);
        }
        
        /// <summary>
        /// Blocks for the reply like the other synchronous forwards and returns it as received. Any
        /// channel exception passes through unchanged.
        /// </summary>
        public CheckVmConfig_TaskResponse1 CheckVmConfig_Task(CheckVmConfig_TaskRequest request) {
            return base.Channel.CheckVmConfig_Task(request);
        }
    }
}
