using System;
using SelsaRo.U8.Framework.Memento;

namespace SelsaRo.U8.Framework.BizEntity
{
	/// <summary>
	/// 事件管理器接口
	/// </summary>
	public interface IBizEntityManager
	{
        /// <summary>
        /// Recorders run Record on BeginTrans and Undo on RollbackTrans, in the order they were
        /// added.
        /// </summary>
        void AddRecorder(IRecorder recorder);

        void RemoveRecorder(IRecorder recorder);

		/// <summary>
		/// 发布业务实体的事件
		/// </summary>
		void Notify(BizEntityBase bizEntity,BizEntityEventArgs e);

		//定义事务管理接口
		/// <summary>
		/// 开启事务
		/// </summary>
		void BeginTrans();

		/// <summary>
		/// 提交事务
		/// </summary>
		void CommitTrans();

		/// <summary>
		/// 回滚事务
		/// </summary>
		void RollbackTrans();

		/// <summary>
		/// 事务开启状态
		/// </summary>
		bool InTrans {get;}

		/// <summary>
		/// 缓存业务实体的当前状态
		/// </summary>
		///<param name="bizEntity">要缓存的业务实体</param> 
		void SaveMemento(BizEntityBase bizEntity);

		/// <summary>
		/// 恢复业务实体的上一个状态
		/// </summary>
		///<param name="bizEntity">要恢复的业务实体</param>
		void RestoreMemento(BizEntityBase bizEntity);
 
		event System.EventHandler TransBegin;

		event System.EventHandler TransCommit;

		event System.EventHandler TransRollback;
	}
}
