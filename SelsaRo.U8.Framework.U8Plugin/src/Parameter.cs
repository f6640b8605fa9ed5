/*
 * Holds one parameter described by an XML element: its name, description, type string, direction
 * and value, tied to the container given at construction. Init reads the element's attributes and
 * an optional DefaultData first child, and SetValue stores a value, passing it through the handler
 * that the container's Configer returns for the type string when one is set. ToXml writes the
 * current value back into the element Init read, or into a new Parameter element if Init never
 * ran, so the read attributes survive a round trip.
 */
using System;
using System.Xml;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// ²ÎÊıÀà
	/// </summary>
	[Serializable, 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
	System.Runtime.InteropServices.ProgId("SelsaRo.U8.Framework.U8Plugin.Parameter"),
		System.Runtime.InteropServices.Guid("b232388a-b60b-4ebc-ba15-fbf3636cfe8a")]
	public class Parameter : IParameter
	{
		#region IParameter Members

		/// <summary>
		/// ²ÎÊıÃû³Æ
		/// </summary>
		private string _name;
		/// <summary>
		/// ²ÎÊıÃèÊö
		/// </summary>
		private string _description;
		/// <summary>
		/// ²ÎÊıµÄ·½Ïò
		/// </summary>
		private ParameterDirection _direction;
		/// <summary>
		/// ²ÎÊıµÄÀàĞÍ
		/// </summary>
		private string _type;
		/// <summary>
		/// ²ÎÊı×ÔÉí²»°üº¬²ÎÊı˜¬µÄÒıÓÃ,Õâ¸öÊôĞÔÓÃ´®ĞÔ»¯¡£¶øÊÒºÍÃ»Ê½Ê»ÓĞÖsÈõµÄ²ÎÊıĞèÒªÊÒºÍÃ»Ê½Ê»µÄÒıÓÃÀ´×ª»¯ÀàĞÍ
		/// </summary>
		private IPluginContainer _container;

		/// <summary>
		/// ²ÎÊıÖµ
		/// </summary>
		private object _value;

		private XmlNode _node = null;

		/// <summary>
		/// ¹¹Ôìº¯Êı
		/// </summary>
		/// <param name="container">²ÎÊı×Ô¼º˜¬°ü×°Ö¸Ë×Ö¸Ëú°üº¬ÕâžöÊôĞÔµÄÃ»Ê½Ê»»òÊÒµÄÒıÓÃ¡£ÓĞÐ©²ÎÊı¿ÉÄÜÒªÇóµÄÊÒ»òÃ»Ê½Ê»´æÔÚ£¬Ò²¿ÉÄÜ²»´æÔÚ¡£±ØÑ˜¬®Áôµ½Îª²ÎÊı¶ÔÏó´´½¨ºó£¬˜¬°ü×°Æäµ½ÊÒ»òÃ»Ê½Ê»ÖÐ</param>
		public Parameter(IPluginContainer container) 
		{
			// A container is required because SetValue, Init and ToXml all reach the type handler
			// through Container.Configer.
			if (container == null)
				throw new ArgumentNullException("IPluginContainer");
			_container = container;
			// Empty strings rather than null let the _type.Trim() checks in Init and ToXml run
			// even when no type attribute was read.
			_name = "";
			_description = "";
			_type = "";
			_direction = ParameterDirection.In;
			_value = null;
			_node = null;
		}

		/// <summary>
		/// ²ÎÊıµÄÃû³Æ
		/// </summary>
		public String Name 
		{
			get 
			{
				return _name;
			}
		}

		/// <summary>
		/// ²ÎÊıµÄÃèÊö
		/// </summary>
		public String Description 
		{
			get 
			{
				return _description;
			}
		}

		/// <summary>
		/// ²ÎÊıµÄÊäÈë£¬Êä³öÀàĞÍ
		/// </summary>
		public ParameterDirection Direction 
		{
			get 
			{
				return _direction;
			}
		}

		/// <summary>
		/// ²ÎÊıµÄÀàĞÍ
		/// </summary>
		public String Type 
		{
			get 
			{
				return _type;
			}
		}

		/// <summary>
		/// ²ÎÊı×ÔÉí˜¬°ü×°Ö¸Ë×Ö¸Ëú°üº¬ÕâžöÊôĞÔµÄÃ»Ê½Ê»»òÊÒµÄÒıÓÃ¡£ÓĞÐ©²ÎÊı¿ÉÄÜÒªÇóµÄÊÒ»òÃ»Ê½Ê»´æÔÚ£¬Ò²¿ÉÄÜ²»´æÔÚ¡£±ØÑ˜¬®Áôµ½Îª²ÎÊı¶ÔÏó´´½¨ºó£¬˜¬°ü×°Æäµ½ÊÒ»òÃ»Ê½Ê»ÖX
		/// </summary>
		public IPluginContainer Container 
		{
			get 
			{
				return _container;
			}
		}

		/// <summary>
		/// È¡µÃ²ÎÊı×ÔÉí˜¬´æ´¢µÄÖµ
		/// </summary>
		/// <returns>·µ»Ø²ÎÊıÖµ</returns>
		public object GetValue() 
		{
			return _value;
		}

		/// <summary>
		/// ÉèÖÃ²ÎÊıÖµ
		/// </summary>
		/// <param name="value">Ó¦¸ÃÀàĞÍÓëËă˜¬ĞèÖ¸¶¨µÄÀàĞÍÏà²ß˜¬»¶Ô²ÎÊı¿ÉÒÔ˜ª¶¨ÀàĞ˜¬¢¿½Ô¤</param>
		public void SetValue(object value) 
		{
			// The log entry is written before conversion, so it shows the raw value passed in.
			LogService.Instance.WriteInfo(String.Format("设置参数值，具体值为：{0}，方法：{1}", value, "Parameter.SetValue"));
			_value = value;
			// With an empty or blank type, or with no handler registered for it, the value is
			// stored exactly as given.
			if (_type != null && _type.Trim() != "") 
			{
				IParameterHandler iParameterHandler = Container.Configer.GetParameterHandler(_type);
				if (iParameterHandler != null)
					_value = iParameterHandler.ConvertTo(_value,iParameterHandler.GetType(_type));
			}
		}

		#endregion

		/// <summary>
		/// ¸ù¾İxml¶ÔÏóµÄ¸ù½Úµã³õÊ¼»¯»·½ÚµãÆäÖpµÄ²ÎÊı½ÚµãµÄ²ÎÊıµÄÊôĞÔµÈĞÅÏ¢
		/// </summary>
		/// <param name="node">xml¶ÔÏóµÄ¸ù½Úµã</param>
		public void Init(XmlNode node) 
		{
			LogService.Instance.WriteInfo(String.Format("初始化参数，方法：{0}", "Parameter.Init"));
			if (node.Attributes["name"] != null)
				_name = node.Attributes["name"].Value;
			if (node.Attributes["description"] != null)
				_description = node.Attributes["description"].Value;
			if (node.Attributes["type"] != null)
				_type = node.Attributes["type"].Value;
			// Enum.Parse ignores case here, so "in" and "IN" both parse; an unknown name throws
			// after name, description and type are already set, leaving _node unassigned.
			if (node.Attributes["direction"] != null)
				_direction = (ParameterDirection)Enum.Parse(typeof(ParameterDirection),
					node.Attributes["direction"].Value,true);
			// Only the first child node is examined, so a comment or text node placed before
			// DefaultData means no default value is read.
			if (node.FirstChild != null && node.FirstChild.Name == "DefaultData" && node.FirstChild is XmlElement)
			{
				// InnerXml keeps markup, so a default holding child elements arrives as a string
				// of XML rather than plain text.
				object value = node.FirstChild.InnerXml;
				if (_type.Trim() == "")
					SetValue(value);
				else
				{
					IParameterHandler iParameterHandler = Container.Configer.GetParameterHandler(_type);
					SetValue(iParameterHandler != null ? iParameterHandler.ConvertTo(value,iParameterHandler.GetType(_type)) : value);
				}
			}
			// Keeping the node lets ToXml rewrite this same element and keep its attributes.
			_node = node;
		}

		/// <summary>
		/// Æ¼®º¦î³ÉxmlÊı¾İ˜¬´æ´¢²ÎÊı˜¬°Ôû²»°üº¬xml¸ù˜¬°ü×°Æäğç
		/// </summary>
		/// <returns>·µ»Øxml×Ö·ûˆ£¬¿ÉÒÔÖp˜¬ñîÆäĞç</returns>
		public string ToXml() 
		{
			// Without a prior Init a detached document with a bare Parameter root is built, so the
			// output carries no name, type or direction attributes.
			if (_node == null)
			{
				XmlDocument xd = new XmlDocument();
				_node = xd.CreateElement("Parameter");
				xd.AppendChild(_node);
			}
			// Clearing the children first removes any earlier DefaultData so at most one is
			// written.
			_node.InnerXml = "";
			// A null value leaves the element empty, with no DefaultData child.
			if (_value != null)
			{
				XmlNode newNode = _node.OwnerDocument.CreateElement("DefaultData");
				if (_type.Trim() == "")
				{
					((XmlElement)newNode).InnerXml = _value.ToString();
				}
				else
				{
					// The handler, if one is registered, converts the value to a string, which Init
					// can convert back when the XML is read again.
					IParameterHandler iParameterHandler = Container.Configer.GetParameterHandler(_type);
					((XmlElement)newNode).InnerXml = iParameterHandler != null ? (string)iParameterHandler.ConvertTo(_value,typeof(string)) : _value.ToString();
				}
				_node.AppendChild(newNode);
			}
			// OuterXml includes the element's own tag and attributes, not just the default data.
			return _node.OuterXml;
		}
	}
}
