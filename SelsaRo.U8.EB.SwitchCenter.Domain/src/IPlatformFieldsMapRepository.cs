/*
 * Repository contract that returns the field mappings for one platform and item key, in a
 * dictionary keyed by string.
 */
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public interface IPlatformFieldsMapRepository : IRepository
    {
        Dictionary<string, PlatformFieldsMap> GetFieldsMaps(EnumEBPlatform platform, string cItemKey);
    }
}
