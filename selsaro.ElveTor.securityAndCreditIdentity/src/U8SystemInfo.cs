using System;
using System.Configuration;
using System.Net;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace selsaro.ElveTor.securityAndCreditIdentity
{
    /// <summary>
    /// U8系统信息
    /// </summary>
    public class U8SystemInfo
    {
        private const string c_InstallPath = @"SOFTWARE\SELSARO\WF\V8.700\Install\CurrentInstPath";
        private const string c_KeyManagePeriod = "KeyManagePeriod";
        private const string c_DefaultKeyManagePeriod = "1.00:00:00";

        /// <summary>
        /// 当前安装路径，未安装时为空字符串
        /// </summary>
        public string CurrentInsPath()
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey(c_InstallPath);
            if (key == null) return string.Empty;
            using (key)
            {
                // An empty name reads the key's default value; when that value is absent an empty
                // string is returned, the same as when nothing is installed.
                object value = key.GetValue("");
                return value == null ? string.Empty : value.ToString();
            }
        }

        /// <summary>
        /// 主机名或IP是否为本机地址
        /// </summary>
        public static bool IsLocalIpAddress(string host)
        {
            if (host == null || host.Length == 0) return false;
            try
            {
                // Any failure, including a host name that does not resolve, is swallowed below and
                // reported as not local.
                IPAddress[] hostIPs = Dns.GetHostAddresses(host);
                foreach (IPAddress hostIP in hostIPs)
                {
                    // A loopback address counts as local without scanning the interfaces;
                    // otherwise each resolved address is compared with every unicast address of
                    // every interface.
                    if (IPAddress.IsLoopback(hostIP)) return true;
                    foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                    {
                        foreach (UnicastIPAddressInformation local in ni.GetIPProperties().UnicastAddresses)
                        {
                            if (hostIP.Equals(local.Address)) return true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// 会话密钥的有效期(TimeSpan格式)，取配置KeyManagePeriod，默认一天
        /// </summary>
        public string GetKeyManagePeriod()
        {
            // The text is returned unparsed, so the caller must read it as a TimeSpan; the default
            // "1.00:00:00" is one day.
            string period = ConfigurationManager.AppSettings[c_KeyManagePeriod];
            if (period == null || period.Length == 0)
            {
                period = c_DefaultKeyManagePeriod;
            }
            return period;
        }
    }
}
