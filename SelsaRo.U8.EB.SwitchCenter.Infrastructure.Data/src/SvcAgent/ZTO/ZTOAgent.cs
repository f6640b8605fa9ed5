using System.Collections.Generic;

using Newtonsoft.Json.Linq;

using SelsaRo.U8.EB.SwitchCenter.Domain;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.Common;
using SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.SF;

namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.Data.SvcAgent.ZTO
{
    /// <summary>
    /// 中通代理：下单取电子面单号（OrderService），按收件地址取大头笔（MarkService）。
    /// 请求以表单提交到EB_Switch_ExCoSetting.cUrl：service、usercode（cusercode）、content（请求JSON）、
    /// verifyCode（content + cpassword 的MD5，Base64，同顺丰）；应答JSON为
    /// {"success":true,"data":{..}} 或 {"success":false,"code":"..","message":".."}。
    /// </summary>
    public class ZTOAgent : IExCoAgent
    {
        /// <summary>
        /// 下单，返回中通运单号、寄件和收件网点代码；失败时err为中通返回的错误信息。
        /// qryParas：itradeid、tid、ctradecode、cshipid、cexpresscoid、isn、orderid（为空时用tid）、
        /// receiver_*、citemname、num、insure
        /// </summary>
        ExpressCodeInfo IExCoAgent.GetExCodeInfo(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            // The result is built from the caller's parameters first, so on failure it still
            // carries the trade identifiers but has no waybill number.
            ExpressCodeInfo info = SFAgent.NewCodeInfo(qryParas);

            JObject order = new JObject();
            order["orderid"] = info.sforderid;
            order["custid"] = exCoSetting.cCustId;
            order["sender"] = new JObject(
                new JProperty("company", exCoSetting.cCompany), new JProperty("name", exCoSetting.cContact),
                new JProperty("tel", exCoSetting.cTel), new JProperty("mobile", exCoSetting.cMobile),
                new JProperty("province", exCoSetting.cProvince), new JProperty("city", exCoSetting.cCity),
                new JProperty("district", exCoSetting.cCounty), new JProperty("address", exCoSetting.cAddress));
            order["receiver"] = new JObject(
                new JProperty("name", SFAgent.Param(qryParas, "receiver_name")), new JProperty("tel", SFAgent.Param(qryParas, "receiver_phone")),
                new JProperty("mobile", SFAgent.Param(qryParas, "receiver_mobile")), new JProperty("province", SFAgent.Param(qryParas, "receiver_province")),
                new JProperty("city", SFAgent.Param(qryParas, "receiver_city")), new JProperty("district", SFAgent.Param(qryParas, "receiver_district")),
                new JProperty("address", SFAgent.Param(qryParas, "receiver_address")));
            // Cargo is sent only when an item name is given, and its count is the "num" string as
            // passed in.
            if (SFAgent.Param(qryParas, "citemname") != "")
            {
                order["cargo"] = new JArray(new JObject(new JProperty("name", SFAgent.Param(qryParas, "citemname")), new JProperty("count", SFAgent.Param(qryParas, "num"))));
            }
            // 保价：店铺设置了保价且调用方算出了保价金额
            if (exCoSetting.bInsure && SFAgent.Param(qryParas, "insure") != "")
            {
                // The insured amount is sent as the caller's string, without conversion.
                order["insure"] = SFAgent.Param(qryParas, "insure");
            }

            // verifyCode is computed over exactly this compact text, so the content that is signed
            // and the content that is posted must be the same string.
            JObject data = Send(exCoSetting, "OrderService", order.ToString(Newtonsoft.Json.Formatting.None), out err);
            // On failure the caller gets info without cexpresscode and must check err.
            if (data == null)
            {
                LoggerUtils.Logger("****ZTOAgent GetExCodeInfo方法--下单失败：" + err + "***");
                return info;
            }
            // A field missing from data gives null rather than an exception.
            info.cexpresscode = (string)data["mailno"];
            info.origincode = (string)data["origincode"];
            info.destcode = (string)data["destcode"];
            return info;
        }

        /// <summary>
        /// 大头笔：qryParas["address"]为寄件和收件的省、市、区和地址（JSON，send_*、receive_*），原样提交
        /// </summary>
        string IExCoAgent.GetExMark(ExCoSetting exCoSetting, Dictionary<string, string> qryParas, out string err)
        {
            JObject data = Send(exCoSetting, "MarkService", SFAgent.Param(qryParas, "address"), out err);
            // An empty string means the call failed; a successful reply without a mark gives null.
            return data == null ? "" : (string)data["mark"];
        }

        /// <summary>
        /// 提交一次请求；成功返回应答的data，失败返回null，err为中通返回的错误信息
        /// </summary>
        private static JObject Send(ExCoSetting exCoSetting, string service, string content, out string err)
        {
            err = "";
            Dictionary<string, string> form = new Dictionary<string, string>();
            form.Add("service", service);
            form.Add("usercode", exCoSetting.cUserCode);
            form.Add("content", content);
            form.Add("verifyCode", SFAgent.VerifyCode(content, exCoSetting.cPassword));
            string rsp = ApiTransport.Send(exCoSetting.cUrl, "POST", "application/x-www-form-urlencoded;charset=utf-8", ApiTransport.BuildQuery(form), null, null, null);

            // A reply that is not JSON, or has no success field, throws here instead of being
            // reported through err.
            JObject response = JObject.Parse(rsp);
            if (!(bool)response["success"])
            {
                err = (string)response["message"];
                return null;
            }
            return (JObject)response["data"];
        }
    }
}
