/*
 * Plain-object counterpart of BFBase with the same members: it holds a settable Context, which
 * starts empty, and a U8Log that is built on first read for the runtime subclass and its assembly.
 */
using System.Reflection;
using SelsaRo.U8.Framework.Log;
namespace SelsaRo.U8.Framework.BizBase
{
    public class BOBase : IContextContainer, IU8Log
    {
        private Context m_context = new Context();
        private U8Log m_log = null;

        public Context context
        {
               get {return m_context;}
               set {m_context = value;}
        }

        public U8Log log
        {
            get
            {
                if (m_log == null)
                    m_log = new U8Log(Assembly.GetAssembly(this.GetType()), this.GetType());
                return m_log;
            }
        }
    }
}
