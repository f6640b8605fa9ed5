/*
 * Defines automatic and manual trigger modes. ToEnum accepts "auto" or "hand" in any case; it
 * throws NotImplementedException with the text for anything else, and NullReferenceException for
 * null.
 */
using System;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public enum EnumTriggerMode
    {
        [XmlEnum("auto")]
        auto,   
        [XmlEnum("hand")]
        hand

    }

    public class EnumTriggerModeConverter
    {
        public static EnumTriggerMode ToEnum(string mode)
        {
            switch (mode.ToLower())
            {
                case "auto":
                    return EnumTriggerMode.auto;

                case "hand":
                    return EnumTriggerMode.hand;

                default:
                    throw new NotImplementedException(mode);

            }
        }  
    }
}
