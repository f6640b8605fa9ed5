using System;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using UFIDA.U8.Framework.LoginPlugInterface;
using UFIDA.U8.Portal.CA.Client;
using Xunit;

namespace Security.Tests
{
    // Job 3 (034): the portal calls CAIdentity.GetSignedData; 023's factory makes the device
    // plug-in named in App.config (the CADevice stand-in, user "demo", PIN 1234).
    public class CAIdentityTests
    {
        /// <summary>
        /// The part after the first bar is a data-contract XML of SignedDataContext.
        /// </summary>
        static SignedDataContext Context(string xml)
        {
            DataContractSerializer ser = new DataContractSerializer(typeof(SignedDataContext));
            using (XmlReader r = XmlReader.Create(new StringReader(xml)))
                return (SignedDataContext)ser.ReadObject(r);
        }

        [Fact]
        public void GetSignedDataReturnsAVerifiableSignature()
        {
            string challenge = Guid.NewGuid().ToString("N");
            string ret = new CAIdentity().GetSignedData("demo", "1234", challenge);
            // The reply has the form "STATUS|xml"; only the first bar splits it.
            int bar = ret.IndexOf('|');
            Assert.Equal("SIGN_OK", ret.Substring(0, bar));

            SignedDataContext ctx = Context(ret.Substring(bar + 1));
            X509Certificate2 cert = new X509Certificate2(Convert.FromBase64String(ctx.Cert));
            Assert.Contains("CN=demo", cert.Subject);
            RSACryptoServiceProvider key = (RSACryptoServiceProvider)cert.PublicKey.Key;
            byte[] sig = Convert.FromBase64String(ctx.SignData);
            // The signature covers the challenge's UTF-8 bytes hashed with SHA256, so one added
            // character must fail to verify.
            Assert.True(key.VerifyData(Encoding.UTF8.GetBytes(challenge), "SHA256", sig));
            Assert.False(key.VerifyData(Encoding.UTF8.GetBytes(challenge + "x"), "SHA256", sig));
        }

        [Fact]
        public void GetSignedDataForAnUnknownUserSignsNothing()
        {
            string ret = new CAIdentity().GetSignedData("nobody", "1234", "challenge");
            int bar = ret.IndexOf('|');
            Assert.Equal("SIGN_USER_KEY_WRONG", ret.Substring(0, bar));
            // An unknown user still gets a parsable context, only with empty signature and
            // certificate.
            SignedDataContext ctx = Context(ret.Substring(bar + 1));
            Assert.Equal(string.Empty, ctx.SignData);
            Assert.Equal(string.Empty, ctx.Cert);
        }
    }
}
