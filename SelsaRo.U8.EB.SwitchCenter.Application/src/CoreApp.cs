/*
 * Base class for the application services. It holds one DBContext per instance and binds it to a
 * SQL Server connection derived from the caller's token. It also provides lookups for shop,
 * platform and payment settings, and for platform agents built by factories. SetDBContext must run
 * first, since every lookup uses a repository factory created lazily from the current DBContext
 * and UserInfo.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    public abstract class CoreApp
    {
        private DBContext _DBContext = new DBContext();
        private IRepositoryFactory rps_factory;

        protected UserData UserInfo { get; private set; }

        protected DBContext DBContext {
            get { return _DBContext; }
            set { _DBContext = value; }
        }

        /// <summary>
        /// Created on first access and then cached. It captures UserInfo at that moment, so if it
        /// is read before SetDBContext it is built with no user data. Later SetDBContext calls do
        /// not change the user it holds.
        /// </summary>
        protected IRepositoryFactory RepositoryFactory {
            get {
                if (rps_factory == null)
                    rps_factory = new RepositoryFactory(_DBContext, UserInfo);
                return rps_factory;
            }
        }

        /// <summary>
        /// A token containing the login marker tag is resolved through clsLogin. The user data is
        /// kept in UserInfo, and the connection string is user.ConnString with everything up to and
        /// including the first semicolon removed. For example, 'X;Data Source=s;Initial Catalog=d'
        /// gives 'Data Source=s;Initial Catalog=d'. With no semicolon, IndexOf gives -1 and
        /// Remove(0, 0) keeps the whole string. Any other token is used directly as the connection
        /// string, and UserInfo is left as it was.
        /// </summary>
        protected void SetDBContext(string userToken)
        {
            string userTokenRes = "";

          int i = userToken.IndexOf("<selsaro>");
            if (i >= 0)
            {
                clsLogin UserLogin = new clsLogin();

                // 取得当前用户信息
                UserData user = UserLogin.GetLoginInfo(userToken);
                UserInfo = user;
                userTokenRes = user.ConnString;
                i = userTokenRes.IndexOf(";");
                StringBuilder s = new StringBuilder(userTokenRes);
                s.Remove(0, i + 1);
                userTokenRes = s.ToString();
            }
            else
            {
                userTokenRes = userToken;
            }

            _DBContext.Connection = new System.Data.SqlClient.SqlConnection(userTokenRes);
        }

        /// <summary>
        /// Throws ApplicationException when the repository has no setting for shopId. Otherwise it
        /// overwrites cShopName on the returned setting with the caller's shopName.
        /// </summary>
        protected ShopSetting GetShopSetting(string shopId, string shopName)
        {
            ShopSetting ss = (RepositoryFactory.GetRepository("ShopSettingRepository") as IShopSettingRepository).GetSetting(shopId);
            if (ss == null)
            {
                throw new ApplicationException("请为店铺(" + shopName + ")设置电商接口参数!");
            }

            ss.cShopName = shopName;

            return ss;
        }

        protected EBPlatSetting GetEBPlatSetting(EnumEBPlatform ebPlat)
        {
            EBPlatSetting platSetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IEBPlatSettingRepository).GetSetting(ebPlat);
            return platSetting;
        }
        protected IEBPlatAgent GetEBPlatAgent(EnumEBPlatform ebPlat)
        {
            IEBPlatAgentFactory platAgFactory = new EBPlatAgentFactory();
            IEBPlatAgent platAgent = platAgFactory.Create(ebPlat, UserInfo, RepositoryFactory);
       
            return platAgent;
        }
        protected IExCoAgent GetExPlatAgent(EnumExCO exPlat)
        {
            IExCoAgentFactory exCoAgFactory = new ExCoAgentFactory();
            IExCoAgent excoAg = exCoAgFactory.Create(exPlat, UserInfo, RepositoryFactory);
       
            return excoAg;
        }

        /// <summary>
        /// Uses the same PlatformSettingRepository key as GetEBPlatSetting, read through the
        /// payment settings interface.
        /// </summary>
        protected PayPlatSetting GetPayPlatSetting(EnumPayPlatform ebPlat)
        {
            PayPlatSetting paySetting = (RepositoryFactory.GetRepository("PlatformSettingRepository") as IPayPlatSettingRepository).GetSetting(ebPlat);
            return paySetting;
        }
    
        protected IPayPlatAgent GetPayPlatAgent(EnumPayPlatform ebPlat)
        {
            IPayPlatAgentFactory platAgFactory = new PayPlatAgentFactory();
            IPayPlatAgent payAgent = platAgFactory.Create(ebPlat, UserInfo, RepositoryFactory);
            return payAgent;
        }


    }
}
