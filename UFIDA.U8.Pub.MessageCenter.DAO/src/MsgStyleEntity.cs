using System;
   
namespace UFIDA.U8.Pub.MessageCenter
{ 
    /// <summary>
    ///MsgStyle实体类
    /// </summary>
   [Serializable]
   public class MsgStyleEntity
   {
		/// <summary>
		/// 消息样式ID
		/// </summary>
        private int id;

		/// <summary>
		/// 消息样式名称
		/// </summary>
        private string name;

		/// <summary>
		/// 对应消息类型的Schema
		/// </summary>
        private string style;

		/// <summary>
		/// 消息类型的ID
		/// </summary>
        private int typeId;

		/// <summary>
		/// 消息发送类型
		/// </summary>
        private byte senderType;

		/// <summary>
		/// 构造函数
		/// </summary>
		public MsgStyleEntity()
		{
		}

        /// <summary>
		/// 返回消息样式ID
		/// </summary>
		public int Id
        {
			get { return id;	}
			set	{ id = value; }
        }

		/// <summary>
		/// 返回消息样式名称
		/// </summary>
		public string Name
		{
			get { return name; }
			set	{ name = value; }
		}

		/// <summary>
		/// 返回Schema
		/// </summary>
		public string Style
		{
			// Both DAO implementations store this as long text.
			get { return style; }
			set	{ style = value; }
		}

		/// <summary>
		/// 返回消息类型ID
		/// </summary>
		public int TypeId
		{
			get { return typeId; }
			set	{ typeId = value; }
		}

		/// <summary>
		/// 返回消息类型的发送类型
		/// </summary>
		public byte SenderType
		{
			// Used together with TypeId to find a single style.
			get { return senderType; }
			set	{ senderType = value; }
		}
	}
}
