/*
 * Maps an express-company enum to a new agent for that carrier, creating one instance per call.
 * Only the JD agent receives the user data and repository factory, while the SF, ZTO and EMS
 * agents are built with no arguments. Any other value throws NotImplementedException carrying the
 * enum name.
 */
using System;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.SF;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.JD;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.ZTO;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.EMS;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
    public class ExCoAgentFactory : IExCoAgentFactory
    {
        //IExCoAgentFactory:
        IExCoAgent IExCoAgentFactory.Create(EnumExCO exform, UserData oUserData, IRepositoryFactory oIRepositoryFactory)
        {
            IExCoAgent agent = null;

            switch (exform)
            {
                case EnumExCO.SF:
                    agent = new SFAgent();
                    break;
                case EnumExCO.JD:
                    agent = new JDAgent(oUserData, oIRepositoryFactory);
                    break;
                case EnumExCO.ZTO:
                    agent = new ZTOAgent();
                    break;
                case EnumExCO.EMS:
                    agent = new EMSAgent();
                    break;
                // Unlisted carriers fail here instead of returning a null agent.
                default:
                    throw new NotImplementedException(exform.ToString());
            }

            return agent;
        }
    }
}
