using System;
using System.Collections.Generic;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Jumei
{
    /// <summary>
    /// Placeholder for this platform's API client (issue 15): only the members the agent calls;
    /// every call answers that the platform is not supported yet.
    /// </summary>
    public class JumeiAPI
    {
        public string RestUrl = "";
        public string AppKey = "";
        public string AppSecret = "";
        public EnumEBPlatform iPostPlatform;

        public JumeiAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
        {
            TransDetail = detail;
        }

        public TransferDetail TransDetail { get; set; }

        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            throw new NotSupportedException();
        }
    }
}
