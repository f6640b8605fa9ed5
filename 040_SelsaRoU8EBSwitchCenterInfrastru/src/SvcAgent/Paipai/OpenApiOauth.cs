using System;
using System.Collections.Generic;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Paipai
{
    /// <summary>
    /// Placeholder for the Paipai open API client (issue 15): only the members the agent calls;
    /// every call answers that the platform is not supported yet.
    /// </summary>
    public class OpenApiOauth
    {
        public OpenApiOauth(string appOAuthID, string appOAuthKey, long uin, string accessToken)
        {
        }

        public string InvokeOpenApi(string apiUrl, IDictionary<string, string> parameters, IDictionary<string, string> files)
        {
            throw new NotSupportedException();
        }
    }
}
