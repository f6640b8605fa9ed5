using System.Configuration;

namespace SelsaRo.U8.Framework.SoftCertParam
{
    /// <summary>
    /// Addresses of the register site, from the host program's appSettings: the key
    /// "RegisterSite." + the site name (e.g. RegisterSite.register). No address is built in.
    /// </summary>
    public class U8RegisterSiteInfo
    {
        private const string KEY_PREFIX = "RegisterSite.";

        /// <summary>
        /// The URL set for the site, or an empty string when none is set.
        /// </summary>
        public static string GetRegisterSiteURL(string siteName)
        {
            return ConfigurationManager.AppSettings[KEY_PREFIX + siteName] ?? string.Empty;
        }
    }
}
