/*
 * Holds the token payload: an id, a hash salt, and a nested struct with user name, issuer, subject
 * and a salted hash over id plus user name. The two-argument constructor fills in and signs a new
 * token. WriteToXml emits it as XML for TokenCreator, and CreateFromXml reads that XML back for
 * TokenValidator. hashValue sits outside the XML and is compared only by TokenCreator.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace selsaro.ElveTor.securityAndCreditIdentity
{
    /// <summary>
    /// The SecurityToken
    /// </summary>
    [System.Serializable]
    [XmlRoot("TokenInfo", Namespace = "http://selsaro.example/UserToken")]
    [XmlType(Namespace = "http://selsaro.example/UserToken")]
    public sealed class selsaroSecurityToken
    {
        /// <summary>
        /// A value type: the SecurityToken getter hands out a copy, so setting a field through the
        /// property leaves the stored token unchanged. Code here therefore edits m_SecurityToken
        /// directly or assigns a whole struct.
        /// </summary>
        [System.Serializable]
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        public struct selsaroToken
        {
            public string UserName;
            public string Issue;
            public string Subject;
            public string Signed;
        }
        private string m_hashValue;
        private string m_hashSalt;
        private selsaroToken m_SecurityToken;

        private string _id = string.Empty;
        [XmlElement("tokenId")]
        public string tokenId
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Excluded from the XML, so a token rebuilt by CreateFromXml has a null hashValue.
        /// </summary>
        [XmlIgnore]
        public string hashValue
        {
            get
            {
                return m_hashValue;
            }
            set
            {
                m_hashValue = value;
            }
        }

        [XmlElement("hashSalt")]
        public string hashSalt
        {
            get
            {
                return m_hashSalt;
            }
            set
            {
                m_hashSalt = value;
            }
        }

        [XmlElement("SecurityToken")]
        public selsaroToken SecurityToken
        {
            get
            {
                return m_SecurityToken;
            }
            set
            {
                m_SecurityToken = value;
            }
        }

        public selsaroSecurityToken()
        {

        }

        public selsaroSecurityToken(string Username, string uuid)
        {
            // Writes go to the backing field rather than the property because the property returns
            // a copy of the struct.
            m_SecurityToken.Issue = "selsaro";
            m_SecurityToken.UserName = Username;
            m_SecurityToken.Subject = "authority";
            _id = uuid;
            hashCryptography hash = new hashCryptography();
            hash.IsAddSalt = true;
            // Signed is the salted hash of uuid followed by Username; for example, "42" and "ann"
            // hash the string "42ann".
            m_SecurityToken.Signed = hash.HashString(uuid + Username);
            // Read after HashString and stored so that TokenValidator can feed the same salt back
            // and recompute Signed.
            m_hashSalt = hash.SaltValue;
        }

        /// <summary>
        /// Elements are written without a namespace and with fixed names. CreateFromXml matches
        /// these local names, so renaming an element here requires the same change there.
        /// </summary>
        public void WriteToXml(XmlWriter xmlWriter)
        {
            // <TokenInfo>
            xmlWriter.WriteStartElement("TokenInfo");

            // <tokenId></tokenId>
            xmlWriter.WriteStartElement("tokenId");
            xmlWriter.WriteString(tokenId);
            xmlWriter.WriteEndElement();

            // <hashSalt></hashSalt>
            xmlWriter.WriteStartElement("hashSalt");
            xmlWriter.WriteString(hashSalt);
            xmlWriter.WriteEndElement();

            // <SecurityToken>
            xmlWriter.WriteStartElement("SecurityToken");
            // <UserName></UserName>
            xmlWriter.WriteStartElement("UserName");
            xmlWriter.WriteString(SecurityToken.UserName);
            xmlWriter.WriteEndElement();
            // <Issue></Issue>
            xmlWriter.WriteStartElement("Issue");
            xmlWriter.WriteString(SecurityToken.Issue);
            xmlWriter.WriteEndElement();
            // <Subject></Subject>
            xmlWriter.WriteStartElement("Subject");
            xmlWriter.WriteString(SecurityToken.Subject);
            xmlWriter.WriteEndElement();
            // <Signed></Signed>
            xmlWriter.WriteStartElement("Signed");
            xmlWriter.WriteString(SecurityToken.Signed);
            xmlWriter.WriteEndElement();
            // </SecurityToken>
            xmlWriter.WriteEndElement();
            
            // </TokenInfo>
            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Scans every element in the stream, regardless of nesting or namespace. An unknown name
        /// is skipped, and a repeated name overwrites the earlier value. A name never seen leaves
        /// its field at the default: string.Empty for tokenId, null otherwise.
        /// </summary>
        public static selsaroSecurityToken CreateFromXml(XmlReader xmlReader)
        {
            selsaroSecurityToken securityToken = new selsaroSecurityToken();
            // Fields are gathered in a local struct and assigned once at the end, because edits
            // made through the SecurityToken property would be lost on a copy.
            selsaroToken tokenInfo = new selsaroToken();

            while (xmlReader.Read())
            {
                if (xmlReader.NodeType == XmlNodeType.Element)
                {
                    switch (xmlReader.LocalName)
                    {
                        case "tokenId":
                            securityToken.tokenId = xmlReader.ReadString();
                            break;
                        case "hashSalt":
                            securityToken.hashSalt = xmlReader.ReadString();
                            break;
                        case "UserName":
                            tokenInfo.UserName = xmlReader.ReadString();
                            break;
                        case "Issue":
                            tokenInfo.Issue = xmlReader.ReadString();
                            break;
                        case "Subject":
                            tokenInfo.Subject = xmlReader.ReadString();
                            break;
                        case "Signed":
                            tokenInfo.Signed = xmlReader.ReadString();
                            break;
                    }
                }
            }
            securityToken.SecurityToken = tokenInfo;
            return securityToken;
        }

        // Deserializes from an XmlElement
        public static selsaroSecurityToken CreateFromXml(XmlElement elem)
        {
            // Wrap an XmlNodeReader around the element and let the
            // other CreateFromXml() method do the deserializing
            XmlNodeReader reader = new XmlNodeReader(elem);
            // For example, passing the TokenInfo element loaded into an XmlDocument yields the
            // same token as reading the text that WriteToXml produced.
            return CreateFromXml(reader);
        }

    }
}
