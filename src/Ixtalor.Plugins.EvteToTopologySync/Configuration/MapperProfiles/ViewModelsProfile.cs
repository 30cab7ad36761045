using Mapster;

using Ixtalor.Plugins.EvteToTopologySync.Models.ViewModels;

using EvteTo.Vim;

namespace Ixtalor.Plugins.EvteToTopologySync.Configuration.MapperProfiles;

/// <summary>
/// Inventory views to view models: Id and Type come from the view's managed object reference.
/// </summary>
public class ViewModelsProfile : IRegister
{
    public void Register(TypeAdapterConfig config)
    {
        Map<Datacenter, DatacenterViewModel>(config);
        Map<ComputeResource, ClusterViewModel>(config);
        Map<HostSystem, HostViewModel>(config);
        Map<VirtualMachine, VirtualMachineViewModel>(config);
        Map<Datastore, DatastoreViewModel>(config);
    }

    private static void Map<TView, TViewModel>(TypeAdapterConfig config) where TView : ViewBase
    {
        config.NewConfig<TView, TViewModel>()
            .Map("Id", src => src.MoRef.Value)
            .Map("Type", src => src.MoRef.Type);
    }
}
