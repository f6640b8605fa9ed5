namespace UFIDA.U8.Framework.Lib.ServiceReturn
{
    using System.Collections.Generic;

    /// <summary>
    /// Named data returned by a service.
    /// </summary>
    public class ServiceResultDatas : Dictionary<string, object>
    {
    }
}
