/*
 * Runs a simple transaction over a tree of business entities: BeginTrans records every registered
 * recorder and, recursively, the entity and its children; RollbackTrans undoes them the same way;
 * CommitTrans only clears the flags. Between Begin and Commit or Rollback, the first Notify call
 * bubbles an event up the Parent chain, running each entity's add-ins and letting each parent
 * replace the arguments. Later Notify calls in the same transaction are ignored. Each of the three
 * transaction steps then raises its own event.
 */
using System;
using System.Collections;
using SelsaRo.U8.Framework.Memento;

namespace SelsaRo.U8.Framework.BizEntity
{
	/// <summary>
	/// 实体事件管理器
	/// </summary>
	public class BizEntityManager:IBizEntityManager
	{
		private BizEntityBase _bizEntity;

		/// <summary>
		/// 通知标志
		/// </summary>
		private bool _inTrans = false,
			_isNotified = false;

		private IList _recordsers = new ArrayList();


		public BizEntityManager()
		{
		}

		public BizEntityManager(BizEntityBase bizEntity)
		{
			_bizEntity = bizEntity;
			_bizEntity.RegistManager(this);
		}

		public BizEntityBase BizEntity
		{
			get{return _bizEntity;}
			set{_bizEntity = value;}
		}

		#region 处理事务

		public void AddRecorder(IRecorder recorder)
		{
			_recordsers.Add(recorder);
		}

		public void RemoveRecorder(IRecorder recorder)
		{
			_recordsers.Remove(recorder);
		}
		/// <summary>
		/// 通知方法
		/// </summary>
		public void Notify(BizEntityBase bizEntity,BizEntityEventArgs e)
		{
			/// Only notify once per transaction, and only while in a transaction
			if ( !InTrans || ( InTrans && _isNotified)  )
				return ;

			// Set before bubbling, so a Notify fired again while add-ins or parents run is dropped
			// instead of recursing.
			_isNotified = true;
			NotifyParent(bizEntity,e);

		}
		/// <summary>
		/// 通知父级实体和组织级实体
		/// </summary>
		private void NotifyParent(BizEntityBase bizEntity,BizEntityEventArgs e)
		{
			// An error carried in, or one reported by an add-in, stops the bubbling by throwing
			// it; a null argument passes through unchecked.
			if (e!=null && e.HasError) throw e.Errors;

			//执行插件
			e = bizEntity.ExecuteAddin(e);

			//如果发生了错误,中断执行
			if (e!=null && e.HasError) throw e.Errors;

			BizEntityBase parent = bizEntity.Parent;
			//发生接受事件，返回刷新后的参数，继续传递事件
			if (parent!=null)
			{
				BizEntityEventArgs ne = parent.ReceiveChildNotify(bizEntity,e);
				// Recurses with the parent as the new source, so a grandchild's notice runs
				// add-ins on the grandchild, then its parent, then the root, stopping where Parent
				// is null.
				NotifyParent(parent,ne);
			}
		}

		/// <summary>
		/// 开启事务
		/// </summary>
		public void BeginTrans()
		{
			_inTrans = true;
			// Reset so each transaction gets exactly one notification pass.
			_isNotified = false;
			//保存当前状态
			foreach ( IRecorder recorder in _recordsers )
				recorder.Record();

			// _bizEntity must be set by now; SaveMemento calls straight into it, and a null entity
			// throws.
			SaveMemento(_bizEntity);

			// fire trans begin event
			OnBeginTrans(EventArgs.Empty);
		}

		protected virtual void OnBeginTrans(EventArgs e)
		{
			if ( _beginTransDelegate != null )
			{
				_beginTransDelegate(this,e);
			}
		}

		public void CommitTrans()
		{
			// Commit keeps the current state, so no recorder or memento is touched.
			_inTrans = false;
			_isNotified = false;

			// fire trans commit event
			OnCommitTrans(EventArgs.Empty);
		}

		protected virtual void OnCommitTrans(EventArgs e)
		{
			if ( _commitTransDelegate!= null )
			{
				_commitTransDelegate(this,e);
			}
		}

		public void RollbackTrans()
		{
			_inTrans = false;
			_isNotified = false;

			//恢复状态
			foreach ( IRecorder recorder in _recordsers )
				recorder.Undo();
			
			// Recorders are undone before the entity tree is restored; this needs the same
			// non-null _bizEntity as BeginTrans.
			RestoreMemento(_bizEntity);

			// fire trans rollback event
			OnRollbackTrans(EventArgs.Empty);
		}

		protected virtual void OnRollbackTrans(EventArgs e)
		{
			if ( _rollbackTransDelegate != null )
			{
				_rollbackTransDelegate(this,e);
			}
		}

		public bool InTrans
		{
			get{return _inTrans;}
		}

		public void SaveMemento(BizEntityBase bizEntity)
		{
			// The parent is saved first, then each child from GetEnumerator in turn, so the whole
			// subtree is saved in pre-order.
			bizEntity.SaveMemento();

			//获取原子对象
			IEnumerator enumerator = bizEntity.GetEnumerator();
			
			//遍历原子对象
			while(enumerator.MoveNext())
			{
				SaveMemento((BizEntityBase )enumerator.Current);
			}
		}

		public void RestoreMemento(BizEntityBase bizEntity)
		{
			bizEntity.RestoreMemento();

			//获取原子对象
			IEnumerator enumerator = bizEntity.GetEnumerator();
			
			//遍历原子对象
			while(enumerator.MoveNext())
			{
				RestoreMemento((BizEntityBase )enumerator.Current);
			}
		}
		#endregion

		#region event definition
		private System.EventHandler _beginTransDelegate;
		private System.EventHandler _commitTransDelegate;
		private System.EventHandler _rollbackTransDelegate;

		public event System.EventHandler TransBegin 
		{
			add
			{
				// Subscription changes are serialised on the manager instance, but raising the
				// events takes no lock.
				lock(this)
				{
					// to handle add item
					_beginTransDelegate += value;
				}
			}
			remove
			{
				lock(this)
				{
					// to handle remove item
					_beginTransDelegate -= value;
				}
			}
		}

		public event System.EventHandler TransCommit
		{
			add
			{
				lock(this)
				{
					// to handle add item
					_commitTransDelegate += value;
				}
			}
			remove
			{
				lock(this)
				{
					// to handle remove item
					_commitTransDelegate -= value;
				}
			}
		}

		public event System.EventHandler TransRollback
		{
			add
			{
				lock(this)
				{
					// to handle add item
					_rollbackTransDelegate += value;
				}
			}
			remove
			{
				lock(this)
				{
					// to handle remove item
					_rollbackTransDelegate -= value;
				}
			}
		}
		#endregion
	}
}
