// Stand-in for the CA vendor's device plug-in (a USB key holding the user's certificate and private
// key), which implements ICertCAIdentityClient. Here the "device" is the folder device/ beside this
// assembly: one file <oid>.pfx.txt per user (PKCS#12 in Base64 after # comment lines), protected by
// the user's PIN. The signature is a real
// RSA/SHA-256 signature over the server's challenge, checkable with the returned certificate.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using UFIDA.U8.Framework.LoginPlugInterface;

namespace CADevice
{
    public class CertCAIdentityClient : ICertCAIdentityClient
    {
        public SignDataResult GetSignedData(string oid, string pin, string serverPara, ref SignedDataContext signedData)
        {
            if (signedData == null) signedData = new SignedDataContext();
            signedData.SignData = string.Empty;
            signedData.Cert = string.Empty;
            if (string.IsNullOrEmpty(pin)) return SignDataResult.SIGN_USER_PIN_NULL;

            string folder = Path.Combine(Path.GetDirectoryName(new Uri(typeof(CertCAIdentityClient).Assembly.CodeBase).LocalPath), "device");
            if (!Directory.Exists(folder)) return SignDataResult.SIGN_CONFIGFILE_WRONG;
            string file = Path.Combine(folder, oid + ".pfx.txt");
            if (!File.Exists(file)) return SignDataResult.SIGN_USER_KEY_WRONG;

            StringBuilder pfx = new StringBuilder();
            foreach (string line in File.ReadAllLines(file))
            {
                if (!line.StartsWith("#")) pfx.Append(line.Trim());
            }
            X509Certificate2 cert;
            try
            {
                cert = new X509Certificate2(Convert.FromBase64String(pfx.ToString()), pin);
            }
            catch (CryptographicException)
            {
                return SignDataResult.SIGN_USER_PIN_WRONG;
            }
            RSACryptoServiceProvider key = cert.PrivateKey as RSACryptoServiceProvider;
            if (key == null) return SignDataResult.SIGN_USER_KEY_WRONG;

            byte[] signature = key.SignData(Encoding.UTF8.GetBytes(serverPara ?? string.Empty), "SHA256");
            signedData.SignData = Convert.ToBase64String(signature);
            signedData.Cert = Convert.ToBase64String(cert.RawData);
            return SignDataResult.SIGN_OK;
        }
    }
}
