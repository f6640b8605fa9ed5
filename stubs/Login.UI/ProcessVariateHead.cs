// Stands in for the host ERP's sign-in type SelsaRo.U8.Framework.Login.UI.ProcessVariateHead: the
// saved sign-in of a process, opaque to its callers.
using System;

namespace SelsaRo.U8.Framework.Login.UI
{
    [Serializable]
    public class ProcessVariateHead
    {
        internal string userToken;
    }
}
