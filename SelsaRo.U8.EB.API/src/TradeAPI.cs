/*
 * Checks the user token, XML text and shop ID, packs them into an ObjParam for TradeOperatorBP and
 * returns the string from its Download call, with validation failures and exception messages
 * returned in that same string.
 */
using System;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.API
{
    public class TradeAPI
    {
        /// <summary>
        /// 订单下载
        /// </summary>
        public string TradeAdd(string userToken, string sXML, long cShopID)
        {
            string sReturn = "";
            if (sXML == "")
            {
                sReturn = "请传入要增加的店铺商品档案的XML结构！";
            }
            if (cShopID == 0)
            {
                sReturn = "店铺ID传值错误！";
            }
            // The token check runs last, so an empty token outranks any other failure: an empty
            // token with shop ID 0 returns only the login message.
            if (userToken == "")
            {
                sReturn = "登陆对象传入失败";
            }
            if (sReturn != "")
            {
                return sReturn;
            }
            try
            {
                TradeOperatorBP TOBP = new TradeOperatorBP();
               ObjParam OP = new ObjParam();
               OP.User_Token = userToken;
               OP.XmlStr = sXML;
                OP.ShopID = cShopID;

                TOBP.ObjParam = OP;
                TOBP.IsSysRequest = false;
                sReturn = TOBP.Download();
            }
            catch (System.Exception e)
            {
                // Only the exception message is kept, so the stack trace is not passed back to the
                // caller.
                sReturn = e.Message;
            }
            return sReturn;
        }
    }
}
