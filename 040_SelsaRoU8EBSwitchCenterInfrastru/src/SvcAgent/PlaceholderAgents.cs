using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

// Placeholders for the agents that EBPlatAgentFactory and PayPlatAgentFactory name but that exist
// nowhere yet (issue 15): each answers that its platform is not supported.
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.YHD
{
    public class YHDAgent : UnsupportedEBPlatAgent
    {
        public YHDAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) : base(oUserData, oRepositoryFactory) { }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Yilian
{
    public class YilianAgent : UnsupportedEBPlatAgent
    {
        public YilianAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) : base(oUserData, oRepositoryFactory) { }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.UDH
{
    public class UdhAgent : UnsupportedEBPlatAgent
    {
        public UdhAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) : base(oUserData, oRepositoryFactory) { }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.VIP
{
    public class VIPAgent : UnsupportedEBPlatAgent
    {
        public VIPAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) : base(oUserData, oRepositoryFactory) { }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Beibei
{
    public class BopAgent : UnsupportedEBPlatAgent
    {
        public BopAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) : base(oUserData, oRepositoryFactory) { }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Alibaba
{
    public class AlibabaAgent : UnsupportedEBPlatAgent
    {
        public AlibabaAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) : base(oUserData, oRepositoryFactory) { }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.AliPay
{
    public class AliPayAgent : IPayPlatAgent
    {
        public AliPayAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) { }

        string IPayPlatAgent.GetStatement(ShopSetting shopSetting, PayPlatSetting platSetting, Dictionary<string, string> qryParas)
        {
            throw new NotSupportedException();
        }
    }
}

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.WeixinPay
{
    public class WeixinPayAgent : IPayPlatAgent
    {
        public WeixinPayAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) { }

        string IPayPlatAgent.GetStatement(ShopSetting shopSetting, PayPlatSetting platSetting, Dictionary<string, string> qryParas)
        {
            throw new NotSupportedException();
        }
    }
}
