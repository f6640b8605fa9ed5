/*
 * Checks the user token, XML text and shop ID, packs them into an ObjParam for ItemDownloadBP and
 * returns the string from its Do call; validation failures and any exception message come back in
 * that same string, so callers cannot tell an error from a result by type.
 */
using System;
using SelsaRo.U8.OrderCenter.BusinessProcess;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.API
{
    public class ItemAPI
    {
        /// <summary>
        /// 商品档案增加
        /// </summary>
        public string ItemAdd(string userToken,string sXML,long cShopID)
        {
            string sReturn = "";
            // Later checks overwrite earlier messages, so only the last failure is reported: empty
            // sXML with cShopID 0 returns the shop ID message.
            if (sXML == "")
            {
                sReturn = "请传入要增加的店铺商品档案的XML结构！";
            }
            if (cShopID == 0)
            {
                sReturn = "店铺ID传值错误！";
            }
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
                ItemDownloadBP IDBP = new ItemDownloadBP();
                ObjParam OP = new ObjParam();
                OP.User_Token = userToken;
                OP.XmlStr = sXML;
                OP.ShopID = cShopID;

                IDBP.ObjParam = OP;
                IDBP.IsSysRequest = false;
                sReturn = IDBP.Do();
            }
            catch (System.Exception e)
            {
                sReturn = e.Message;
            }
            return sReturn;
        }
    }
}
