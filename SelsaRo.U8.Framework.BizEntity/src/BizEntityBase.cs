using System;
using System.Collections;

namespace SelsaRo.U8.Framework.BizEntity
{
	/// <summary>
	/// 业务实体基类
	/// </summary>
	public abstract class BizEntityBase : IEnumerable
	{
		private IBizEntityManager _manager;

		private BizEntityBase _parent;

		/// <summary>
		/// 原子对象
		/// </summary>
		private IList _children = new ArrayList();

		private AddinNodes _addins = new AddinNodes();

		/// <summary>
		/// 注册实体事件管理器
		/// </summary>
		public void RegistManager(IBizEntityManager manager)
		{
			_manager = manager;
		}

		/// <summary>
		/// 实体事件管理器, 未注册时取父级实体的
		/// </summary>
		public IBizEntityManager Manager
		{
			get
			{
				if (_manager==null && _parent!=null)
					return _parent.Manager;
				return _manager;
			}
		}

		/// <summary>
		/// 父级实体
		/// </summary>
		public BizEntityBase Parent
		{
			get{return _parent;}
		}

		/// <summary>
		/// 添加原子对象
		/// </summary>
		public void Add(BizEntityBase child)
		{
			child._parent = this;
			_children.Add(child);
		}

		/// <summary>
		/// 遍历原子对象
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return _children.GetEnumerator();
		}

		/// <summary>
		/// 添加插件
		/// </summary>
		public void AddAddin(AddinNode node)
		{
			_addins.Add(node);
		}

		/// <summary>
		/// 执行状态为e.Target的插件, 插件的错误写入参数
		/// </summary>
		public virtual BizEntityEventArgs ExecuteAddin(BizEntityEventArgs e)
		{
			String command = e==null ? null : e.Target;
			AddinNode node = _addins.FindFirst(command);
			while (node!=null)
			{
				try
				{
					node.Addin.Execute(command);
				}
				catch (Exception ex)
				{
					if (e==null) e = new BizEntityEventArgs(command);
					e.Errors = ex;
					_addins.ResetEnumerator();
					break;
				}
				node = _addins.FindNext();
			}
			return e;
		}

		/// <summary>
		/// 接受原子对象的通知, 返回继续向上传递的参数
		/// </summary>
		public virtual BizEntityEventArgs ReceiveChildNotify(BizEntityBase child,BizEntityEventArgs e)
		{
			return e;
		}

		/// <summary>
		/// 通过实体事件管理器发布事件
		/// </summary>
		protected void Notify(BizEntityEventArgs e)
		{
			IBizEntityManager manager = Manager;
			if (manager!=null)
				manager.Notify(this,e);
		}

		/// <summary>
		/// 缓存当前状态
		/// </summary>
		public abstract void SaveMemento();

		/// <summary>
		/// 恢复缓存的状态
		/// </summary>
		public abstract void RestoreMemento();
	}
}
