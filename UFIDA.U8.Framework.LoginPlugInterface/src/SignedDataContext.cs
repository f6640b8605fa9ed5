/*
 * Holds a signature and its certificate as two string properties;
 * ICertCAIdentityClient.GetSignedData fills it by reference and ICertCAIdentityServer.Validate
 * receives it, and the attributes let both binary and data-contract serialization carry it.
 */
using System;
using System.Runtime.Serialization;

namespace UFIDA.U8.Framework.LoginPlugInterface
{
    [Serializable,DataContract]
    public class SignedDataContext
    {
        private System.String m_SignData;
        private System.String m_Cert;
        /// <summary>
        /// The setters store values unchanged, so null or empty strings pass through without
        /// checks.
        /// </summary>
        [DataMember]
        public System.String SignData
        {
            set
            {
                m_SignData = value;
            }
            get
            {
                return m_SignData;
            }
        }

        [DataMember]
        public System.String Cert
        {
            set
            {
                m_Cert = value;
            }
            get
            {
                return m_Cert;
            }
        }

    }
}
