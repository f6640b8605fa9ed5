using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

// Courier agents that ExCoAgentFactory names for couriers this shipment does not carry (no code of
// theirs exists): each call ends as the factory does for a courier it has no case for, with
// NotImplementedException naming the courier. SF and ZTO are carried (SF/SFAgent.cs, ZTO/ZTOAgent.cs).
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent
{
    public abstract class UnsupportedExCoAgent : IExCoAgent
    {
        private readonly EnumExCO _exCo;

        protected UnsupportedExCoAgent(EnumExCO exCo)
        {
            _exCo = exCo;
        }

        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(_exCo.ToString());
        }

        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            throw new NotImplementedException(_exCo.ToString());
        }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.JD
{
    public class JDAgent : UnsupportedExCoAgent
    {
        public JDAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) : base(EnumExCO.JD) { }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.EMS
{
    public class EMSAgent : UnsupportedExCoAgent
    {
        public EMSAgent() : base(EnumExCO.EMS) { }
    }
}
