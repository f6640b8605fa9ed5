/*
 * Repository contract that returns every SrvApi entry in a dictionary keyed by string.
 */
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface ISrvApiRepository : IRepository
    {
        Dictionary<string, SrvApi> GetSrvApis();
    }
}
