/*
 * Lists the courier companies and converts between them and their short codes. ToEnum ignores
 * case, while FromEnum returns upper-case codes, so "ems" becomes EMS and then "EMS".
 */
using System;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public enum EnumExCO
    {
        [XmlEnum("SF")]
        SF,
        [XmlEnum("JD")]
        JD,        
        [XmlEnum("ZTO")]
        ZTO,
        [XmlEnum("EMS")]
        EMS,

        // Modes the callers name that no setting can hold (ToEnum never gives them).
        zy = 100, jy
    }

    public class EnumExCoConverter
    {
        public static EnumExCO ToEnum(string exCO)
        {
            // A null code throws NullReferenceException here. Any code not listed below throws
            // NotImplementedException with that text.
            switch (exCO.ToLower())
            {
                case "sf":
                    return EnumExCO.SF;
                    
                case "jd":
                    return EnumExCO.JD;
                    
                case "zto":
                    return EnumExCO.ZTO;
                    
                case "ems":
                    return EnumExCO.EMS;

                default:
                    throw new NotImplementedException(exCO.ToString());
                    
            }
        }

        public static string FromEnum(EnumExCO exCO)
        {
            switch (exCO)
            {
                case EnumExCO.SF:
                    return "SF";

                case EnumExCO.JD:
                    return "JD";

                case EnumExCO.ZTO:
                    return "ZTO";

                case EnumExCO.EMS:
                    return "EMS";

                // zy and jy, numbered 100 and 101, land here and throw, as does any other cast
                // number.
                default:
                    throw new NotImplementedException(exCO.ToString());

            }
        }
    }
}
