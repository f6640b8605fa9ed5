using System;
using System.Collections.Generic;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

// Agents that EBPlatAgentFactory and PayPlatAgentFactory name for platforms this shipment does not
// carry (no code of theirs exists): each call ends as the factories do for a platform they have no
// case for, with NotImplementedException naming the platform.
namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.YHD
{
    /// <summary>
    /// Every IEBPlatAgent call here ends in the base class with NotImplementedException naming the
    /// shop's EB platform; the constructor only passes its arguments on.
    /// </summary>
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

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.WeixinPay
{
    /// <summary>
    /// This is a pay agent, so it does not share UnsupportedEBPlatAgent. Its constructor ignores
    /// both arguments and keeps only the signature the other agents take.
    /// </summary>
    public class WeixinPayAgent : IPayPlatAgent
    {
        public WeixinPayAgent(UserData oUserData, IRepositoryFactory oRepositoryFactory) { }

        string IPayPlatAgent.GetStatement(ShopSetting shopSetting, PayPlatSetting platSetting, Dictionary<string, string> qryParas)
        {
            // The message names the pay platform (cPayPlatform), not the EB platform.
            throw new NotImplementedException(shopSetting.cPayPlatform.ToString());
        }
    }
}
