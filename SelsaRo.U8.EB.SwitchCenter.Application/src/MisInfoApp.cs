/*
 * Exposes three string-returning entry points. Each binds the database context to a user token,
 * reads shop identity from an XML request and resolves the shop's settings and its e-commerce
 * platform settings. It then forwards the call to the platform agent that the shop's platform
 * selects. Each method opens the context before any lookup and closes it in a finally block, so
 * the connection is released whether the agent call succeeds or throws. The two upload methods
 * return the exception message itself on failure, while the generic API call wraps it in a
 * response element with code 998.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data;
using System.Xml;

namespace SelsaRo.U8.EB.SwitchCenter.Application
{
    /// <summary>
    /// Relies on SetDBContext, DBContext, UserInfo and the shop, platform-setting and agent lookups
    /// from CoreApp; the methods here only order those calls and shape the request and the result.
    /// </summary>
    public class MisInfoApp : CoreApp
    {
        public MisInfoApp()
        {
        }

        /// <summary>
        /// Sends the shop's agentsJson and method_type values to the agent's UploadCusCredit and
        /// returns its message; failInfo is not read here, so a caller gets either msg or, on any
        /// exception, ex.Message.
        /// </summary>
        public string UploadCusCredit(String userToken, String xmlShopInfo)
        {
            // Runs before the try, so an exception from binding the token escapes to the caller
            // instead of being turned into a returned message, and the finally block is not
            // reached.
            SetDBContext(userToken);
            try
            {
                DBContext.Open();

                RepositoryFactory repoFactory = new RepositoryFactory(DBContext, this.UserInfo);
                EBPlatAgentFactory ebplatAgentFactory = new EBPlatAgentFactory();

                XmlDocument xmldoc = new XmlDocument();
                // Malformed XML throws XmlException here, which the catch below turns into the
                // returned string.
                xmldoc.LoadXml(xmlShopInfo);
                string shop_id = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
                string shop_name = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name");
                string methodType = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "method_type");

                #region 获取对用店铺配置
                // The shop setting has to be resolved first because its cEbPlatform selects both
                // the platform settings and the agent below.
                ShopSetting eShop = this.GetShopSetting(shop_id, shop_name);
                EBPlatSetting eEbSetting = this.GetEBPlatSetting(eShop.cEbPlatform);

                //业务数据获取
                RepositoryFactory.GetRepository("TransferDetailRepository");

                #endregion;

                #region 调用平台接口
                IEBPlatAgent ebPlatAgent = this.GetEBPlatAgent(eShop.cEbPlatform);
                Dictionary<string, string> Paras = new Dictionary<string, string>();
                Paras.Add("agentsJson", XmlHelper.GetNodeValue(xmldoc.DocumentElement, "agentsJson"));
                Paras.Add("methodType", methodType);

                string failInfo = "";
                string msg = ebPlatAgent.UploadCusCredit(eEbSetting, eShop, Paras,out failInfo);

                return msg;
                #endregion
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                DBContext.Close();
            }
        }

        /// <summary>
        /// Follows the same flow as UploadCusCredit, except that only agentsJson is forwarded, with
        /// no method type, and the agent's failInfo can replace the result.
        /// </summary>
        public string UploadPriceJust(String userToken, String xmlShopInfo)
        {
            SetDBContext(userToken);
            try
            {
                DBContext.Open();

                RepositoryFactory repoFactory = new RepositoryFactory(DBContext, this.UserInfo);
                EBPlatAgentFactory ebplatAgentFactory = new EBPlatAgentFactory();

                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(xmlShopInfo);
                string shop_id = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
                string shop_name = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name");

                #region 获取对用店铺配置
                ShopSetting eShop = this.GetShopSetting(shop_id, shop_name);
                EBPlatSetting eEbSetting = this.GetEBPlatSetting(eShop.cEbPlatform);

                //业务数据获取
                RepositoryFactory.GetRepository("TransferDetailRepository");

                #endregion;

                #region 调用平台接口
                IEBPlatAgent ebPlatAgent = this.GetEBPlatAgent(eShop.cEbPlatform);
                Dictionary<string, string> Paras = new Dictionary<string, string>();
                Paras.Add("agentsJson", XmlHelper.GetNodeValue(xmldoc.DocumentElement, "agentsJson"));

                string failInfo = "";
                string msg = ebPlatAgent.UploadPriceJust(eEbSetting, eShop, Paras, out failInfo);

                // A non-empty failInfo takes precedence over msg: with failInfo "x" and msg "ok"
                // the method returns "x"; with failInfo left empty it returns the agent's msg.
                if (failInfo.Length > 0)
                {
                    return failInfo;
                }

                return msg;
                #endregion
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                DBContext.Close();
            }
        }

        /// <summary>
        /// Passes the request through generically: every child element of the request root becomes
        /// an agent parameter except the routing fields, and api_name with call_type chooses what
        /// the agent invokes.
        /// </summary>
        public string CallCommonAPI(String userToken, String xmlInfo)
        {
            String result = "";

            // Context binding and XML parsing happen before the try, so a bad token or malformed
            // request propagates as an exception rather than producing the 998 response.
            SetDBContext(userToken);
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.LoadXml(xmlInfo);
            try
            {
                #region
                DBContext.Open();

                RepositoryFactory repoFactory = new RepositoryFactory(DBContext, this.UserInfo);
                EBPlatAgentFactory ebplatAgentFactory = new EBPlatAgentFactory();

                string shop_id = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_id");
                string shop_name = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "shop_name");

                #region 获取对用店铺配置
                ShopSetting eShop = this.GetShopSetting(shop_id, shop_name);
                EBPlatSetting eEbSetting = this.GetEBPlatSetting(eShop.cEbPlatform);

                //业务数据获取
                RepositoryFactory.GetRepository("TransferDetailRepository");

                #endregion;



                #region
                IEBPlatAgent ebPlatAgent = this.GetEBPlatAgent(eShop.cEbPlatform);

                List<String> skipName = new List<string>();
                skipName.Add("token");
                skipName.Add("shop_id");
                skipName.Add("shop_name");
                skipName.Add("api_name");
                skipName.Add("call_type");

                Dictionary<string, string> Paras = new Dictionary<string, string>();

                string api_name = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "api_name");
                string call_type = XmlHelper.GetNodeValue(xmldoc.DocumentElement, "call_type"); 


                // Example: children shop_id, api_name, call_type, page_no and fields produce Paras
                // {page_no, fields}, keyed by element name with their inner text. Only direct
                // children are read, and a nested element contributes its concatenated text under
                // its parent's name.
                foreach (XmlNode tmpNode in xmldoc.DocumentElement.ChildNodes)
                {
                    if(skipName.Contains(tmpNode.Name))
                    {
                        continue;
                    }

                    // Dictionary.Add throws on a repeated element name, so two elements with the
                    // same name end in the catch and a 998 response.
                    Paras.Add(tmpNode.Name, tmpNode.InnerText);

                }

                result = ebPlatAgent.CallCommonAPI(eEbSetting, eShop, Paras,call_type, api_name);
                #endregion

                #endregion
            }
            catch (Exception ex)
            {


                // The error reply carries the exception message inside the msg element of a
                // commonapi_response document with code 998.
                result = "<commonapi_response>\r\n                                      <code>998</code> \r\n                                      <msg>";

                result += ex.Message;
                result += "</msg></commonapi_response>";

            }
            finally
            {
                DBContext.Close();
            }


            return result;
        }


    }
}
