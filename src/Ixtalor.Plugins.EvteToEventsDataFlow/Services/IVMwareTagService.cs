/*
 * Contract that returns a list of TagInfo entries for one VM id, using the connection data in
 * RequestData.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models;
using Ixtalor.Plugins.EvteToEventsDataFlow.Models.Tags;

namespace Ixtalor.Plugins.EvteToEventsDataFlow.Services
{
    public interface IVMwareTagService
    {
        Task<List<TagInfo>> GetTagsInfoByVmId(RequestData requestData, string vmId);
    }
}
