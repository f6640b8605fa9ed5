/*
 * Creates the agent object for a payment platform, handing it the login data and repository
 * factory it will work with.
 */
using System;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
      public class PayPlatAgentFactory: IPayPlatAgentFactory
    {
          IPayPlatAgent IPayPlatAgentFactory.Create(EnumPayPlatform platform, UserData oUserData, IRepositoryFactory oIRepositoryFactory)
        {
            IPayPlatAgent oISvcAgent = null;

            switch (platform)
            {
                case EnumPayPlatform.ALIPAY:
                    oISvcAgent = new SvcAgent.AliPay.AliPayAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumPayPlatform.WECHAT:
                    oISvcAgent = new SvcAgent.WeixinPay.WeixinPayAgent(oUserData, oIRepositoryFactory);
                    break;
                // Any platform other than ALIPAY and WECHAT throws NotImplementedException
                // carrying the enum name, so a new platform needs its own case here.
                default:
                    throw new NotImplementedException(platform.ToString());
            }

            return oISvcAgent;
        }
    }
}
