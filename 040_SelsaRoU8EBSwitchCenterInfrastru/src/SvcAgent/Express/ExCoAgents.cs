using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

// Placeholders for the courier agents that ExCoAgentFactory names (issue 15): every call answers
// that the courier is not supported yet.
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.SF
{
    public class SFAgent : IExCoAgent
    {
        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.JD
{
    public class JDAgent : IExCoAgent
    {
        public JDAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
        {
        }

        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.ZTO
{
    public class ZTOAgent : IExCoAgent
    {
        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.EMS
{
    public class EMSAgent : IExCoAgent
    {
        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotSupportedException();
        }
    }
}
