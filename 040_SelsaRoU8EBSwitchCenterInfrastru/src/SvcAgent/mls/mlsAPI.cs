using System;
using System.Collections.Generic;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.mls
{
    /// <summary>
    /// Placeholder for this platform's API client (issue 15): only the members the agent calls;
    /// every call answers that the platform is not supported yet.
    /// </summary>
    public class mlsAPI
    {
        public string RestUrl = "";
        public string AppKey = "";
        public string AppSecret = "";
        public EnumEBPlatform iPostPlatform;
        public bool IsHasParam = false;


        public mlsAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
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
