using System;
using System.Xml.Serialization;
using System.IO;
namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// Each array serializes as repeated elements named after its field, with no wrapping list
    /// element. For example, three operators give three Operator elements. A null array writes
    /// nothing.
    /// </summary>
    [XmlType(Namespace="UFIDA.U8.Pub.MessageCenter")]
    public class ReceiverType {
        /// <summary>
        /// Operator list
        /// </summary>
        [XmlElement("Operator")]
        public string[] Operator;

        /// <summary>
        /// Customer list
        /// </summary>
        [XmlElement("Customer")]
        public string[] Customer;

        /// <summary>
        /// Role list
        /// </summary>
        [XmlElement("Role")]
        public string[] Role;
        /// <summary>
        /// Assigned receiver type
        /// </summary>
        public AssignedType Assigned;

        /// <summary>
        /// Returns the XML text of this object, including an XML declaration. The declaration names
        /// utf-16 because StringWriter reports UTF-16, however the string is later stored.
        /// </summary>
        public override string ToString() {
            XmlSerializer serializer = new XmlSerializer(typeof(ReceiverType));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, this);
            // Closing the writer before reading is fine, because its StringBuilder stays readable
            // after Close.
            writer.Close();
            return writer.GetStringBuilder().ToString();
        }
    }

	/// <summary>
	/// Summary description for PortalMsg.
	/// </summary>
    [XmlType(Namespace="UFIDA.U8.Pub.MessageCenter")]
    public class AssignedType {
        /// <summary>
        /// Mail adress
        /// </summary>
        [XmlElement("Mail")]
        public string[] Mail;
        /// <summary>
        /// Mobile number
        /// </summary>
        [XmlElement("Mobile")]
        public string[] Mobile;
        /// <summary>
        /// Portal 'user name'
        /// </summary>
        [XmlElement("Portal")]
        public string[] Portal;

        /// <summary>
        /// IM 'user name'
        /// </summary>
        [XmlElement("IM")]
        public string[] IM;
    }

    /// <summary>
    /// MessageType is a plain string, so the values listed below are not enforced when serializing
    /// or deserializing.
    /// </summary>
    [XmlRoot(Namespace="UFIDA.U8.Pub.MessageCenter",IsNullable=false)]
    [XmlType(Namespace="UFIDA.U8.Pub.MessageCenter")]
    public class PortalMessage {
        /// <summary>
        /// Message type
        /// <list>
        /// <item>Notify</item>
        /// <item>Approve</item>
        /// <item>Handling</item>
        /// <item>SysTem</item>
        /// </list>
        /// </summary>
        public string MessageType;

        /// <summary>
        /// Sender account
        /// </summary>
        public string Operator;

        /// <summary>
        /// Receiver
        /// </summary>
        public string Receiver;

        /// <summary>
        /// Type of the vouch
        /// </summary>
        public string VouchType;
        /// <summary>
        /// PK of the vouch
        /// </summary>
        public string VouchID;

        /// <summary>
        /// Froom number, URL of the form to open.
        /// </summary>
        public string FuncNo;
        /// <summary>
        /// Process name (workflow?) of approve
        /// </summary>
        public string ProcessInstance;

        /// <summary>
        /// Reason of the action performed
        /// </summary>
        public string Reason;
        /// <summary>
        /// HTML content of the message box
        /// </summary>
        public string Content;
    }
}
