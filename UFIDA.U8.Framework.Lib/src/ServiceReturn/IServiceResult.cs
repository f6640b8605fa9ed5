/*
 * Describes a service call's outcome: returned data, a list of error messages with their count,
 * and a success flag.
 */
namespace UFIDA.U8.Framework.Lib.ServiceReturn
{
    using UFIDA.U8.Framework.Lib.Exceptions;

    public interface IServiceResult
    {
        ServiceResultDatas Datas { get; set; }
        int ErrorCount { get; }
        System.Collections.Generic.List<ErrorMessage> Errors { get; set; }
        bool Success { get; }
    }

}
