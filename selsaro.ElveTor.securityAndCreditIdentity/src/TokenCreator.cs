/*
 * Builds the transport form of a token. It first checks that the given type's GUID string equals
 * the token's hashValue. It then serializes the token to XML, UTF-8 encodes and Base64-encodes
 * that text, and wraps it as the value attribute of a SignedToken element, which
 * TokenValidator.ValidateRegistration later reads back.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.InteropServices;


namespace selsaro.ElveTor.securityAndCreditIdentity
{
	/// <summary>
	/// Summary description for TokenCreator.
	/// </summary>
    [Guid("f11ba142-3738-4632-9364-e873ba72daa9")]
	public class TokenCreator
	{
		public TokenCreator(string UserName)
		{

		}

     
        public static string CreateSignedToken(selsaroSecurityToken token, Type type)
        {
            // On a mismatch the caller gets an empty string, not null. hashValue is never
            // serialized, so it must be set on the in-memory token before this call.
            if (type.GUID.ToString() != token.hashValue) return string.Empty;

            StringWriter sww = new StringWriter();
            XmlTextWriter writer = new XmlTextWriter(sww);

            token.WriteToXml(writer);

            StringBuilder builder = new StringBuilder(@"<selsaro><data>");
            builder.Append(@"<SignedToken id='" + token.tokenId + "' ");
            byte[] result = Encoding.UTF8.GetBytes(sww.ToString());
            // Base64 output contains no quote characters, so the single-quoted attribute stays
            // well formed.
            builder.Append(@" value='" + Convert.ToBase64String(result) + "'");
            builder.Append(@"/>");
            builder.Append(@"</data></selsaro>");
            
            writer.Close();
            sww.Close();
            return builder.ToString();
        }

		private static void WriteLog(string errMsg,System.Diagnostics.EventLogEntryType errType)
		{
            if (!System.Diagnostics.EventLog.SourceExists("selsaro_TokenManage"))
            {
                System.Diagnostics.EventLog.CreateEventSource("selsaro_TokenManage",
                    "selsaroLog");
            }
            System.Diagnostics.EventLog logger = new System.Diagnostics.EventLog();
            logger.Source = "selsaro_TokenManage";
            logger.WriteEntry(errMsg, errType);
		}
	}
}
