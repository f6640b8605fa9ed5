/*
 * Declares a contract for types that expose a U8Log instance through a property.
 */
namespace SelsaRo.U8.Framework.Log
{
    public interface IU8Log
    {
        U8Log log { get; }
    }
}
