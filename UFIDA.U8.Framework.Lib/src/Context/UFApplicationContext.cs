namespace UFIDA.U8.Framework.Lib.Context
{
    /// <summary>
    /// Process-wide context, shared by every caller.
    /// </summary>
    public class UFApplicationContext
    {
        private static readonly IUFContext current = new UFContext();

        private UFApplicationContext()
        {
        }

        public static IUFContext Current
        {
            get { return current; }
        }
    }
}
