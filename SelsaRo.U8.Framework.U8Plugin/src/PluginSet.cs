/*
 * Holds a set of plugins described by one XML element, tied to the registration unit passed to the
 * constructor. Init reads the set's attributes, then creates a Plugin for each child element named
 * Plugin, handing it this set as owner, and keeps them in document order. The three lookup methods
 * search that list and throw until Init has finished, so Init must be called first. Lookups that
 * return several plugins copy them into a new array each call.
 */
using System;
using System.Xml;
using System.Collections;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// ²å¼ş¼¯½Ó¿Ú
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None),
	System.Runtime.InteropServices.ProgId("SelsaRo.U8.Framework.U8Plugin.PluginSet"),
	System.Runtime.InteropServices.Guid("c1605661-5ecb-4d03-8155-ca2e2fbcf036")]
	public class PluginSet : IPluginSet
	{
		/// <summary>
		/// ²å¼şµÄ×¢²áÏî
		/// </summary>
		private IPluginRegUnit _regUnit = null;
		/// <summary>
		/// ²å¼şÃû³Æ
		/// </summary>
		private string _name = "";
		/// <summary>
		/// ²å¼ş¿Õ¼äÃû
		/// </summary>
		private string _namespace = "";
		/// <summary>
		/// ²å¼şÌØÕ÷×Ö·û´®×éºÏ
		/// </summary>
		private string _typeInfo = "";
		/// <summary>
		/// ²å¼şÀàĞÍ
		/// </summary>
		private PluginSetType _type = PluginSetType.Com;
		/// <summary>
		/// ²å¼şµÄÃèÊö
		/// </summary>
		private string _description = "";
		/// <summary>
		/// ¼ÓÔØxml¶ÔÏóµÄ¸ù½ÚµãµÄÒıÓÃ
		/// </summary>
		private XmlNode _node = null;
		/// <summary>
		/// ÓÃÓÚ±£´æËùÓĞ²å¼şµÄListÀà
		/// </summary>
		private ArrayList _alPlugin = null;

		/// <summary>
		/// ´´½¨Ò»¸ö²å¼ş¼¯¶ÔÏó
		/// </summary>
		/// <param name="regUnit">²å¼şµÄ×¢²áÏî</param>
		public PluginSet(IPluginRegUnit regUnit)
		{
			// The registration unit is mandatory; RegUnit exposes it to the plugins that receive
			// this set as owner.
			if (regUnit == null)
				throw new ArgumentNullException("IPluginRegUnit");
			_regUnit = regUnit;
			_description = "";
			_name = "";
			_namespace = "";
			_type = PluginSetType.Com;
			_typeInfo = "";
			// The list is created here so Init can clear it without a null check.
			_alPlugin = new ArrayList();
		}

		//////////////////////////////////////////////////////////////////
		//½Ó¿ÚÊôĞÔ¶¨Òå

		/// <summary>
		/// ¸Ã²å¼şËù¶ÔÓ¦µÄ×¢²áÏî
		/// </summary>
		public IPluginRegUnit RegUnit
		{
			get
			{
				return this._regUnit;
			}
		}

		/// <summary>
		/// ²å¼şµÄÃû³Æ
		/// </summary>
		public string Name
		{
			get
			{
				return _name;
			}
		}

		/// <summary>
		/// ²å¼şµÄ¿Õ¼äÃû
		/// </summary>
		public string Namespace
		{
			get
			{
				return _namespace;
			}
		}

		/// <summary>
		/// ²å¼şÌØÕ÷×Ö·û´®×éºÏ
		/// </summary>
		public string TypeInfo
		{
			get
			{
				return _typeInfo;
			}
		}

		/// <summary>
		/// ²å¼şÀàĞÍ
		/// </summary>
		public PluginSetType Type
		{
			get
			{
				return _type;
			}
		}

		/// <summary>
		/// ²å¼şµÄÃèÊö
		/// </summary>
		public string Description
		{
			get
			{
				return _description;
			}
		}

		//////////////////////////////////////////////////////////////////
		//½Ó¿Ú·½·¨¶¨Òå

		/// <summary>
		/// µÃµ½¸Ã²å¼ş¼¯Ëù°üº¬µÄËùÓĞ²å¼ş¶ÔÏó
		/// </summary>
		/// <returns>ËùÓĞ²å¼ş¶ÔÏóµÄÊı×é</returns>
		public IPlugin[] GetAllPlugin() 
		{
			// _node is assigned only as Init's last step, so a set whose first Init threw partway
			// stays unusable.
			if (_node == null)
				throw new Exception("PluginSet is'nt Initialize!");
			// The caller gets a fresh array holding the same plugin objects; changing the array
			// does not change the set.
			IPlugin[] sAllPlugin = new Plugin[_alPlugin.Count];
			Array.Copy(_alPlugin.ToArray(),sAllPlugin,sAllPlugin.Length);
			return sAllPlugin;
		}

		/// <summary>
		/// È¡µÃËùÓĞÖ§³ÖÖ¸¶¨Ö¸¶¨Ã»ÊÒÃû³ÆµÄ²å¼ş¶ÔÏó
		/// </summary>
		/// <param name="containerName">Ö¸¶¨µÄÃ»Ê½Ê»òÊÒÃû³Æ</param>
		/// <returns>ËùÓĞÏà¹Ø²å¼ş¶ÔÏóµÄÊı×é</returns>
		public IPlugin[] GetPluginByContainerName(string containerName) 
		{
			if (_node == null)
				throw new Exception("PluginSet is'nt Initialize!");
			ArrayList alTemp  = new ArrayList();
			// Matches keep the order of the Plugin elements in the XML.
			foreach (IPlugin iPlugin in _alPlugin)
			{
				if (iPlugin.SupportContainer(containerName))
					alTemp.Add(iPlugin);
			}
			// When nothing matches, an empty array is returned rather than null.
			IPlugin[] sResult = new Plugin[alTemp.Count];
			Array.Copy(alTemp.ToArray(),sResult,sResult.Length);
			return sResult;
		}

		/// <summary>
		/// Ê¹ÓÃÖ¸¶¨µÄÃû³ÆµÃµ½Ò»¸ö²å¼ş
		/// </summary>
		/// <param name="name">²å¼şÃû³Æ</param>
		/// <returns>²å¼ş˜¬°ü×°Àà</returns>
		public IPlugin GetPlugin(string name) 
		{
			if (_node == null)
				throw new Exception("PluginSet is'nt Initialize!");
			// Names are compared exactly and case-sensitively, and the first match wins, so a
			// later plugin with a duplicate name is never returned here.
			foreach (IPlugin iPlugin in _alPlugin)
			{
				if (iPlugin.Name == name)
					return iPlugin;
			}
			return null;
		}

		/// <summary>
		/// ¸ù¾İÖ¸¶¨½Úµã³õÊ¼»¯×°Åä
		/// </summary>
		/// <param name="node">×°Åäxml¶ÔÏóµÄ¸ù½Úµã</param>
		public void Init(XmlNode node) 
		{
			if (node == null)
				throw new ArgumentNullException("XmlNode");
			// Clearing first makes a repeated Init replace the plugins instead of appending to
			// them.
			_alPlugin.Clear();
			if (node.Attributes["name"] != null)
				_name = node.Attributes["name"].Value;
			if (node.Attributes["namespace"] != null)
				_namespace = node.Attributes["namespace"].Value;
			// Parsing ignores case; an unknown type name throws after name and namespace have
			// already been set.
			if (node.Attributes["type"] != null)
				_type = (PluginSetType)Enum.Parse(typeof(PluginSetType),node.Attributes["type"].Value,true);
			if (node.Attributes["typeinfo"] != null)
				_typeInfo = node.Attributes["typeinfo"].Value;
			if (node.Attributes["description"] != null)
				_description = node.Attributes["description"].Value;
			foreach (XmlNode xnTemp in node.ChildNodes)
			{
				// Text, comment and whitespace nodes are skipped, and elements with other names
				// are ignored.
				if (xnTemp is XmlElement)
				{
					if (xnTemp.Name == "Plugin")
					{
						// Each plugin is built with this set as its owner, then fills itself from
						// its own element before being added.
						IPlugin iPlugin = new Plugin(this);
						iPlugin.Init(xnTemp);
						_alPlugin.Add(iPlugin);
					}
				}
			}
			_node = node;
		}
	}
}
