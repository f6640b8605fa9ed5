/*
 * Stores named values in a string-keyed Hashtable, while a parallel StringCollection records each
 * name in the order it was first added, so items can be read by name or by position. Values may
 * themselves be NamedValue objects, which GetProperty walks with dotted paths such as
 * "order.customer". Dispose releases COM object values and disposes IDisposable ones before
 * clearing the table. Task is a NamedValue that also carries a string ID.
 */
using System;
using System.Collections.Specialized;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SelsaRo.U8.Framework.UIProcess
{
	[GuidAttribute("E32D4A4D-56D8-4df6-B764-722655C4C4C2")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class NamedValue : IDisposable, IDictionary
	{
		private bool disposed = false;
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public NamedValue()
		{
		}

		~NamedValue()
		{
			Dispose(false);
		}

		/// <summary>
		/// Holds the actual name/value pairs; lookups, Count and the IDictionary members all read
		/// this table.
		/// </summary>
		private Hashtable values = new Hashtable();
		/// <summary>
		/// Names in insertion order, used for positional access by GetItem and GetName; the Keys
		/// property instead returns the Hashtable's unordered keys.
		/// </summary>
		private StringCollection keys = new StringCollection();

		public int Count
		{
			get
			{
				return values.Count;
			}
		}

		public virtual object this [string key]
		{
			get
			{
				return values[StringKey(key)];
			}

			set
			{
                // The name is appended only the first time it is set, so reassigning an existing
                // name keeps its original position.
                if (!values.Contains(StringKey(key)))
                    keys.Add(key);
                values[StringKey(key)] = value;
			}
		}

		[ComVisible(false)]
		public virtual object this [int index]
		{
			get
			{
				return GetItem(index);
			}
		}

		/// <summary>
		/// Index 0 returns the value of the first name added; an index outside the name list throws
		/// from the StringCollection.
		/// </summary>
		public virtual object GetItem(int index)
		{
			return this[keys[index]];
		}

		public string GetName(int index)
		{
			return keys[index];
		}

		[ComVisible(false)]
		public virtual NamedValue AddNamedValue(string name)
		{
			return AddNamedValue(name, true);
		}

		public virtual NamedValue AddNamedValue(string name, bool ignoreDuplicate)
		{
			// 先查找，如果默认要忽略重复，
			// 并且实际值确实是 NamedValue 对象
			// 则直接使用
			object namedValue;

			if (Contains(name))
			{
				namedValue = this[name];

				// With ignoreDuplicate true an existing NamedValue child is reused, so repeated
				// calls with one name return the same object; an existing value of another type,
				// or any duplicate when ignoreDuplicate is false, throws.
				if (ignoreDuplicate && namedValue is NamedValue)
					return (NamedValue)namedValue;
				else
					throw new ArgumentException("已存在具有相同键的元素。", name);
			}

			NamedValue newOne = new NamedValue();

			Add(name, newOne);

			return newOne;
		}

		/// <summary>
		/// A null value is skipped, so neither the table nor the name list changes; a duplicate key
		/// makes the Hashtable Add throw before the name is recorded.
		/// </summary>
		public virtual void Add(string key, object value)
		{
			if (value != null)
			{
				values.Add(StringKey(key), value);
				keys.Add(key);
		}
        }

        public virtual void Remove(string key)
        {
            values.Remove(StringKey(key));
            keys.Remove(key);
        }

		public virtual bool Contains(string key)
		{
			return values.Contains(StringKey(key));
		}

		public virtual object GetProperty(string propName)
		{
			// Splits at the first dot only: "a.b.c" looks up key "a" and passes "b.c" on, so each
			// nesting level consumes one segment.
			int i = propName.IndexOf('.');
			string key = propName;
			
			if ( i > -1 )
			{
				key = propName.Substring(0, i);
				propName = propName.Substring(i + 1);
			}
			
			// 公共先进行一次查找
			object curValue = this[key];

			// 点号的情况
			if ( i > -1 )
			{
				// Nested NamedValue children continue the dotted walk recursively; any other value
				// hands the remaining path to Util.StaticObjectProp.GetObject.
				if ( curValue is NamedValue )
					return ((NamedValue)curValue).GetProperty(propName);
				else
					return Util.StaticObjectProp.GetObject(curValue, propName);
			}
			else
				return curValue;
				
		}

		public virtual bool IsNull(string propName)
		{
			// For a path without a dot, a missing key also counts as null, since the Hashtable
			// indexer returns null for it.
			return GetProperty(propName) == null;
		}
		
		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);

			GC.SuppressFinalize(this);
		}

		#endregion

		/// <summary>
		/// Called with true from Dispose and false from the finalizer; only the true path touches
		/// values, and the disposed flag makes later calls skip the release loop.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (log.IsDebugEnabled)
				log.Debug("Dispose " + disposing);

			if (! disposed)
			{
				// 如果是从用户代码调用，他要求对托管资源进行释放，此一步清除
				// 并且释放非托管资源
				if (disposing)
				{
					IEnumerator iter = values.Keys.GetEnumerator();

					while (iter.MoveNext())
					{
						string key = (string)iter.Current;
						object value = values[key];

						// COM wrappers are released through Marshal.ReleaseComObject; other
						// IDisposable values, including nested NamedValue children, are disposed
						// instead.
						if (value != null && value.GetType().IsCOMObject)
						{
							if (log.IsDebugEnabled)
								log.Debug("Dispose COM Object " + key);
							System.Runtime.InteropServices.Marshal.ReleaseComObject(values[key]);
						}
						else if (value is IDisposable)
						{
							((IDisposable)value).Dispose();
						}

						value = null;
					}

					// Clearing comes after the loop because the loop enumerates values.Keys, and
					// changing the table during enumeration would make the enumerator throw.
					values.Clear();
				}
			}
			disposed = true;
		}

		protected string StringKey(object key)
		{
			// The cast means a non-string key passed through the IDictionary members throws
			// InvalidCastException.
			return StringKey((string)key);
		}

		protected string StringKey(string key)
		{
			return key;
		}

		#region IDictionary Members

		[ComVisible(false)]
		public bool IsReadOnly
		{
			get
			{
				return values.IsReadOnly;
			}
		}

		[ComVisible(false)]
		public IDictionaryEnumerator GetEnumerator()
		{
			return values.GetEnumerator();
		}

		[ComVisible(false)]
		object IDictionary.this[object key]
		{
			get
			{
				return values[StringKey(key)];
			}

			set
			{
                // Routes through the string indexer so a new key is also appended to the ordered
                // name list.
                this[StringKey(key)] = value;
			}
		}

		[ComVisible(false)]
		void IDictionary.Remove(object key)
        {
            values.Remove(StringKey(key));
		}

		[ComVisible(false)]
		bool IDictionary.Contains(object key)
		{
			return values.Contains(StringKey(key));
		}

		#endregion

        public void Clear()
        {
            values.Clear();
            keys.Clear();
        }

		#region ICollection Members

		[ComVisible(false)]
		public ICollection Values
		{
			get
			{
				return values;
			}
		}
		

		[ComVisible(false)]
		void IDictionary.Add(object key, object value)
		{
			// Goes through Add(string, object), so null values are skipped here too.
			Add(StringKey(key), value);
		}

		[ComVisible(false)]
		public ICollection Keys
		{
			get
			{
				return values.Keys;
			}
		}

		[ComVisible(false)]
		public bool IsFixedSize
		{
			get
			{
				return values.IsFixedSize;
			}
		}

		[ComVisible(false)]
		public bool IsSynchronized
		{
			get
			{
				return values.IsSynchronized;
			}
		}

		[ComVisible(false)]
		public void CopyTo(Array array, int index)
		{
			values.CopyTo(array, index);
		}

		[ComVisible(false)]
		public object SyncRoot
		{
			get
			{
				return values.SyncRoot;
			}
		}

		#endregion

		#region IEnumerable Members
		[ComVisible(false)]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return values.GetEnumerator();
		}

		#endregion
	}

	[GuidAttribute("4CFF2516-E357-4518-B169-2D668B22853D")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class Task : NamedValue
	{
		/// <summary>
		/// Kept in a plain field apart from the stored pairs, so it never appears in Count or
		/// enumeration.
		/// </summary>
		private string id;

		public Task()
		{
		}

		public string ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
	}
}
