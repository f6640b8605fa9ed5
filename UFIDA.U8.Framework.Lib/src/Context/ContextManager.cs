namespace UFIDA.U8.Framework.Lib.Context
{
    using System;
    using System.Configuration;
    using System.Web;

    /// <summary>
    /// Hands out the context store for the configured kind: the web session, the application or
    /// the current thread.
    /// </summary>
    public class ContextManager
    {
        private static readonly string SESSION_KEY = "_ufcontext";

        [ThreadStatic]
        private static IUFContext threadctx;

        private ContextManager()
        {
        }

        /// <summary>
        /// AppSettings key ContextType (Session, Application or Thread); Thread when missing.
        /// </summary>
        public static ContextType ContextType
        {
            get
            {
                string value = ConfigurationManager.AppSettings["ContextType"];
                if (string.IsNullOrEmpty(value))
                {
                    return ContextType.Thread;
                }
                return (ContextType)Enum.Parse(typeof(ContextType), value, true);
            }
        }

        public static IUFContext GetContext(ContextType type)
        {
            switch (type)
            {
                case ContextType.Session:
                    IUFContext sessionctx = (IUFContext)HttpContext.Current.Session[SESSION_KEY];
                    if (sessionctx == null)
                    {
                        sessionctx = new UFContext();
                        HttpContext.Current.Session[SESSION_KEY] = sessionctx;
                    }
                    return sessionctx;
                case ContextType.Application:
                    return UFApplicationContext.Current;
                default:
                    if (threadctx == null)
                    {
                        threadctx = new UFContext();
                    }
                    return threadctx;
            }
        }

        /// <summary>
        /// Reads a value that the client host placed in the current context; empty when it gave
        /// none.
        /// </summary>
        public static string GetValueFromU8SilverLightProxy(string key)
        {
            object value = GetContext(ContextType)[key];
            return value == null ? string.Empty : value.ToString();
        }
    }
}
