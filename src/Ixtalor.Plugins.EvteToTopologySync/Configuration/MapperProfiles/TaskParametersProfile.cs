using Mapster;

using Ixtalor.Plugins.EvteToTopologySync.Models;

namespace Ixtalor.Plugins.EvteToTopologySync.Configuration.MapperProfiles;

public class TaskParametersProfile : IRegister
{
    public void Register(TypeAdapterConfig config)
    {
        // Only ApiUri needs an explicit rule. Mapster maps the other members by matching name.
        config.NewConfig<TaskParameters, EvteToConnectionOptions>()
            .Map(dest => dest.ServiceUri, src => src.ApiUri);
    }
}
