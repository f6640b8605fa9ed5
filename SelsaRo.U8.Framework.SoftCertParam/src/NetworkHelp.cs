using System;
using System.Net;

namespace SelsaRo.U8.Framework.SoftCertParam
{
    /// <summary>
    /// Checks that a web site can be reached before an operation that needs it.
    /// </summary>
    public class NetworkHelp
    {
        private const int TIMEOUT = 10000;

        /// <summary>
        /// True when the site at url answers an HTTP request within the timeout, whatever its
        /// status; false for an empty or malformed url and when no answer comes.
        /// </summary>
        public static bool TestConnected(string url)
        {
            if (string.IsNullOrEmpty(url)) return false;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Timeout = TIMEOUT;
                using (WebResponse response = request.GetResponse())
                {
                    return true;
                }
            }
            catch (WebException ex)
            {
                if (ex.Response == null) return false;
                ex.Response.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
