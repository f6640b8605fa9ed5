using System;
using System.Collections.Generic;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.UMall
{
    /// <summary>
    /// Placeholder for this platform's API client (issue 15): only the members the agent calls;
    /// every call answers that the platform is not supported yet.
    /// </summary>
    public class UMallAPI
    {
        public string RestUrl = "";
        public string AppKey = "";
        public string AppSecret = "";
        public EnumEBPlatform iPostPlatform;

        public UMallAPI(TransferDetail detail, IRepositoryFactory oRepositoryFactory)
        {
            TransDetail = detail;
        }

        public TransferDetail TransDetail { get; set; }

        public string Post(string method, string session, IDictionary<string, string> parameters)
        {
            throw new NotSupportedException();
        }

        public string Get(string method, string session, IDictionary<string, string> parameters)
        {
            throw new NotSupportedException();
        }
    }
}
