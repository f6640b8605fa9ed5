/*
 * Picks the service agent that talks to a given store platform and builds it with the caller's
 * login data and repository factory. Create switches on the platform value and makes a new agent
 * instance on every call, so no agent is cached or shared between calls. Platforms without a case
 * end in an exception rather than a null agent, so a caller gets either an agent or an error.
 */
using System;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;
using System.Data.SqlClient;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Taobao;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    /// <summary>
    /// Maps each store platform to its service agent. Several platforms share one agent class, for
    /// example TAOBAO, Kt and SuningGc all get TaobaoAgent.
    /// </summary>
    public class EBPlatAgentFactory : IEBPlatAgentFactory
    {
        //IEBPlatAgentFactory:
        IEBPlatAgent IEBPlatAgentFactory.Create(EnumEBPlatform platform, UserData oUserData, IRepositoryFactory oIRepositoryFactory)
        {
            // Starts as null only so the switch can assign it. Each case sets it and the default
            // throws, so a null never reaches the return.
            IEBPlatAgent agent = null;

            // Every branch passes oUserData and oIRepositoryFactory through unchanged. The
            // arguments never depend on the platform; only the agent class does.
            switch (platform)
            {
                case EnumEBPlatform.TAOBAO:
                    // Each call builds a fresh instance, so two calls for TAOBAO give two separate
                    // TaobaoAgent objects.
                    agent = new SvcAgent.Taobao.TaobaoAgent(oUserData, oIRepositoryFactory);
                    break;
                // Kt shares TaobaoAgent with TAOBAO.
                case EnumEBPlatform.Kt:
                    agent = new SvcAgent.Taobao.TaobaoAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.JD:
                    agent = new SvcAgent.Jingdong.JingdongAgent(oUserData, oIRepositoryFactory);
                    break;
                // PAIPAI and DangDang each map to an agent class that no other case uses.
                case EnumEBPlatform.PAIPAI:
                    agent = new SvcAgent.Paipai.PaipaiAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.DangDang:
                    agent = new SvcAgent.DangDang.DangDangAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Yhd:
                    agent = new SvcAgent.YHD.YHDAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Suning:
                    agent = new SvcAgent.Suning.SuningAgent(oUserData, oIRepositoryFactory);
                    break;
                // Vop shares YHDAgent with Yhd and YhdFx.
                case EnumEBPlatform.Vop:
                    agent = new SvcAgent.YHD.YHDAgent(oUserData, oIRepositoryFactory);
                    break;
                // B2C and Gome share JingdongAgent with JD.
                case EnumEBPlatform.B2C:
                    agent = new SvcAgent.Jingdong.JingdongAgent(oUserData, oIRepositoryFactory);
                    break;
                // Ebay and JjFx share SuningAgent with Suning.
                case EnumEBPlatform.Ebay:
                    agent = new SvcAgent.Suning.SuningAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Gome:
                    agent = new SvcAgent.Jingdong.JingdongAgent(oUserData, oIRepositoryFactory);                    
                    break;
                case EnumEBPlatform.JjFx:
                    agent = new SvcAgent.Suning.SuningAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.SuningGc:
                    agent = new SvcAgent.Taobao.TaobaoAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.YhdFx:
                    agent = new SvcAgent.YHD.YHDAgent(oUserData, oIRepositoryFactory);
                    break;
                // From YiLian down to Mls, each platform has its own agent class that appears in
                // no other case.
                case EnumEBPlatform.YiLian:
                    agent = new SvcAgent.Yilian.YilianAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Jumei:
                    agent = new SvcAgent.Jumei.JumeiAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.UDH:
                    agent = new SvcAgent.UDH.UdhAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.UMS:
                    agent = new SvcAgent.UMall.UMallAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Vip:
                    agent = new SvcAgent.VIP.VIPAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Bop:
                    agent = new SvcAgent.Beibei.BopAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Alibaba:
                    agent = new SvcAgent.Alibaba.AlibabaAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumEBPlatform.Mls:
                    agent = new SvcAgent.mls.mlsAgent(oUserData, oIRepositoryFactory);
                    break;
                // Any platform value not listed throws, naming the value. A new platform needs its
                // own case here before Create can return an agent for it.
                default:
                    throw new NotImplementedException(platform.ToString());
            }

            // This is reached only through a break, so agent always holds the instance built for
            // the matched platform.
            return agent;
        }
    }
}
