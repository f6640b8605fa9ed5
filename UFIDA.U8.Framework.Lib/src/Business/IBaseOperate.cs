/*
 * Declares an operation that runs with a caller-supplied token string.
 */
namespace UFIDA.U8.Framework.Lib.Business
{
    public interface IBaseOperate
    {
        void Run(string token);
    }
}
