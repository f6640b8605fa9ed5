/*
 * Internal contract that pairs a method-invoker description string with a target name.
 */
namespace UFIDA.U8.Framework.Lib.Business
{
    internal interface IParameterCollection
    {
        string MethodInvokerInfo { get; set; }
        string TargetName { get; set; }
    }
}
