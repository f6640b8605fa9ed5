/*
 * Reverses TokenCreator.CreateSignedToken. ValidateRegistration pulls the SignedToken value
 * attribute out of the envelope, decodes it from Base64 and UTF-8, and rebuilds a
 * selsaroSecurityToken. It then recomputes the salted hash of tokenId plus UserName and compares
 * it with the stored Signed value. Each failing step returns null and records its cause in
 * fReason, which callers read through FailureReason after the call.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;

namespace selsaro.ElveTor.securityAndCreditIdentity
{
	public enum ValidationFailureReasons 
	{
		None=0,
		Signature=1,
		XmlDeserialization=2,
		XmlLoad=3,
		Expired=4,
		Invalidation=5
	}

	/// <summary>
	/// Summary description for TokenValidator.
	/// </summary>
	public class TokenValidator
	{
        /// <summary>
        /// Starts as None and is written only on the failing paths of ValidateRegistration, so it
        /// holds the cause of the most recent failure.
        /// </summary>
        private ValidationFailureReasons fReason;

        private asymmetricCryptography asym;

        public TokenValidator(string appPubKey)
        {
            asym = new asymmetricCryptography();
            asym.xmlKeyPair = appPubKey;
        }

		public TokenValidator()
		{
		}

        public string ValidateRegistration(string Token)
        {
            //Validate the Token it is signed

            string base64token = GetAttributeValue(Token, "SignedToken", "value");
            // An empty result covers both a missing SignedToken element (string.Empty from
            // GetAttributeValue) and a missing value attribute (null from GetAttribute).
            if (base64token == null || base64token.Length == 0)
            {
                fReason = ValidationFailureReasons.XmlLoad;
                return null;
            }

            base64token = Encoding.UTF8.GetString(Convert.FromBase64String(base64token));

            selsaroSecurityToken tok = null;
            try
            {
                StringReader sr = new StringReader(base64token);
                XmlTextReader reader = new XmlTextReader(sr);
                // A null resolver keeps the reader from fetching external resources named in the
                // decoded XML.
                reader.XmlResolver = null;
                tok = selsaroSecurityToken.CreateFromXml(reader);
                sr.Close();
                reader.Close();
            }
            catch
            {
                fReason = ValidationFailureReasons.XmlDeserialization;
                return null;
            }

            hashCryptography hash = new hashCryptography();
            // The salt settings are copied from the token so that HashString reproduces the hash
            // made in the selsaroSecurityToken(string, string) constructor; SaltLength is the
            // salt's character count.
            hash.IsAddSalt = true;
            hash.SaltLength = (short)tok.hashSalt.Length;
            hash.SaltValue = tok.hashSalt;

            if (hash.HashString(tok.tokenId + tok.SecurityToken.UserName) != tok.SecurityToken.Signed)
            {
                fReason = ValidationFailureReasons.Invalidation;
                return null;
            }
            else return tok.tokenId;
        }

		public ValidationFailureReasons FailureReason
		{
			get {return fReason;}
		}

		public static XmlElement SelectElem(string xPath, XmlDocument doc)
		{
			XmlNamespaceManager nsMgr = new XmlNamespaceManager(doc.NameTable);

            return (XmlElement)doc.SelectSingleNode(xPath,nsMgr);
		}

        private string GetAttributeValue(string XMLData, string EleName, string AttributeName)
        {
            StringReader strReader = new StringReader(XMLData);
            XmlTextReader reader = new XmlTextReader(strReader);
            reader.XmlResolver = null;
            string AttributeValue = string.Empty;
            // Stops at the first element whose local name matches, ignoring namespaces, so any
            // later SignedToken elements are not read.
            while (reader.Read())
                if (reader.NodeType == XmlNodeType.Element && reader.LocalName == EleName)
                {
                    AttributeValue = reader.GetAttribute(AttributeName);
                    break;
                }
            strReader.Close();
            reader.Close();
            return AttributeValue;
        }

	}
}
