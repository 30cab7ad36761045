namespace VimApi_803 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimApi_803.VimPortType>, VimApi_803.VimPortType {
        
        public VimPortTypeClient() {
        }

        public VimPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public VimApi_803.AddAuthorizationRoleResponse1 AddAuthorizationRole(VimApi_803.AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.AddAuthorizationRoleResponse1> AddAuthorizationRoleAsync(VimApi_803.AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }
        
        public VimApi_803.RemoveAuthorizationRoleResponse1 RemoveAuthorizationRole(VimApi_803.RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RemoveAuthorizationRoleResponse1> RemoveAuthorizationRoleAsync(VimApi_803.RemoveAuthorizationRoleRequest request) {
            return base.Channel.RemoveAuthorizationRoleAsync(request);
        }
        
        public VimApi_803.UpdateAuthorizationRoleResponse1 UpdateAuthorizationRole(VimApi_803.UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRole(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.UpdateAuthorizationRoleResponse1> UpdateAuthorizationRoleAsync(VimApi_803.UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }
        
        public VimApi_803.MergePermissionsResponse1 MergePermissions(VimApi_803.MergePermissionsRequest request) {
            return base.Channel.MergePermissions(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.MergePermissionsResponse1> MergePermissionsAsync(VimApi_803.MergePermissionsRequest request) {
            return base.Channel.MergePermissionsAsync(request);
        }
        
        public VimApi_803.RetrieveRolePermissionsResponse RetrieveRolePermissions(VimApi_803.RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissions(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(VimApi_803.RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }
        
        public VimApi_803.RetrieveEntityPermissionsResponse RetrieveEntityPermissions(VimApi_803.RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(VimApi_803.RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }
        
        public VimApi_803.RetrieveAllPermissionsResponse RetrieveAllPermissions(VimApi_803.RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissions(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(VimApi_803.RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }
        
        public VimApi_803.SetEntityPermissionsResponse1 SetEntityPermissions(VimApi_803.SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.SetEntityPermissionsResponse1> SetEntityPermissionsAsync(VimApi_803.SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }
        
        public VimApi_803.ResetEntityPermissionsResponse1 ResetEntityPermissions(VimApi_803.ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissions(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ResetEntityPermissionsResponse1> ResetEntityPermissionsAsync(VimApi_803.ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }
        
        public VimApi_803.RemoveEntityPermissionResponse1 RemoveEntityPermission(VimApi_803.RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermission(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RemoveEntityPermissionResponse1> RemoveEntityPermissionAsync(VimApi_803.RemoveEntityPermissionRequest request) {
            return base.Channel.RemoveEntityPermissionAsync(request);
        }
        
        public VimApi_803.HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(VimApi_803.HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntity(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(VimApi_803.HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }
        
        public VimApi_803.HasPrivilegeOnEntitiesResponse HasPrivilegeOnEntities(VimApi_803.HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(VimApi_803.HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntitiesAsync(request);
        }
        
        public VimApi_803.HasUserPrivilegeOnEntitiesResponse HasUserPrivilegeOnEntities(VimApi_803.HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(VimApi_803.HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntitiesAsync(request);
        }
        
        public VimApi_803.FetchUserPrivilegeOnEntitiesResponse FetchUserPrivilegeOnEntities(VimApi_803.FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntities(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(VimApi_803.FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntitiesAsync(request);
        }
        
        public VimApi_803.CertMgrRefreshCACertificatesAndCRLs_TaskResponse1 CertMgrRefreshCACertificatesAndCRLs_Task(VimApi_803.CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CertMgrRefreshCACertificatesAndCRLs_TaskResponse1> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(VimApi_803.CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(request);
        }
        
        public VimApi_803.CertMgrRefreshCertificates_TaskResponse1 CertMgrRefreshCertificates_Task(VimApi_803.CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CertMgrRefreshCertificates_TaskResponse1> CertMgrRefreshCertificates_TaskAsync(VimApi_803.CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_TaskAsync(request);
        }
        
        public VimApi_803.CertMgrRevokeCertificates_TaskResponse1 CertMgrRevokeCertificates_Task(VimApi_803.CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CertMgrRevokeCertificates_TaskResponse1> CertMgrRevokeCertificates_TaskAsync(VimApi_803.CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_TaskAsync(request);
        }
        
        public VimApi_803.ConfigureHCI_TaskResponse1 ConfigureHCI_Task(VimApi_803.ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ConfigureHCI_TaskResponse1> ConfigureHCI_TaskAsync(VimApi_803.ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_TaskAsync(request);
        }
        
        public VimApi_803.ExtendHCI_TaskResponse1 ExtendHCI_Task(VimApi_803.ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ExtendHCI_TaskResponse1> ExtendHCI_TaskAsync(VimApi_803.ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_TaskAsync(request);
        }
        
        public VimApi_803.AbandonHciWorkflowResponse1 AbandonHciWorkflow(VimApi_803.AbandonHciWorkflowRequest request) {
            return base.Channel.AbandonHciWorkflow(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.AbandonHciWorkflowResponse1> AbandonHciWorkflowAsync(VimApi_803.AbandonHciWorkflowRequest request) {
            return base.Channel.AbandonHciWorkflowAsync(request);
        }
        
        public VimApi_803.ValidateHCIConfigurationResponse ValidateHCIConfiguration(VimApi_803.ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfiguration(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(VimApi_803.ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfigurationAsync(request);
        }
        
        public VimApi_803.ReconfigureCluster_TaskResponse1 ReconfigureCluster_Task(VimApi_803.ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ReconfigureCluster_TaskResponse1> ReconfigureCluster_TaskAsync(VimApi_803.ReconfigureCluster_TaskRequest request) {
            return base.Channel.ReconfigureCluster_TaskAsync(request);
        }
        
        public VimApi_803.ApplyRecommendationResponse1 ApplyRecommendation(VimApi_803.ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ApplyRecommendationResponse1> ApplyRecommendationAsync(VimApi_803.ApplyRecommendationRequest request) {
            return base.Channel.ApplyRecommendationAsync(request);
        }
        
        public VimApi_803.CancelRecommendationResponse1 CancelRecommendation(VimApi_803.CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CancelRecommendationResponse1> CancelRecommendationAsync(VimApi_803.CancelRecommendationRequest request) {
            return base.Channel.CancelRecommendationAsync(request);
        }
        
        public VimApi_803.RecommendHostsForVmResponse RecommendHostsForVm(VimApi_803.RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RecommendHostsForVmResponse> RecommendHostsForVmAsync(VimApi_803.RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }
        
        public VimApi_803.AddHost_TaskResponse1 AddHost_Task(VimApi_803.AddHost_TaskRequest request) {
            return base.Channel.AddHost_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.AddHost_TaskResponse1> AddHost_TaskAsync(VimApi_803.AddHost_TaskRequest request) {
            return base.Channel.AddHost_TaskAsync(request);
        }
        
        public VimApi_803.MoveInto_TaskResponse1 MoveInto_Task(VimApi_803.MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.MoveInto_TaskResponse1> MoveInto_TaskAsync(VimApi_803.MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }
        
        public VimApi_803.MoveHostInto_TaskResponse1 MoveHostInto_Task(VimApi_803.MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.MoveHostInto_TaskResponse1> MoveHostInto_TaskAsync(VimApi_803.MoveHostInto_TaskRequest request) {
            return base.Channel.MoveHostInto_TaskAsync(request);
        }
        
        public VimApi_803.RefreshRecommendationResponse1 RefreshRecommendation(VimApi_803.RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendation(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RefreshRecommendationResponse1> RefreshRecommendationAsync(VimApi_803.RefreshRecommendationRequest request) {
            return base.Channel.RefreshRecommendationAsync(request);
        }
        
        public VimApi_803.EvcManagerResponse1 EvcManager(VimApi_803.EvcManagerRequest request) {
            return base.Channel.EvcManager(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.EvcManagerResponse1> EvcManagerAsync(VimApi_803.EvcManagerRequest request) {
            return base.Channel.EvcManagerAsync(request);
        }
        
        public VimApi_803.RetrieveDasAdvancedRuntimeInfoResponse1 RetrieveDasAdvancedRuntimeInfo(VimApi_803.RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RetrieveDasAdvancedRuntimeInfoResponse1> RetrieveDasAdvancedRuntimeInfoAsync(VimApi_803.RetrieveDasAdvancedRuntimeInfoRequest request) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(request);
        }
        
        public VimApi_803.ClusterEnterMaintenanceModeResponse1 ClusterEnterMaintenanceMode(VimApi_803.ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ClusterEnterMaintenanceModeResponse1> ClusterEnterMaintenanceModeAsync(VimApi_803.ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }
        
        public VimApi_803.PlaceVmResponse1 PlaceVm(VimApi_803.PlaceVmRequest request) {
            return base.Channel.PlaceVm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.PlaceVmResponse1> PlaceVmAsync(VimApi_803.PlaceVmRequest request) {
            return base.Channel.PlaceVmAsync(request);
        }
        
        public VimApi_803.FindRulesForVmResponse FindRulesForVm(VimApi_803.FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVm(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.FindRulesForVmResponse> FindRulesForVmAsync(VimApi_803.FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVmAsync(request);
        }
        
        public VimApi_803.StampAllRulesWithUuid_TaskResponse1 StampAllRulesWithUuid_Task(VimApi_803.StampAllRulesWithUuid_TaskRequest request) {
            return base.Channel.StampAllRulesWithUuid_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.StampAllRulesWithUuid_TaskResponse1> StampAllRulesWithUuid_TaskAsync(VimApi_803.StampAllRulesWithUuid_TaskRequest request) {
            return base.Channel.StampAllRulesWithUuid_TaskAsync(request);
        }
        
        public VimApi_803.GetResourceUsageResponse1 GetResourceUsage(VimApi_803.GetResourceUsageRequest request) {
            return base.Channel.GetResourceUsage(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.GetResourceUsageResponse1> GetResourceUsageAsync(VimApi_803.GetResourceUsageRequest request) {
            return base.Channel.GetResourceUsageAsync(request);
        }
        
        public VimApi_803.SetCryptoModeResponse1 SetCryptoMode(VimApi_803.SetCryptoModeRequest request) {
            return base.Channel.SetCryptoMode(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.SetCryptoModeResponse1> SetCryptoModeAsync(VimApi_803.SetCryptoModeRequest request) {
            return base.Channel.SetCryptoModeAsync(request);
        }
        
        public VimApi_803.GetSystemVMsRestrictedDatastoresResponse GetSystemVMsRestrictedDatastores(VimApi_803.GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastores(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.GetSystemVMsRestrictedDatastoresResponse> GetSystemVMsRestrictedDatastoresAsync(VimApi_803.GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastoresAsync(request);
        }
        
        public VimApi_803.ReconfigureComputeResource_TaskResponse1 ReconfigureComputeResource_Task(VimApi_803.ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ReconfigureComputeResource_TaskResponse1> ReconfigureComputeResource_TaskAsync(VimApi_803.ReconfigureComputeResource_TaskRequest request) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(request);
        }
        
        public VimApi_803.AddCustomFieldDefResponse1 AddCustomFieldDef(VimApi_803.AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.AddCustomFieldDefResponse1> AddCustomFieldDefAsync(VimApi_803.AddCustomFieldDefRequest request) {
            return base.Channel.AddCustomFieldDefAsync(request);
        }
        
        public VimApi_803.RemoveCustomFieldDefResponse1 RemoveCustomFieldDef(VimApi_803.RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RemoveCustomFieldDefResponse1> RemoveCustomFieldDefAsync(VimApi_803.RemoveCustomFieldDefRequest request) {
            return base.Channel.RemoveCustomFieldDefAsync(request);
        }
        
        public VimApi_803.RenameCustomFieldDefResponse1 RenameCustomFieldDef(VimApi_803.RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDef(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RenameCustomFieldDefResponse1> RenameCustomFieldDefAsync(VimApi_803.RenameCustomFieldDefRequest request) {
            return base.Channel.RenameCustomFieldDefAsync(request);
        }
        
        public VimApi_803.SetFieldResponse1 SetField(VimApi_803.SetFieldRequest request) {
            return base.Channel.SetField(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.SetFieldResponse1> SetFieldAsync(VimApi_803.SetFieldRequest request) {
            return base.Channel.SetFieldAsync(request);
        }
        
        public VimApi_803.DoesCustomizationSpecExistResponse1 DoesCustomizationSpecExist(VimApi_803.DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExist(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.DoesCustomizationSpecExistResponse1> DoesCustomizationSpecExistAsync(VimApi_803.DoesCustomizationSpecExistRequest request) {
            return base.Channel.DoesCustomizationSpecExistAsync(request);
        }
        
        public VimApi_803.GetCustomizationSpecResponse1 GetCustomizationSpec(VimApi_803.GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.GetCustomizationSpecResponse1> GetCustomizationSpecAsync(VimApi_803.GetCustomizationSpecRequest request) {
            return base.Channel.GetCustomizationSpecAsync(request);
        }
        
        public VimApi_803.CreateCustomizationSpecResponse1 CreateCustomizationSpec(VimApi_803.CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CreateCustomizationSpecResponse1> CreateCustomizationSpecAsync(VimApi_803.CreateCustomizationSpecRequest request) {
            return base.Channel.CreateCustomizationSpecAsync(request);
        }
        
        public VimApi_803.OverwriteCustomizationSpecResponse1 OverwriteCustomizationSpec(VimApi_803.OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.OverwriteCustomizationSpecResponse1> OverwriteCustomizationSpecAsync(VimApi_803.OverwriteCustomizationSpecRequest request) {
            return base.Channel.OverwriteCustomizationSpecAsync(request);
        }
        
        public VimApi_803.DeleteCustomizationSpecResponse1 DeleteCustomizationSpec(VimApi_803.DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.DeleteCustomizationSpecResponse1> DeleteCustomizationSpecAsync(VimApi_803.DeleteCustomizationSpecRequest request) {
            return base.Channel.DeleteCustomizationSpecAsync(request);
        }
        
        public VimApi_803.DuplicateCustomizationSpecResponse1 DuplicateCustomizationSpec(VimApi_803.DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.DuplicateCustomizationSpecResponse1> DuplicateCustomizationSpecAsync(VimApi_803.DuplicateCustomizationSpecRequest request) {
            return base.Channel.DuplicateCustomizationSpecAsync(request);
        }
        
        public VimApi_803.RenameCustomizationSpecResponse1 RenameCustomizationSpec(VimApi_803.RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RenameCustomizationSpecResponse1> RenameCustomizationSpecAsync(VimApi_803.RenameCustomizationSpecRequest request) {
            return base.Channel.RenameCustomizationSpecAsync(request);
        }
        
        public VimApi_803.CustomizationSpecItemToXmlResponse1 CustomizationSpecItemToXml(VimApi_803.CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXml(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CustomizationSpecItemToXmlResponse1> CustomizationSpecItemToXmlAsync(VimApi_803.CustomizationSpecItemToXmlRequest request) {
            return base.Channel.CustomizationSpecItemToXmlAsync(request);
        }
        
        public VimApi_803.XmlToCustomizationSpecItemResponse1 XmlToCustomizationSpecItem(VimApi_803.XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItem(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.XmlToCustomizationSpecItemResponse1> XmlToCustomizationSpecItemAsync(VimApi_803.XmlToCustomizationSpecItemRequest request) {
            return base.Channel.XmlToCustomizationSpecItemAsync(request);
        }
        
        public VimApi_803.CheckCustomizationResourcesResponse1 CheckCustomizationResources(VimApi_803.CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResources(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CheckCustomizationResourcesResponse1> CheckCustomizationResourcesAsync(VimApi_803.CheckCustomizationResourcesRequest request) {
            return base.Channel.CheckCustomizationResourcesAsync(request);
        }
        
        public VimApi_803.BatchQueryConnectInfoResponse BatchQueryConnectInfo(VimApi_803.BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfo(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(VimApi_803.BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfoAsync(request);
        }
        
        public VimApi_803.QueryConnectionInfoResponse1 QueryConnectionInfo(VimApi_803.QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfo(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.QueryConnectionInfoResponse1> QueryConnectionInfoAsync(VimApi_803.QueryConnectionInfoRequest request) {
            return base.Channel.QueryConnectionInfoAsync(request);
        }
        
        public VimApi_803.QueryConnectionInfoViaSpecResponse1 QueryConnectionInfoViaSpec(VimApi_803.QueryConnectionInfoViaSpecRequest request) {
            return base.Channel.QueryConnectionInfoViaSpec(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.QueryConnectionInfoViaSpecResponse1> QueryConnectionInfoViaSpecAsync(VimApi_803.QueryConnectionInfoViaSpecRequest request) {
            return base.Channel.QueryConnectionInfoViaSpecAsync(request);
        }
        
        public VimApi_803.PowerOnMultiVM_TaskResponse1 PowerOnMultiVM_Task(VimApi_803.PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.PowerOnMultiVM_TaskResponse1> PowerOnMultiVM_TaskAsync(VimApi_803.PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        public VimApi_803.queryDatacenterConfigOptionDescriptorResponse queryDatacenterConfigOptionDescriptor(VimApi_803.queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptor(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(VimApi_803.queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptorAsync(request);
        }
        
        public VimApi_803.ReconfigureDatacenter_TaskResponse1 ReconfigureDatacenter_Task(VimApi_803.ReconfigureDatacenter_TaskRequest request) {
            return base.Channel.ReconfigureDatacenter_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ReconfigureDatacenter_TaskResponse1> ReconfigureDatacenter_TaskAsync(VimApi_803.ReconfigureDatacenter_TaskRequest request) {
            return base.Channel.ReconfigureDatacenter_TaskAsync(request);
        }
        
        public VimApi_803.RefreshDatastoreResponse1 RefreshDatastore(VimApi_803.RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastore(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RefreshDatastoreResponse1> RefreshDatastoreAsync(VimApi_803.RefreshDatastoreRequest request) {
            return base.Channel.RefreshDatastoreAsync(request);
        }
        
        public VimApi_803.RefreshDatastoreStorageInfoResponse1 RefreshDatastoreStorageInfo(VimApi_803.RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfo(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RefreshDatastoreStorageInfoResponse1> RefreshDatastoreStorageInfoAsync(VimApi_803.RefreshDatastoreStorageInfoRequest request) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(request);
        }
        
        public VimApi_803.UpdateVirtualMachineFiles_TaskResponse1 UpdateVirtualMachineFiles_Task(VimApi_803.UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.UpdateVirtualMachineFiles_TaskResponse1> UpdateVirtualMachineFiles_TaskAsync(VimApi_803.UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        public VimApi_803.RenameDatastoreResponse1 RenameDatastore(VimApi_803.RenameDatastoreRequest request) {
            return base.Channel.RenameDatastore(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.RenameDatastoreResponse1> RenameDatastoreAsync(VimApi_803.RenameDatastoreRequest request) {
            return base.Channel.RenameDatastoreAsync(request);
        }
        
        public VimApi_803.DestroyDatastoreResponse1 DestroyDatastore(VimApi_803.DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastore(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.DestroyDatastoreResponse1> DestroyDatastoreAsync(VimApi_803.DestroyDatastoreRequest request) {
            return base.Channel.DestroyDatastoreAsync(request);
        }
        
        public VimApi_803.DatastoreEnterMaintenanceModeResponse1 DatastoreEnterMaintenanceMode(VimApi_803.DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceMode(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.DatastoreEnterMaintenanceModeResponse1> DatastoreEnterMaintenanceModeAsync(VimApi_803.DatastoreEnterMaintenanceModeRequest request) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(request);
        }
        
        public VimApi_803.DatastoreExitMaintenanceMode_TaskResponse1 DatastoreExitMaintenanceMode_Task(VimApi_803.DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.DatastoreExitMaintenanceMode_TaskResponse1> DatastoreExitMaintenanceMode_TaskAsync(VimApi_803.DatastoreExitMaintenanceMode_TaskRequest request) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(request);
        }
        
        public VimApi_803.IsClusteredVmdkEnabledResponse1 IsClusteredVmdkEnabled(VimApi_803.IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabled(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.IsClusteredVmdkEnabledResponse1> IsClusteredVmdkEnabledAsync(VimApi_803.IsClusteredVmdkEnabledRequest request) {
            return base.Channel.IsClusteredVmdkEnabledAsync(request);
        }
        
        public VimApi_803.UpdateVVolVirtualMachineFiles_TaskResponse1 UpdateVVolVirtualMachineFiles_Task(VimApi_803.UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_Task(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.UpdateVVolVirtualMachineFiles_TaskResponse1> UpdateVVolVirtualMachineFiles_TaskAsync(VimApi_803.UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_TaskAsync(request);
        }
        
        public VimApi_803.CreateDirectoryResponse1 CreateDirectory(VimApi_803.CreateDirectoryRequest request) {
            return base.Channel.CreateDirectory(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.CreateDirectoryResponse1> CreateDirectoryAsync(VimApi_803.CreateDirectoryRequest request) {
            return base.Channel.CreateDirectoryAsync(request);
        }
        
        public VimApi_803.DeleteDirectoryResponse1 DeleteDirectory(VimApi_803.DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectory(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.DeleteDirectoryResponse1> DeleteDirectoryAsync(VimApi_803.DeleteDirectoryRequest request) {
            return base.Channel.DeleteDirectoryAsync(request);
        }
        
        public VimApi_803.ConvertNamespacePathToUuidPathResponse1 ConvertNamespacePathToUuidPath(VimApi_803.ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPath(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.ConvertNamespacePathToUuidPathResponse1> ConvertNamespacePathToUuidPathAsync(VimApi_803.ConvertNamespacePathToUuidPathRequest request) {
            return base.Channel.ConvertNamespacePathToUuidPathAsync(request);
        }
        
        public VimApi_803.IncreaseDirectorySizeResponse1 IncreaseDirectorySize(VimApi_803.IncreaseDirectorySizeRequest request) {
            return base.Channel.IncreaseDirectorySize(request);
        }
        
        public System.Threading.Tasks.Task<VimApi_803.IncreaseDirectorySizeResponse1> IncreaseDirectorySizeAsync(VimApi_803.IncreaseDirectorySizeRequest request) {
            return base.Channel.IncreaseDirectorySizeAsync(request);
        }
        
        public VimApi_803.QueryDirectoryInfoResponse1 QueryDirectoryInfo(VimApi_803.QueryDirectoryInfoRequest request) {
            return base.Channel.QueryDirectoryInfo(request);
        }
    }
}
