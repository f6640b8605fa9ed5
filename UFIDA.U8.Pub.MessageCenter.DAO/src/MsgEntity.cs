using System;
  
namespace UFIDA.U8.Pub.MessageCenter
{ 
    /// <summary>
    ///Msg实体类
    /// </summary>
	[Serializable]
	public class MsgEntity
	{
		/// <summary>
		/// 消息ID
		/// </summary>
        private int id;

		/// <summary>
		/// 消息所属类型的ID
		/// </summary>
        private int typeId;

        /// <summary>
		/// 消息类型
		/// </summary>
		private MsgTypeEntity msgType;

		/// <summary>
		/// 消息标题
		/// </summary>
        private string subject;

		/// <summary>
		/// 消息正文
		/// </summary>
        private string context;

		/// <summary>
		/// 消息样式ID
		/// </summary>
        private int styleId;

		/// <summary>
		/// 消息样式
		/// </summary>
		private MsgStyleEntity msgStyle;

		/// <summary>
		/// 发送人
		/// </summary>
        private string sender;

		/// <summary>
		/// 接收人
		/// </summary>
        private string receiver;

		/// <summary>
		/// 发送类型
		/// </summary>
        private byte senderType;

		/// <summary>
		/// 用户帐套
		/// </summary>
        private string account;

		/// <summary>
		/// 会计年
		/// </summary>
        private string year;

		/// <summary>
		/// 语言
		/// </summary>
        private string lang;

		/// <summary>
		/// 附件
		/// </summary>
		private string attached;

		/// <summary>
		/// 用户token
		/// </summary>
		private string token;

		/// <summary>
		/// 无参数的构造方法
		/// </summary>
		public MsgEntity()
		{
		}

		/// <summary>
		/// 构造方法
		/// </summary>
		/// <param name="typeId">消息所属类型的ID</param>
		/// <param name="subject">消息标题</param>
		/// <param name="context">消息正文</param>
		/// <param name="styleId">消息样式ID</param>
		/// <param name="sender">发送人</param>
		/// <param name="receiver">接收人</param>
		/// <param name="senderType">发送类型</param>
		/// <param name="account">用户帐套</param>
		/// <param name="year">会计年</param>
		/// <param name="lang">语言</param>
		/// <param name="attached">附件</param>
		public MsgEntity(int typeId,string subject,string context,
			int styleId,string sender,string receiver,
			byte senderType,string account,string year,
			string lang,string attached)
		{
			// Id, msgType and msgStyle are not set here; Id stays 0 until the entity is stored or
			// loaded.
			this.typeId = typeId;
			this.subject = subject;
			this.context = context;
			this.styleId = styleId;
			this.sender = sender;
			this.receiver = receiver;
			this.senderType = senderType;
			this.account = account;
			this.year = year;
			this.lang = lang;
			this.attached = attached;
		}

		/// <summary>
		/// 获取消息ID
		/// </summary>
		/// <returns>消息ID</returns>
		public int Id
		{
			// An Id of 0 means the entity has not been read from storage.
			get { return id;	}
			set	{ id = value; }
		}

		/// <summary>
		/// 获取/设置消息的类型ID
		/// </summary>
		public int TypeId
		{
			// Kept beside MsgType; setting one does not update the other.
			get { return typeId; }
			set	{ typeId = value; }
		}

		/// <summary>
		/// 获取/设置消息类型
		/// </summary>
		public MsgTypeEntity MsgType
		{
			get { return msgType; }
			set { msgType = value; }
        }

		/// <summary>
		/// 获取/设置信息标题
		/// </summary>
        public string Subject
		{
			get { return subject; }
			set	{ subject = value; }
		}

		/// <summary>
		/// 获取/设置消息正文
		/// </summary>
		public string Context
		{
			get { return context; }
			set	{ context = value; }
		}

		/// <summary>
		/// 获取/设置消息样式ID
		/// </summary>
		public int StyleId
		{
			// Kept beside MsgStyle; setting one does not update the other.
			get { return styleId; }
			set	{ styleId = value; }
		}

		/// <summary>
		/// 获取/设置消息样式
		/// </summary>
		public MsgStyleEntity MsgStyle
		{
			get { return msgStyle; }
			set { msgStyle = value; }
		}

		/// <summary>
		/// 获取/设置发送人
		/// </summary>
		public string Sender
		{
			get { return sender; }
			set	{ sender = value; }
		}

		/// <summary>
		/// 获取/设置接受人
		/// </summary>
		public string Receiver
		{
			get { return receiver; }
			set { receiver = value; }
		}

		/// <summary>
		/// 获取/设置发送类型
		/// </summary>
		public byte SenderType
		{
			// Matched together with TypeId when a style is looked up by sender type.
			get { return senderType; }
			set	{ senderType = value; }
		}

		/// <summary>
		/// 获取/设置用户帐套
		/// </summary>
		public string Account
		{
			get { return account; }
			set	{ account = value; }
		}

		/// <summary>
		/// 获取/设置用户会计年
		/// </summary>
		public string Year
		{
			// Stored in a column that SQLDAOImp inserts with a length of 4.
			get { return year; }
			set	{ year = value; }
		}

		/// <summary>
		/// 获取/设置用户语言
		/// </summary>
		public string Lang
		{
			// SQLDAOImp inserts this with a length of 10.
			get { return lang; }
			set	{ lang = value; }
		}

		/// <summary>
		/// 获取/设置消息附加信息
		/// </summary>
		public string Attached
		{
			get { return attached; }
			set { attached = value; }
		}

		/// <summary>
		/// 获取/设置消息token
		/// </summary>
		public string UserToken
		{
			// Backed by the field token, which maps to the token column.
			get { return token; }
			set { token = value; }
		}
	}
}
