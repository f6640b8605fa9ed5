using System;

namespace SelsaRo.U8.Framework.SoftCertParam
{
    /// <summary>
    /// The head of the encryption server's certificate as the licence server reports it in the
    /// customer text: "name=value" entries separated by ';', of which DogType (3 = soft
    /// certificate) and HardwareCode are read. A missing or unreadable DogType is 0.
    /// </summary>
    public class RightServerHead
    {
        private int m_dogType;
        private string m_hardwareCode = string.Empty;

        public RightServerHead(string head, bool ignoreCase)
        {
            StringComparison comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (string item in (head ?? string.Empty).Split(';'))
            {
                int pos = item.IndexOf('=');
                if (pos < 0) continue;
                string name = item.Substring(0, pos).Trim();
                string value = item.Substring(pos + 1).Trim();
                if (string.Equals(name, "DogType", comparison))
                {
                    int.TryParse(value, out m_dogType);
                }
                else if (string.Equals(name, "HardwareCode", comparison))
                {
                    m_hardwareCode = value;
                }
            }
        }

        public int DogType
        {
            get { return m_dogType; }
        }

        public string HardwareCode
        {
            get { return m_hardwareCode; }
        }
    }
}
