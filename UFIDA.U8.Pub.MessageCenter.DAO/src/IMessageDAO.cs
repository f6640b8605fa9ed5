using System.Collections;

namespace UFIDA.U8.Pub.MessageCenter
{
	/// <summary>
	/// 定义了消息中心数据访问接口
	/// </summary>
	public interface IMessageDAO
	{
		/// <summary>
		/// 根据特定的ID返回消息实体
		/// </summary>
		/// <param name="id">消息的ID</param>
		/// <returns>消息实体MsgEntity</returns>
		MsgEntity GetMessageById(int id);


		/// <summary>
		/// 获取所有的消息实体
		/// </summary>
		/// <returns>消息实体数组IList</returns>
		IList GetAllMessages();


		/// <summary>
		/// 删除消息实体
		/// </summary>
		/// <param name="msg">消息实体MsgEntity</param>
		void Delete(MsgEntity msg);


		/// <summary>
		/// 保存或者更新消息实体
		/// </summary>
		/// <param name="msg">MsgEntity消息实体对象</param>
		/// <returns>消息实体MsgEntity</returns>
		MsgEntity SaveOrUpdate(MsgEntity msg);


		/// <summary>
		/// 根据特定的ID返回消息类型实体
		/// </summary>
		/// <param name="id">消息类型的ID</param>
		/// <returns>消息类型实体MsgTypeEntity</returns>
		MsgTypeEntity GetMsgTypeById(int id);

		
		/// <summary>
		/// 根据特定的ID返回消息样式实体
		/// </summary>
		/// <param name="id">消息样式的ID</param>
		/// <returns>消息样式实体MsgStyleEntity</returns>
		MsgStyleEntity GetMsgStyleById(int id);

		/// <summary>
		/// 根据特定的类型和发送类型返回消息样式实体
		/// </summary>
		/// <param name="typeid">消息的类型ID</param>
		/// <param name="sendType">消息的发送类型</param>
		/// <returns>消息样式实体MsgStyleEntity</returns>
		MsgStyleEntity GetMsgStyleBySenderType(int typeid, byte sendType);


		/// <summary>
		/// 保存或者更新消息样式实体
		/// </summary>
		/// <param name="msgStyle">消息样式实体MsgStyleEntity</param>
		/// <returns>消息样式实体MsgStyleEntity</returns>
		MsgStyleEntity SaveOrUpdate(MsgStyleEntity msgStyle);


		/// <summary>
		/// 保存日志
		/// </summary>
		/// <param name="logEntity">日志实体LogEntity</param>
		void Save(LogEntity logEntity);


		/// <summary>
		/// 返回所有日志
		/// </summary>
		/// <returns>日志实体列表IList</returns>
		IList GetAllLog();


		/// <summary>
		/// 清除日志
		/// </summary>
		void DeleteLog();
	}
}
