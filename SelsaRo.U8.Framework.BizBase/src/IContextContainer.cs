/*
 * Contract for objects exposing a settable Context, implemented by BFBase and BOBase.
 */
namespace SelsaRo.U8.Framework.BizBase
{
    public interface IContextContainer
    {
        Context context { get; set; }
    }
}
