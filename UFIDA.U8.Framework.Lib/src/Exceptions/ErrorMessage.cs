namespace UFIDA.U8.Framework.Lib.Exceptions
{
    /// <summary>
    /// One error of a service result.
    /// </summary>
    public class ErrorMessage
    {
    }
}
