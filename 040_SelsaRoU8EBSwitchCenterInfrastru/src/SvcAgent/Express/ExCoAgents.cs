using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

// Courier agents that ExCoAgentFactory names for couriers this shipment does not carry (no code of
// theirs exists): each call ends as the factory does for a courier it has no case for, with
// NotImplementedException naming the courier. SF is carried (SF/SFAgent.cs).
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.JD
{
    public class JDAgent : IExCoAgent
    {
        public JDAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory)
        {
        }

        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(EnumExCO.JD.ToString());
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(EnumExCO.JD.ToString());
        }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.ZTO
{
    public class ZTOAgent : IExCoAgent
    {
        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(EnumExCO.ZTO.ToString());
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(EnumExCO.ZTO.ToString());
        }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.EMS
{
    public class EMSAgent : IExCoAgent
    {
        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(EnumExCO.EMS.ToString());
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(EnumExCO.EMS.ToString());
        }
    }
}
