// Stands in for the host ERP's sign-in types SelsaRo.U8.Framework.LoginContext._AuditorContext and
// AuditorContext: the auditor of a session.
using System;

namespace SelsaRo.U8.Framework.LoginContext
{
    public interface _AuditorContext
    {
        string AuditorId { get; set; }
        string AuditorName { get; set; }
    }

    [Serializable]
    public class AuditorContext : _AuditorContext
    {
        public string AuditorId { get; set; }
        public string AuditorName { get; set; }
    }
}
