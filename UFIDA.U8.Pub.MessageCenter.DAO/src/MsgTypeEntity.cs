using System;
   
namespace UFIDA.U8.Pub.MessageCenter
{ 
    /// <summary>
    ///msgtype实体类
    /// </summary>
   [Serializable]
   public class MsgTypeEntity
    
    {
		/// <summary>
		/// 消息类型ID
		/// </summary>
        private int id;

		/// <summary>
		/// 消息分类名称
		/// </summary>
        private string name;

		/// <summary>
		/// 消息类型对应的Schema
		/// </summary>
        private string schema;

		/// <summary>
		/// 消息类型对应的发送类型
		/// </summary>
        private byte senderType;

		/// <summary>
		/// 消息类型对应的父类型
		/// </summary>
        private int parentId;

		/// <summary>
		/// 构造函数
		/// </summary>
		public MsgTypeEntity()
		{
		}

		/// <summary>
		/// 返回消息类型ID
		/// </summary>
		/// <returns>ID返回消息类型ID</returns>
        public int Id
        {
			// SQLDAOImp never fills this in when it reads a type, so it stays 0 there.
			get { return id;	}
			set	{ id = value; }
        }

		/// <summary>
		/// 返回消息分类名称
		/// </summary>
		public string Name
		{
			get { return name; }
			set	{ name = value; }
		}

		/// <summary>
		/// 返回存在模版表中的Schema字段
		/// </summary>
		public string Schema
		{
			// SQLDAOImp reads this without a null check, so the column must not be NULL.
			get { return schema; }
			set	{ schema = value; }
		}

		/// <summary>
		/// 返回发送类型
		/// </summary>
		public byte SenderType
		{
			get { return senderType; }
			set	{ senderType = value; }
		}
		/// <summary>
		/// 获取/设置父类型ID
		/// </summary>
		public int ParentId
		{
			// Loaded by SQLDAOImp from the parentid column.
			get { return parentId; }
			set	{ parentId = value; }
		}

    }
}
