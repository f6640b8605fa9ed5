using System.Collections;

using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.Framework.DAC;
using System.Data.SqlClient;
using SelsaRo.U8.Framework.DAC.Exceptions;

using Microsoft.ApplicationBlocks.Data;

namespace SelsaRo.U8.Framework.DAC.Engine
{
    /// <summary>
    /// Process-wide static caches shared by all callers. Nothing here removes entries.
    /// </summary>
    internal sealed class Cacher
    {
        private Cacher()
        {
        }

        /// <summary>
        /// Each wrapper synchronizes single calls only. Callers pairing Contains with Add must
        /// allow another thread to add first, as ControlParameterAssigner does.
        /// </summary>
        private static Hashtable m_SQLFrameworkCache = Hashtable.Synchronized(new Hashtable());
        private static Hashtable m_SQLUnitSchemaCache = Hashtable.Synchronized(new Hashtable());
        
        private static Hashtable m_CodeTemplateCache = Hashtable.Synchronized(new Hashtable());
        /// <summary>
        /// Keyed by the full template text. Each value is a table of that template's control
        /// property names.
        /// </summary>
        private static Hashtable m_PickUpCache = Hashtable.Synchronized(new Hashtable());

        //缓存连通的connection链接
        private static Hashtable m_ConnectionStringCache     = Hashtable.Synchronized(new Hashtable());
        /// <summary>
        /// Separate caches for framework, business data and login connection strings, so the same
        /// key can appear in each without collision.
        /// </summary>
        private static Hashtable m_SQLFrameworkConnStringCache = Hashtable.Synchronized(new Hashtable());
        private static Hashtable m_BizDataDBConnStringCache = Hashtable.Synchronized(new Hashtable());

        /// <summary>
        /// Get the value of cached Hashtable which aims 业务数据Server's conn string.
        /// </summary>
        public static Hashtable BizDataDBConnStringCache
        {
            get { return m_BizDataDBConnStringCache; }
        }
        /// <summary>
        /// Get the value of cached Hashtable which aims SQLFramework.
        /// </summary>
        public static Hashtable SQLFrameworkConnStringCache
        {
            get { return m_SQLFrameworkConnStringCache; }
        }
        /// <summary>
        /// Get the value of cached Hashtable which aims Login server info including ds and conn string.
        /// </summary>
        public static Hashtable ConnectionStringCache
        {
            get { return m_ConnectionStringCache; }
        }
        /// <summary>
        /// Get the value of cached Hashtable which aims the ControlParameterAssigner PickUp method.
        /// </summary>
        public static Hashtable PickUpCache
        {
            get { return m_PickUpCache; }
        }
        /// <summary>
        /// Get the value of cached Hashtable which aims CommandParameterAssigner.
        /// </summary>
        public static Hashtable CodeTemplateCache
        {
            get { return m_CodeTemplateCache; }
        }
         /// <summary>
        /// Get the value of cached Hashtable which aims SQLFramework.
        /// </summary>
       public static Hashtable SQLFrameworkCache
        {
             get { return m_SQLFrameworkCache; }
        }
       /// <summary>
       /// Get the value of cached Hashtable which aims SQLFramework's Schema.
       /// </summary>
       public static Hashtable SQLUnitSchemaCache
       {
            get{return m_SQLUnitSchemaCache;}
        }
    }

}
