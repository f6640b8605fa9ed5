using System;
using System.Xml;
using System.Collections;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// The class of Registration Unit for Plug-ins.
	/// </summary>
	[GuidAttribute("c55e330b-baa8-448a-8d51-078ce415b7f8"),
		ClassInterface(ClassInterfaceType.None),
		ProgIdAttribute("SelsaRo.U8.Framework.U8Plugin.PluginRegUnit")]
	public class PluginRegUnit : IPluginRegUnit
	{
		#region " Variables definition region "
		
		private string			_name;					// the name of Registration Unit.
		private string			_fileName;				// the path of Registration Unit file.
		private IPluginQuickTable	_quickTable;			// QuickTable

		private string			_description;			// the Description
		private XmlNode			_node;					// the XmlNode for Registration Unit.
		private XmlDocument		_document;				// the XmlDocument for Registration Unit.
		private ArrayList			_alPluginSet;			// the ArrayList for all instances of IPluginSet.
		
		#endregion //Variables The End


		#region "construction"

		/// <summary>
		/// Constructs an instance of PluginRegUnit.
		/// </summary>
		/// <param name="quickTable">the instance of IPluginQuickTable</param>
		public PluginRegUnit(IPluginQuickTable quickTable)
		{
			if (quickTable == null) throw new ArgumentNullException("IPluginQuickTable");

			_quickTable		= quickTable;

			_description	= "";
			_fileName		= "";
			_name			= "";
			_node			= null;
			_document		= null;
			_alPluginSet	= new ArrayList();
		}

		#endregion
		
		#region Properties region
		
		/// <summary>
		/// The name of Registration Unit.
		/// </summary>
		public string Name
		{
			get{ return _name; }
		}

		/// <summary>
		/// The path for Registration Unit File.
		/// </summary>
		public string FileName
		{
			get 
			{
				return _fileName;
			}
		}

		/// <summary>
		/// The instance of IPluginQuickTable.
		/// </summary>
		public IPluginQuickTable QuickTable
		{
			get
			{
				return _quickTable;
			}
		}

		/// <summary>
		/// The Description.
		/// </summary>
		public string Description
		{
			get
			{
				return _description;
			}
		}
		
		#endregion //Properties The End


		#region Function region
		
		/// <summary>
		/// Initializes the instance of IPluginRegUnit.
		/// </summary>
		/// <param name="node">the XmlNode for PluginRegUnit</param>
		public void Init(System.Xml.XmlNode node) 
		{
			if (node == null) throw new ArgumentNullException("XmlNode");

			// Clearing first makes a repeated Init replace the plug-in sets rather than append to
			// them.
			_alPluginSet.Clear();
			
			// A missing attribute keeps the current value: empty after construction, or whatever
			// an earlier Init set.
			if (node.Attributes["name"] != null) 
				this._name = node.Attributes["name"].Value;

			if (node.Attributes["description"] != null) 
				this._description = node.Attributes["description"].Value;

			if (node.Attributes["file"] != null) 
				this._fileName = node.Attributes["file"].Value;
			
			this._fileName = IOHelper.GetAbsolutionPath(this._fileName);

			this._document = new XmlDocument();
			// A null resolver stops the loader from fetching external DTDs or entities referenced
			// by the settings file.
			this._document.XmlResolver = null;
			this._document.Load(this._fileName);

			// _node is assigned only after the file has loaded, so the query methods below use it
			// as the "initialised" flag.
			this._node = node;
			
			XmlNodeList nl = this._document.SelectNodes("//Configuration/PluginSets/PluginSet");

			foreach (XmlNode n in nl)
			{
				if (n is XmlElement && n.Name == "PluginSet")
				{
					IPluginSet ps = new PluginSet(this);
					ps.Init(n);

					this._alPluginSet.Add(ps);
				}
			}
		}


		/// <summary>
		/// Gets enumeration of IPlugin using its container.
		/// </summary>
		/// <param name="containerName">the name of the container</param>
		/// <returns>Instance of IPlugin</returns>
		public IPlugin[] GetPluginByContainerName(string containerName)
		{
			if (this._node == null) throw new Exception("PluginRegUnit is'nt Init!");

			ArrayList al = new ArrayList();
			foreach(IPluginSet ps in this._alPluginSet)
			{
				// Results follow the order of the sets in the file, then each set's own order;
				// duplicates are kept.
				al.AddRange(ps.GetPluginByContainerName(containerName));
			}

			// The target array is Plugin[], so every collected item must be a Plugin instance or
			// Array.Copy throws.
			IPlugin[] plugins = new Plugin[al.Count];
			Array.Copy(al.ToArray(), plugins, plugins.Length);
			return plugins;
		}

		/// <summary>
		/// Gets all instances of IpluginSet.
		/// </summary>
		/// <returns>An array of instance of IpluginSet </returns>
		public IPluginSet[] GetAllPluginSet()
		{
			if (this._node == null) throw new Exception("PluginRegUnit is'nt Initialize!");

			// Every entry was created as a PluginSet in Init, so copying into PluginSet[] holds.
			IPluginSet[] pluginsets = new PluginSet[this._alPluginSet.Count];
			Array.Copy(this._alPluginSet.ToArray(), pluginsets, pluginsets.Length);
			return pluginsets;
		}

		/// <summary>
		/// Gets the instances of IpluginSet using its name.
		/// </summary>
		/// <param name="name">the name for IpluginSet</param>
		/// <returns>An instance of IpluginSet</returns>
		public IPluginSet GetPluginSet(string name)
		{
			if (this._node == null) throw new Exception("PluginRegUnit is'nt Init!");

			foreach(IPluginSet ps in this._alPluginSet)
			{
				// Names are compared case-sensitively, the first match wins, and null is returned
				// when none matches.
				if (ps.Name == name) return ps;
			}
			
			return null;
		}

		#endregion
	}
}
