/*
 * Hands out repositories by string name, creating each one on first request and reusing it
 * afterwards. A new repository receives the factory's DBContext and UserData before it is stored,
 * so all repositories from one factory share that database context and login data. A name that
 * matches no case creates no repository.
 */
using System.Collections.Generic;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data
{
   public class RepositoryFactory : IRepositoryFactory
    {
        #region Constructors
        /// <summary>
        /// Only stores the context and user data; no repository is created until it is requested.
        /// </summary>
        public RepositoryFactory(DBContext context, UserData oUserData)
        {
            _DBContext = context;
            _UserData = oUserData;
        }
        #endregion

        #region Private Properties
        private DBContext _DBContext;
        private UserData _UserData;

        /// <summary>
        /// Holds one instance per name and is filled only by GetRepository.
        /// </summary>
        private Dictionary<string, IRepository> _Repositorys = new Dictionary<string, IRepository>();
        #endregion

        #region IRepositoryFactory 成员

        /// <summary>
        /// Returns the same object on every call with a given name. A name matching no case stores
        /// nothing, so the final lookup throws KeyNotFoundException. A null key throws
        /// ArgumentNullException from ContainsKey.
        /// </summary>
        IRepository IRepositoryFactory.GetRepository(string key)
        {
            IRepository oIRepository = null;

            if (!_Repositorys.ContainsKey(key))
            {
                switch (key)
                {
                    // The case labels are the lookup names and need not match the class created;
                    // here "PlatformSettingRepository" creates EBPlatSettingRepository.
                    case "PlatformSettingRepository":
                        oIRepository = new EBPlatSettingRepository();
                        break;
                    case "ShopSettingRepository":
                        oIRepository = new ShopSettingRepository();
                        break;
                    case "TradeRepository":
                        oIRepository = new TradeRepository();
                        break;
                    case "AsyncApiSettingRepository":
                        oIRepository = new AsyncApiSettingRepository();
                        break;
                    case "TradeDownConditionRepository":
                        oIRepository = new TradeDownConditionRepository();
                        break;
                    case "TransferDetailRepository":
                        oIRepository = new TransferDetailRepository();
                        break;
                    case "SrvApiRepository":
                        oIRepository = new SrvApiRepository();
                        break;
                    case "ErrResponseRepository":
                        oIRepository = new ErrResponseRepository();
                        break;
                    case "PlatformFieldsMapRepository":
                        oIRepository = new PlatformFieldsMapRepository();
                        break;
                    case "ItemIDRepository":
                        oIRepository = new ItemIDRepository();
                        break;
                    case "WlbJsonRepository":
                        oIRepository = new WlbJsonRepository();
                        break;
                    case "ExCoSettingRepository":
                        oIRepository = new ExCoSettingRepository();
                        break;
                    case "PayPlatSettingRepository":
                        oIRepository = new PayPlatSettingRepository();
                        break;
                    case "CaiNiaoWlbJsonRepository":
                        oIRepository = new CaiNiaoWlbJsonRepository();
                        break;
                }

                if (oIRepository != null)
                {
                    // The instance is added to the dictionary only after both setters have run, so
                    // a stored repository already has its context and user data.
                    oIRepository.SetDBConext(_DBContext);
                    oIRepository.SetUserInfo(_UserData);

                    _Repositorys.Add(key, oIRepository);
                }
            }

            return _Repositorys[key];
        }

        #endregion
    }
}
