/*
 * Exposes a COM-callable object that gets CA-mode signed data for a user and returns it as one
 * string. GetSignedData creates a client through the identity certificate creator, passes the user
 * id, PIN and extra info, then turns the filled-in context into XML with
 * SerializeSignedDataContext. On any exception the caller receives only the exception message.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Xml;
using System.IO;

namespace UFIDA.U8.Portal.CA.Client
{
    /// <summary>
    /// AutoDual with a fixed Guid gives COM callers a stable class identity and an early-bound dual
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), Guid("278072E9-C7DB-4A03-B8AC-C13B5A96759B"), ComVisible(true)]
    public class CAIdentity
    {
        public string Test(String str)
        {
            return "OK ---  " + str;
        }

        public string GetSignedData(string userid, string pin, string authenExtraInfo)
        {
            Trace.WriteLine(string.Format("GetSignedData:{0}", userid));
            try
            {
                selsaro.ElveTor.security.CommonLib.IdentityCertificateCreator creator = new selsaro.ElveTor.security.CommonLib.IdentityCertificateCreator();
                UFIDA.U8.Framework.LoginPlugInterface.ICertCAIdentityClient client = (UFIDA.U8.Framework.LoginPlugInterface.ICertCAIdentityClient)creator.CreateInstance(selsaro.ElveTor.securityAndCreditIdentity.AuthenticationMode.AM_CA, false);
                UFIDA.U8.Framework.LoginPlugInterface.SignedDataContext ctx = new UFIDA.U8.Framework.LoginPlugInterface.SignedDataContext();
                // The client fills ctx through the ref parameter; that context is what gets
                // serialized next.
                UFIDA.U8.Framework.LoginPlugInterface.SignDataResult result = client.GetSignedData(userid, pin, authenExtraInfo, ref ctx);
                string strCtx = SerializeSignedDataContext(ctx);
                // Output is the result's text, a "|" separator, then the context XML.
                return result.ToString() + "|" + strCtx;
            }
            catch (Exception e)
            {
                Trace.WriteLine(string.Format("GetSignedData: error {0}", e.Message));
                return e.Message;
            }
        }

        private string SerializeSignedDataContext(UFIDA.U8.Framework.LoginPlugInterface.SignedDataContext signedDataContext)
        {
            string ret = "";
            try
            {
                DataContractSerializer ser = new DataContractSerializer(typeof(UFIDA.U8.Framework.LoginPlugInterface.SignedDataContext));
                StringWriter sw = new StringWriter();
                XmlWriter xw = XmlWriter.Create(sw);
                ser.WriteObject(xw, signedDataContext);
                // Closing flushes the writer's buffered output into sw; reading sw earlier could
                // give incomplete XML.
                xw.Close();
                ret = sw.ToString();
            }
            catch
            {
            }
            // If serialization fails, this is empty, so GetSignedData's string ends right after
            // the "|".
            return ret;
        }
    }
}
