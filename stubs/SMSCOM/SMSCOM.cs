// Stands in for the COM type library SMSCOM, the driver of the SMS device (a GSM modem): the
// device's class smsByMobileClass with the members 021's MobileSender calls. There is no device
// here: send() records the message it is given in Sent (for whoever looks, the tests) and answers
// as the device does, an empty string when it takes the message, else the reason it refuses it.
using System.Collections.Generic;

namespace SMSCOM
{
    public interface smsByMobile
    {
        string Sender { get; set; }
        string receiver { get; set; }
        string Context { get; set; }
        string send();
    }

    public class smsByMobileClass : smsByMobile
    {
        /// <summary>The messages the device took, as "sender|receiver|context".</summary>
        public static readonly List<string> Sent = new List<string>();

        public string Sender { get; set; }
        public string receiver { get; set; }
        public string Context { get; set; }

        /// <summary>Takes the message when the receiver is a phone number (digits, an optional leading +).</summary>
        public string send()
        {
            string number = receiver == null ? "" : receiver.TrimStart('+');
            if (number.Length == 0 || !IsDigits(number))
                return "Invalid receiver number: " + receiver;
            lock (Sent)
                Sent.Add(Sender + "|" + receiver + "|" + Context);
            return string.Empty;
        }

        private static bool IsDigits(string text)
        {
            foreach (char c in text)
                if (c < '0' || c > '9')
                    return false;
            return true;
        }
    }
}
