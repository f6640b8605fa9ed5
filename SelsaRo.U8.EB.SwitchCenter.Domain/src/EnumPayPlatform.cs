/*
 * Names the payment platforms and converts them to and from the strings "zfb" and "weixin". Both
 * directions fall back to zfb.
 */
using System;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public enum EnumPayPlatform
    {
        /// <summary>
        /// 支付宝
        /// </summary>
        zfb,
        /// <summary>
        /// 微信
        /// </summary>
        weixin,
        /// <summary>
        /// 不监控（店铺未设支付平台）
        /// </summary>
        None,

        // Other names the callers use (aliases: same value).
        ALIPAY = zfb, WECHAT = weixin, 不监控 = None
    }

    public class EnumPayPlatformConverter
    {
        public static EnumPayPlatform ToEnum(string payPlatform)
        {
            switch (payPlatform.ToLower())
            {
                case "zfb":
                    return EnumPayPlatform.zfb;              
                          
                case "weixin":
                    return EnumPayPlatform.weixin;                     
                   
                // Any other text, including "none" or "", maps to zfb, so None never comes back
                // from ToEnum. A null string throws NullReferenceException on ToLower.
                default:
                    return EnumPayPlatform.zfb;

            }
        }

        public static string FromEnum(EnumPayPlatform platform)
        {
            switch (platform)
            {
                case EnumPayPlatform.zfb:
                    return "zfb";

                case EnumPayPlatform.weixin:
                    return "weixin";

                // None lands here and is written as "zfb". The aliases share values with zfb,
                // weixin and None, so ALIPAY writes "zfb" and 不监控 also writes "zfb".
                default:
                    return "zfb";

            }
        }
    }
}
