// Stands in for the host ERP's sign-in class SelsaRo.U8.Framework.Login.BO.CreditIdentity: the
// server side's view of a session, read by user token.
using SelsaRo.U8.Framework.LoginContext;

namespace SelsaRo.U8.Framework.Login.BO
{
    public class CreditIdentity
    {
        /// <summary>The session of the token, or null when the token is not valid.</summary>
        public UserData GetConfigFromMem(string token)
        {
            return SessionStore.Get(token);
        }

        /// <summary>&lt;auditor id=".." name=".."/&gt; when the session's user has an auditor, else "".</summary>
        public string GetAuditorFromMem(string token)
        {
            UserData data = SessionStore.Get(token);
            if (data == null || data.Auditor == null || string.IsNullOrEmpty(data.Auditor.AuditorId))
                return "";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("auditor");
                w.WriteAttributeString("id", data.Auditor.AuditorId);
                w.WriteAttributeString("name", data.Auditor.AuditorName ?? "");
                w.WriteEndElement();
            }
            return sb.ToString();
        }
    }
}
