using System;
using System.Configuration;
using selsaro.ElveTor.securityAndCreditIdentity;

namespace selsaro.ElveTor.security.CommonLib
{
    /// <summary>
    /// 按认证方式创建身份证书插件(CA厂商的客户端/服务端实现)。
    /// 插件类型取配置appSettings中"认证方式.Client"或"认证方式.Server"(如AM_CA.Client)的类型名。
    /// </summary>
    public class IdentityCertificateCreator
    {
        /// <summary>
        /// The key is the enum name plus ".Server" or ".Client", so each authentication mode needs
        /// its own entry for each side.
        /// </summary>
        public object CreateInstance(AuthenticationMode mode, bool isServer)
        {
            string key = mode.ToString() + (isServer ? ".Server" : ".Client");
            string typeName = ConfigurationManager.AppSettings[key];
            if (typeName == null || typeName.Length == 0)
            {
                throw new ConfigurationErrorsException("未配置身份证书插件:" + key);
            }
            // Passing true makes an unknown type name throw here instead of giving null, and the
            // type needs a public parameterless constructor for the next line.
            Type type = Type.GetType(typeName, true);
            return Activator.CreateInstance(type);
        }
    }
}
