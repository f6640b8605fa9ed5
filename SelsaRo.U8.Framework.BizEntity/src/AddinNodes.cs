/*
 * Holds add-in nodes in a hashtable and scans them with one shared cursor: FindFirst starts a scan
 * for a state, and each FindNext call returns the next node whose ExecuteOn lists that state or
 * "All".
 */
using System;

using System.Collections;

namespace SelsaRo.U8.Framework.BizEntity
{
	/// <summary>
	/// 插件节点
	/// </summary>
	internal class AddinNodes
	{
		private Hashtable nodes = new Hashtable();
		private IEnumerator finder = null;

		private String findcond = null;

		public AddinNodes()
		{
		}

		/// <summary>
		/// 添加业务实体
		/// </summary>
		public void Add(AddinNode node)
		{
			// Keyed by node.Name; Hashtable.Add throws on a duplicate name.
			nodes.Add(node.Name,node);
		}

		/// <summary>
		/// 取消业务实体
		/// </summary>
		public void Remove(String name,String command)
		{
			string n=name+command;
			if (nodes.Contains(n))
			   nodes.Remove(n);
		}

		/// <summary>
		/// 实体数量
		/// </summary>
		public int Count
		{
			get {return nodes.Count;}
		}

		/// <summary>
		/// 重置枚举器
		/// </summary>
		public void ResetEnumerator()
		{
			finder = null;
			findcond = null;
		}

		/// <summary>
		/// 查找第一个插件
		/// </summary>
		public AddinNode FindFirst(String state)
		{
			finder = nodes.GetEnumerator();
			findcond = state;
			return FindNext();
		}

		/// <summary>
		/// 查找游标指向的下一个插件
		/// </summary>
		public AddinNode FindNext()
		{
			if (finder != null)
			{
				// Hashtable order is unspecified, so matches come back in no fixed order; adding
				// or removing nodes mid-scan makes MoveNext throw.
				while(finder.MoveNext())
				{
					AddinNode n = (AddinNode)((DictionaryEntry)finder.Current).Value;
					foreach(string cond in n.ExecuteOn)
					{
						if (cond == "All" || cond == findcond)
						 return n;
					}
				}
				// Once the scan is exhausted the cursor is cleared, so further FindNext calls
				// return null until FindFirst is called again.
				findcond = null;
				finder = null;
			}
			return null;
		}
	}
}
