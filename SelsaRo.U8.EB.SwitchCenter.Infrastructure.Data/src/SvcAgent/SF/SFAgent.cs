using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.SF
{
    /// <summary>
    /// 顺丰代理：通过顺丰BSP接口（OrderService）下单取电子面单号。请求XML与校验码
    /// verifyCode（请求XML + 校验码cPassword 的MD5，Base64）以表单提交到EB_Switch_ExCoSetting.cUrl。
    /// </summary>
    public class SFAgent : IExCoAgent
    {
        /// <summary>
        /// 下单，返回顺丰运单号、原寄地和目的地代码；失败时err为顺丰返回的错误信息（如“重复下单”）。
        /// qryParas：itradeid、tid、ctradecode、cshipid、cexpresscoid、isn、orderid（为空时用tid）、
        /// receiver_*、citemname、num、insure
        /// </summary>
        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            // On success err stays "". On failure the returned info still carries the order keys
            // but no waybill number.
            err = "";
            // Built first so the orderid-or-tid choice is made once and is shared by the request
            // and the returned info.
            ExpressCodeInfo info = NewCodeInfo(qryParas);

            XmlDocument request = new XmlDocument();
            request.LoadXml("<Request service=\"OrderService\" lang=\"zh-CN\"><Head/><Body/></Request>");
            // Head carries only the customer code as text.
            request.DocumentElement.SelectSingleNode("Head").InnerText = exCoSetting.cUserCode;
            XmlElement order = request.CreateElement("Order");
            request.DocumentElement.SelectSingleNode("Body").AppendChild(order);
            order.SetAttribute("orderid", info.sforderid);
            order.SetAttribute("express_type", exCoSetting.iExpressType);
            order.SetAttribute("j_company", exCoSetting.cCompany);
            order.SetAttribute("j_contact", exCoSetting.cContact);
            order.SetAttribute("j_tel", exCoSetting.cTel);
            order.SetAttribute("j_mobile", exCoSetting.cMobile);
            order.SetAttribute("j_province", exCoSetting.cProvince);
            order.SetAttribute("j_city", exCoSetting.cCity);
            order.SetAttribute("j_county", exCoSetting.cCounty);
            order.SetAttribute("j_address", exCoSetting.cAddress);
            order.SetAttribute("d_contact", Param(qryParas, "receiver_name"));
            // If the phone is empty, the mobile is sent as d_tel as well, and it also goes as
            // d_mobile.
            order.SetAttribute("d_tel", Param(qryParas, "receiver_phone") != "" ? Param(qryParas, "receiver_phone") : Param(qryParas, "receiver_mobile"));
            order.SetAttribute("d_mobile", Param(qryParas, "receiver_mobile"));
            order.SetAttribute("d_province", Param(qryParas, "receiver_province"));
            order.SetAttribute("d_city", Param(qryParas, "receiver_city"));
            order.SetAttribute("d_county", Param(qryParas, "receiver_district"));
            order.SetAttribute("d_address", Param(qryParas, "receiver_address"));
            // Only "0" becomes "1"; any other value, including empty, is sent as it is.
            order.SetAttribute("parcel_quantity", exCoSetting.iParcelQuantity == "0" ? "1" : exCoSetting.iParcelQuantity);
            order.SetAttribute("pay_method", exCoSetting.iPayMethod);
            order.SetAttribute("custid", exCoSetting.cCustId);
            // Cargo is added only when an item name is given; count is sent as given and may be
            // "".
            if (Param(qryParas, "citemname") != "")
            {
                XmlElement cargo = request.CreateElement("Cargo");
                cargo.SetAttribute("name", Param(qryParas, "citemname"));
                cargo.SetAttribute("count", Param(qryParas, "num"));
                order.AppendChild(cargo);
            }
            // 保价：店铺设置了保价且调用方算出了保价金额
            if (exCoSetting.bInsure && Param(qryParas, "insure") != "")
            {
                XmlElement insure = request.CreateElement("AddedService");
                insure.SetAttribute("name", "INSURE");
                insure.SetAttribute("value", Param(qryParas, "insure"));
                order.AppendChild(insure);
            }

            // OuterXml has no XML declaration. The verifyCode is over exactly this string, so the
            // form must carry this same text.
            string xml = request.DocumentElement.OuterXml;
            Dictionary<string, string> form = new Dictionary<string, string>();
            form.Add("xml", xml);
            form.Add("verifyCode", VerifyCode(xml, exCoSetting.cPassword));
            string rsp = ApiTransport.Send(exCoSetting.cUrl, "POST", "application/x-www-form-urlencoded;charset=utf-8", ApiTransport.BuildQuery(form), null, null, null);

            XmlDocument docResponse = new XmlDocument();
            // With no resolver, external entities and DTDs named in the response are not fetched.
            docResponse.XmlResolver = null;
            docResponse.LoadXml(rsp);
            // Any Head other than "OK" counts as failure.
            if (XmlHelper.GetNodeValue(docResponse.DocumentElement, "Head") != "OK")
            {
                err = XmlHelper.GetNodeValue(docResponse.DocumentElement, "ERROR");
                LoggerUtils.Logger("****SFAgent GetExCodeInfo方法--下单失败：" + rsp + "***");
                return info;
            }
            // When Head is OK, Body must hold OrderResponse. GetAttribute returns "" for an absent
            // attribute.
            XmlElement orderResponse = docResponse.DocumentElement.SelectSingleNode("Body/OrderResponse") as XmlElement;
            info.cexpresscode = orderResponse.GetAttribute("mailno");
            info.origincode = orderResponse.GetAttribute("origincode");
            info.destcode = orderResponse.GetAttribute("destcode");
            return info;
        }

        /// <summary>
        /// 顺丰的大头笔即下单时返回的目的地代码，没有单独的接口：与其它平台不支持的功能一样，
        /// 错误信息放在err中，返回空串。
        /// </summary>
        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            // Unsupported features report through err and return "" instead of throwing.
            err = "当前快递公司不支持获取大头笔";
            return "";
        }

        /// <summary>
        /// 校验码：请求XML + 校验码 的MD5，Base64编码
        /// </summary>
        public static string VerifyCode(string xml, string checkWord)
        {
            using (MD5 md5 = MD5.Create())
            {
                // The check word is appended after the XML; the 16-byte MD5 always Base64-encodes
                // to 24 characters.
                return Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(xml + checkWord)));
            }
        }

        /// <summary>面单信息：订单的各键（itradeid、tid、ctradecode、cshipid、cexpresscoid、isn），下单号orderid（为空时用tid）。</summary>
        internal static ExpressCodeInfo NewCodeInfo(Dictionary<string, string> qryParas)
        {
            ExpressCodeInfo info = new ExpressCodeInfo();
            info.itradeid = Param(qryParas, "itradeid");
            info.tid = Param(qryParas, "tid");
            info.ctradecode = Param(qryParas, "ctradecode");
            info.cshipid = Param(qryParas, "cshipid");
            info.cexpresscoid = Param(qryParas, "cexpresscoid");
            info.isn = Param(qryParas, "isn");
            // Local time, not UTC.
            info.ddate = DateTime.Now;
            info.sforderid = Param(qryParas, "orderid") != "" ? Param(qryParas, "orderid") : info.tid;
            return info;
        }

        internal static string Param(Dictionary<string, string> qryParas, string name)
        {
            // A missing key and a null value both give "", so callers test only against "".
            return qryParas.ContainsKey(name) ? qryParas[name] ?? "" : "";
        }
    }
}
