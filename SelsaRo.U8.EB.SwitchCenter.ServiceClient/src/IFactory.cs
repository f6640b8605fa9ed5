/*
 * Generic contract for creating an instance of a reference type T from a category string.
 */
namespace SelsaRo.U8.EB.SwitchCenter.ServiceClient
{
    public interface IFactory<T> where T : class
    {
        T CreateFactory(string Category);

    }

}
