/*
 * Defines the authorization states with fixed numbers 0 to 2 and XML names, and converts a stored
 * integer back to a state.
 */
using System;
using System.Xml.Serialization;

namespace SelsaRo.U8.EB.SwitchCenter.Domain
{
    public enum EnumAuthStatus
    {
        [XmlEnum("NotAuthed")]
        NotAuthed=0,
        [XmlEnum("AuthOK")]
        AuthOK=1,
        [XmlEnum("AuthTimeOut")]
        AuthTimeOut=2
    }

    public class EnumAuthStatusConverter
    {
        public static EnumAuthStatus ToEnum(int var)
        {
            switch (var)
            {
                case 0:
                    return EnumAuthStatus.NotAuthed;                    
                case 1:
                    return EnumAuthStatus.AuthOK;     
                case 2:
                    return EnumAuthStatus.AuthTimeOut;           
                // Any integer outside 0, 1 and 2 throws NotImplementedException carrying the
                // value, e.g. "EnumAuthStatus:3".
                default:
                    throw new NotImplementedException("EnumAuthStatus:"+var.ToString());
            }
        }
    }
}
