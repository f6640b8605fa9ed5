using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using selsaro.ElveTor.securityAndCreditIdentity;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    // Jobs 1 and 2 of 026: a caller type marked with a Guid creates the signed token; the
    // registration check recomputes the salted hash of token id + user name.
    [Guid("5b0e6a57-3f3c-4a8e-9a51-0c2f2f7d1e10")]
    public class TokenTests
    {
        static selsaroSecurityToken NewToken(string user, string id)
        {
            selsaroSecurityToken token = new selsaroSecurityToken(user, id);
            token.hashValue = typeof(TokenTests).GUID.ToString();
            return token;
        }

        static string Inner(string signed)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(signed);
            XmlElement e = (XmlElement)doc.SelectSingleNode("/selsaro/data/SignedToken");
            return Encoding.UTF8.GetString(Convert.FromBase64String(e.GetAttribute("value")));
        }

        [Fact]
        public void CreateSignedTokenWrapsTheTokenForItsCallerType()
        {
            string id = Guid.NewGuid().ToString();
            string signed = TokenCreator.CreateSignedToken(NewToken("demo", id), typeof(TokenTests));
            Assert.Contains("<SignedToken id='" + id + "'", signed);
            string inner = Inner(signed);
            Assert.Contains("<UserName>demo</UserName>", inner);
            Assert.Contains("<tokenId>" + id + "</tokenId>", inner);
        }

        [Fact]
        public void CreateSignedTokenRefusesAnotherCallerType()
        {
            Assert.Equal(string.Empty, TokenCreator.CreateSignedToken(NewToken("demo", Guid.NewGuid().ToString()), typeof(TokenCreator)));
        }

        [Fact]
        public void ValidateRegistrationReturnsTheTokenId()
        {
            string id = Guid.NewGuid().ToString();
            string signed = TokenCreator.CreateSignedToken(NewToken("demo", id), typeof(TokenTests));
            TokenValidator validator = new TokenValidator();
            Assert.Equal(id, validator.ValidateRegistration(signed));
            Assert.Equal(ValidationFailureReasons.None, validator.FailureReason);
        }

        [Fact]
        public void ValidateRegistrationRefusesAChangedUserOrNoToken()
        {
            string signed = TokenCreator.CreateSignedToken(NewToken("demo", Guid.NewGuid().ToString()), typeof(TokenTests));
            string forged = Inner(signed).Replace("<UserName>demo</UserName>", "<UserName>admin</UserName>");
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(signed);
            ((XmlElement)doc.SelectSingleNode("/selsaro/data/SignedToken")).SetAttribute("value", Convert.ToBase64String(Encoding.UTF8.GetBytes(forged)));

            TokenValidator validator = new TokenValidator();
            Assert.Null(validator.ValidateRegistration(doc.OuterXml));
            Assert.Equal(ValidationFailureReasons.Invalidation, validator.FailureReason);

            Assert.Null(validator.ValidateRegistration("<selsaro><data/></selsaro>"));
            Assert.Equal(ValidationFailureReasons.XmlLoad, validator.FailureReason);
        }
    }
}
