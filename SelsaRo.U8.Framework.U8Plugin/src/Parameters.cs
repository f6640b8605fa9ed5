/*
 * Keeps an ordered list of parameters built from an XML node and writes them back as XML. Init
 * clears the list and creates one Parameter per child "Parameter" element, each given the shared
 * container. Name lookups scan the list in order, ignore case and return the first match, and
 * ToXml joins each parameter's XML inside a Parameters element.
 */
using System;
using System.Xml;
using System.Collections;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.U8Plugin
{
	/// <summary>
	/// 插件方法参数集合
	/// </summary>
	[Guid("311330a8-2d65-4801-97ee-f8dfe3ab8dad"), ClassInterface(ClassInterfaceType.None), ProgId("SelsaRo.U8.Framework.U8Plugin.Parameters")]
	[Serializable]
	public class Parameters : IParameters
	{
		private IPluginContainer _container;
		private ArrayList _alParam ;

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="container">所属插件的容器</param>
		public Parameters(IPluginContainer container)
		{
			// The container is required because Init passes it to every Parameter it creates.
			if( container == null )
				throw new ArgumentNullException("IPluginContainer") ;

			_alParam = new ArrayList();
			_container = container;
		}
		#region 属性
		/// <summary>
		/// 获取指定参数
		/// </summary>
		public IParameter this[string name]
		{
			get
			{
				return GetParameter(name);
			}
			
		}
		/// <summary>
		/// 获取指定索引的制定参数
		/// </summary>
		public IParameter this[int index]
		{
			get
			{
				// An index outside 0 to Count-1 throws ArgumentOutOfRangeException from the
				// ArrayList.
				return _alParam[index]as IParameter;
			}
		}

		/// <summary>
		/// 参数的数量
		/// </summary>
		public int Count
		{
			get
			{
				return _alParam.Count;
			}
		}
		#endregion

		/// <summary>
		/// 按照索引返回制定参数
		/// </summary>
		/// <param name="index">索引</param>
		/// <returns>制定的参数</returns>
		public IParameter GetParameter( int index )
		{
			return _alParam[index] as IParameter;
		}

		/// <summary>
		/// 按照名字获取制定参数
		/// </summary>
		/// <param name="name">参数名称</param>
		/// <returns>返回制定名称的参数，如果集合中不存在则返回null</returns>
		public IParameter GetParameter(string name)
		{
			LogService.Instance.WriteInfo(string.Format("根据名称获取参数信息，参数名称：{0}，方法：{1}",name,"Parameters.GetParameter"));
			foreach( IParameter p in _alParam )
			{
				// Only the requested name is trimmed, not the stored one; a null name throws
				// NullReferenceException, and with duplicate names the earliest entry wins.
				if( p.Name.ToLower() == name.Trim().ToLower() )
					return p;
			}
			return null;
		}

		/// <summary>
		/// 按照参数名称判断是否包含指定参数
		/// </summary>
		/// <param name="name">指定名称</param>
		/// <returns>true 表示包含、false 表示不包含</returns>
		public bool Contains(string name)
		{
			return ( this[name] != null );
		}

		/// <summary>
		/// 解析XmlNode，并构造集合中包含的参数
		/// </summary>
		/// <param name="node">Xmlnode</param>
		public void Init(XmlNode node)
		{
			// Clearing first makes a repeated Init replace the list rather than append, and leaves
			// it empty for a null node.
			_alParam.Clear();

			if( node == null )
				return ;
			
			foreach( XmlNode cn in node.ChildNodes )
			{
				// The element name match is case-sensitive; text, comments and other elements are
				// skipped.
				if( !(cn is XmlElement) || cn.Name != "Parameter" )
					continue;
				Parameter p = new Parameter(_container);
				p.Init(cn);
				_alParam.Add(p);
			}
		}

		/// <summary>
		/// 获取xml字符串
		/// </summary>
		public string ToXml()
		{
			// An empty collection serializes to an empty string, not to an empty Parameters
			// element.
			if( _alParam.Count == 0 )
				return "";

			string s = "<Parameters>";
			foreach( IParameter p in _alParam )
			{
				s += p.ToXml();
			}
			s += "</Parameters>";
			return s;
		}
	}
}
