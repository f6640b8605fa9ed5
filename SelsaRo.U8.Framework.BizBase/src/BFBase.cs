/*
 * Base for COM+ serviced business components that holds a replaceable Context, which starts empty,
 * and exposes a U8Log that is built only when first read.
 */
using System.Reflection;
using System.EnterpriseServices;
using SelsaRo.U8.Framework.Log;

namespace SelsaRo.U8.Framework.BizBase
{
    public class BFBase : ServicedComponent, IContextContainer, IU8Log
    {
        private Context m_context = new Context();
        private U8Log m_log = null;

        public Context context
        {
            get { return m_context; }
            set { m_context = value; }
        }

        public U8Log log
        {
            get
            {
                // Uses the runtime type, so each subclass logs under its own type and assembly
                // rather than under BFBase.
                if (m_log == null)
                    m_log = new U8Log(Assembly.GetAssembly(this.GetType()), this.GetType());
                return m_log;
            }
        }
    }
}
