/*
 * Scopes a context can have; UFPlatformContext reads the chosen scope from ContextManager.
 */
namespace UFIDA.U8.Framework.Lib.Context
{
    public enum ContextType : int
    {
        Session = 0,
        Application = 1,
        Thread = 2
    }
}
