/*
 * Converts platform identifiers between text and the EnumEBPlatform members, with the enum also
 * carrying the text XmlSerializer reads and writes. ToEnum lowers the input and matches it against
 * fixed lowercase labels, while FromEnum writes each primary member's text in that member's own
 * casing. The 24 primary members hold values 0 to 23, and every alias shares one of those values,
 * so a switch on an alias lands in its primary's case. A second group starting at 100 has no text
 * in either direction. Feeding FromEnum's text back into ToEnum returns the same member for every
 * primary member except the three peldavik ones.
 */
using System;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    /// <summary>
    /// Each XmlEnum text matches the string FromEnum returns. The peldavik members are read from
    /// the "peldavik…" names by ToEnum, so ToEnum(FromEnum(x)) throws for those three.
    /// </summary>
    public enum EnumEBPlatform
    {
        /// <summary>
        /// Member order fixes the numbers: top is 0 and each primary member below counts up by one
        /// to amazon at 23. Inserting a member here shifts every later value and every alias tied
        /// to it. Because top is 0, default(EnumEBPlatform) is top.
        /// </summary>
        [XmlEnum("top")]
        top,
        [XmlEnum("jingdong")]
        jingdong,
        [XmlEnum("paipai")]
        paipai,
        [XmlEnum("dangdang")]
        dangdang,
        [XmlEnum("JST")]
        JST,
        [XmlEnum("YHD")]
        YHD,
        [XmlEnum("suning")]
        suning,
        [XmlEnum("peldavikYHD")]
        peldavikYHD,
        [XmlEnum("peldavikJD")]
        peldavikJD,
        [XmlEnum("peldavikSN")]
        peldavikSN,
        [XmlEnum("yilian")]
        yilian,
        [XmlEnum("CloudTaoBao")]
        CloudTaoBao,
        [XmlEnum("CloudJD")]
        CloudJD,
        [XmlEnum("CloudSN")]
        CloudSN,
        [XmlEnum("CloudYHD")]
        CloudYHD,
        [XmlEnum("jumei")]
        jumei,
        [XmlEnum("udh")]
        udh,
        [XmlEnum("umall")]
        umall,
        [XmlEnum("vip")]
        vip,
        [XmlEnum("bop")]
        bop,
        [XmlEnum("alibaba")]
        alibaba,
        [XmlEnum("feiniu")]
        feiniu,
        [XmlEnum("mls")]
        mls,
        [XmlEnum("amazon")]
        amazon,

        // Other names the callers use for the members above (aliases: same value).
        Taobao = top, TaoBao = top, TAOBAO = top, EB_TAOBAO = top, tb = top, 未知 = top,
        /// <summary>
        /// An alias is the same value, not a separate member: JD equals jingdong (1), so
        /// FromEnum(EnumEBPlatform.JD) returns "jingdong". Enum.ToString on a value that has
        /// several names may print any one of them.
        /// </summary>
        JD = jingdong, jd = jingdong, JingDong = jingdong, 京东 = jingdong,
        Paipai = paipai, PAIPAI = paipai, EB_PAIPAI = paipai, pp = paipai,
        DangDang = dangdang,
        Kt = JST, JuShuiTan = JST, ys = JST,
        Yhd = YHD, 有货 = YHD,
        Suning = suning, sn = suning, 苏宁 = suning,
        /// <summary>
        /// Some aliases point at members whose names differ, e.g. Vop is peldavikYHD (7) and Gome
        /// is CloudJD (12). Retargeting an alias here changes what FromEnum writes for it.
        /// </summary>
        Vop = peldavikYHD, YhdFx = CloudYHD,
        B2C = peldavikJD, newegg = peldavikJD, Gome = CloudJD, netease = CloudJD,
        Ebay = peldavikSN, JjFx = CloudSN,
        SuningGc = CloudTaoBao, csc = CloudTaoBao,
        YiLian = yilian,
        Jumei = jumei, JM = jumei,
        UDH = udh,
        UMS = umall,
        Vip = vip, ST_VIP01 = vip,
        Bop = bop,
        Alibaba = alibaba, alibaokuan = alibaba, 拼多多 = alibaba,
        Mls = mls, MOGUJIE = mls,

        // Platforms the callers name that no setting can hold (ToEnum never gives them).
        EB_JINGDONG = 100, EB_OUKU, Chuansoft, AMBKFR, GTG, vancl, yiyao, bd, ggw, gome, hic, hh
    }

    /// <summary>
    /// Adding a platform needs a new enum member, a lowercase label in ToEnum and a case in
    /// FromEnum whose text equals the XmlEnum text. Leaving out either case makes that direction
    /// throw.
    /// </summary>
    public class EnumEBPlatformConverter
    {
        /// <summary>
        /// Matching ignores case, so "TOP" and "top" both give top. An unknown name throws, and a
        /// null name throws on ToLower.
        /// </summary>
        public static EnumEBPlatform ToEnum(string platform)
        {
            // The input is lowered with the current culture before matching, so any case label
            // added below must be lowercase or it will never match. For example, "CloudJD" lowers
            // to "cloudjd" and gives CloudJD (12).
            switch (platform.ToLower())
            {
                case "top":
                    return EnumEBPlatform.top;
                 
                case "jingdong":
                    return EnumEBPlatform.jingdong;
                 
               
                case "paipai":
                    return EnumEBPlatform.paipai;
                 
                case "dangdang":
                    return EnumEBPlatform.dangdang;
                 
                case "jst":
                    return EnumEBPlatform.JST;
                 
                case "yhd":
                    return EnumEBPlatform.YHD;
                 
                case "suning":
                    return EnumEBPlatform.suning;
                 
                // The three "peldavik" inputs map to the peldavik members, whose own names are not
                // accepted as input.
                case "yonyouyhd":
                    return EnumEBPlatform.peldavikYHD;
                 
                case "yonyoujd":
                    return EnumEBPlatform.peldavikJD;
                 
                case "yonyousn":
                    return EnumEBPlatform.peldavikSN;
                 
                case "yilian":
                    return EnumEBPlatform.yilian;
                 
                case "cloudtaobao":
                    return EnumEBPlatform.CloudTaoBao;

                case "cloudjd":
                    return EnumEBPlatform.CloudJD;
                                
                case "cloudsn":
                    return EnumEBPlatform.CloudSN;

                case "cloudyhd":
                    return EnumEBPlatform.CloudYHD;
                 
                case "jumei":
                    return EnumEBPlatform.jumei;
                 
                case "udh":
                    return EnumEBPlatform.udh;
                 
                case "umall":
                    return EnumEBPlatform.umall;
                 
                case "vip":
                    return EnumEBPlatform.vip;

                case "bop":
                    return EnumEBPlatform.bop;

                case "alibaba":
                    return EnumEBPlatform.alibaba;

                case "feiniu":
                    return EnumEBPlatform.feiniu;

                case "mls":
                    return EnumEBPlatform.mls;

                case "amazon":
                    return EnumEBPlatform.amazon;

                default:
                    // The message is the original text before lowering, so "Foo" is reported as
                    // "Foo". An empty string also ends up here.
                    throw new NotImplementedException(platform.ToString());
                    
            }
        }

        /// <summary>
        /// The returned text keeps the member's case (e.g. "JST", "CloudTaoBao"), so it matches the
        /// XmlEnum text and PlatformFieldsMap keys built from it.
        /// </summary>
        public static string FromEnum(EnumEBPlatform platform)
        {
            // Since aliases share values, any alias reaches its primary's case. A member from the
            // group starting at 100, or any other number cast to the enum, falls through to
            // default.
            switch (platform)
            {
                case EnumEBPlatform.top:
                    return "top";

                case EnumEBPlatform.jingdong:
                    return "jingdong";

                case EnumEBPlatform.paipai:
                    return "paipai";

                case EnumEBPlatform.dangdang:
                    return "dangdang";

                case EnumEBPlatform.JST:
                    // The returned text keeps the upper case of the member name, so it equals the
                    // XmlEnum text exactly rather than the lowered form ToEnum matches on.
                    return "JST";

                case EnumEBPlatform.YHD:
                    return "YHD";

                case EnumEBPlatform.suning:
                    return "suning";

                case EnumEBPlatform.peldavikYHD:
                    return "peldavikYHD";

                case EnumEBPlatform.peldavikJD:
                    return "peldavikJD";

                case EnumEBPlatform.peldavikSN:
                    return "peldavikSN";

                case EnumEBPlatform.yilian:
                    return "yilian";
                
                case EnumEBPlatform.CloudTaoBao:
                    return "CloudTaoBao";

                case EnumEBPlatform.CloudJD:
                    return "CloudJD";

                case EnumEBPlatform.CloudSN:
                    return "CloudSN";

                case EnumEBPlatform.CloudYHD:
                    return "CloudYHD";

                case EnumEBPlatform.jumei:
                    return "jumei";

                case EnumEBPlatform.udh:
                    return "udh";

                case EnumEBPlatform.umall:
                    return "umall";

                case EnumEBPlatform.vip:
                    return "vip";

                case EnumEBPlatform.bop:
                    return "bop";

                case EnumEBPlatform.alibaba:
                    return "alibaba";

                case EnumEBPlatform.feiniu:
                    return "feiniu";

                case EnumEBPlatform.mls:
                    return "mls";

                case EnumEBPlatform.amazon:
                    return "amazon";

                // The message uses Enum.ToString, which prints the name for a named value such as
                // EB_JINGDONG (100) and only the digits for an unnamed one, e.g. 50 gives "50".
                default:
                    throw new NotImplementedException(platform.ToString());

            }
        }
    }
}
