/*
 * Defines a general application exception that carries a level, layer and type classification, an
 * error number, a resource id and substitution values, plus a list container for warnings. An
 * Error either takes its values directly or copies them from another exception. Serialization adds
 * level, layer, type, message, resource id and properties on top of the base exception data.
 * Warnings flattens single objects, arrays and other Warnings into one ArrayList and returns null
 * for indexes outside it. IWarningsContainer exposes such a list through a read/write property.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;
using System.Collections;

namespace SelsaRo.U8.Framework.Error
{
	/// <summary>
	/// 异常级别: 
	/// </summary>
	public enum ERROR_LEVEL : long
	{
		UNKNOWN_LEVEL = 0x0000000L,

		INFORMATION   = 0x0000001L,

		WARNING       = 0x0000002L,

		FATAL         = 0x0000003L,
	}

	/// <summary>
	/// 异常所处层次
	/// </summary>
	public enum ERROR_LAYER : long
	{
		UNKNOWN_LAYER        = 0x0000000L,
			
		SS_OPERATING_SYSTEM  = 0x0000001L,

		SS_DATABASE          = 0x0000002L,

		SS_COMPLUS           = 0x0000003L,

		SS_HOST              = 0x0000004L,

		SS_BLL_DAC           = 0x0000005L,
			
		SS_BLL_BO            = 0x0000006L,

		SS_BLL_BF            = 0x0000007L,

		SS_BLL_SI            = 0x0000008L,

		SS_BLL_CI            = 0x0000009L,

		CS_OPERATING_SYSTEM  = 0x000000AL,

		CS_UIP               = 0x000000BL,

		CS_UI                = 0x000000CL,
	}

	public enum ERROR_TYPE : long
	{
		
		UNKNOWN_TYPE              = 0x0000000L,

		ENVIREMENT                = 0x0000001L,

		BUSINESS_CONSTRATION      = 0x0000002L,

		DATA_INPUT                = 0x0000003L,
	}
	
	/// <summary>
	/// General Exception of U8.
	/// <para>
	///		this class represents all exception throwed out by U8 Application.
	/// </para>
    /// </summary>
	[Serializable]
	public class Error : System.ApplicationException
	{
		//error's level
		private ERROR_LEVEL m_errLevel  = ERROR_LEVEL.UNKNOWN_LEVEL;

		//error's layer
		private ERROR_LAYER m_errLayer = ERROR_LAYER.UNKNOWN_LAYER;

		//error's type
		private ERROR_TYPE  m_errType  = ERROR_TYPE.UNKNOWN_TYPE;

		/// <summary>
		/// These copies are kept apart from the base exception's own properties, and of them only
		/// m_message is surfaced, through the Message override.
		/// </summary>
		private string m_source = "";

		private string m_helpLink = "";

		private Exception m_innerException = null;

		private string m_message = "";

		private string m_stackTrace = "";

		private MethodBase m_targetSite = null;

		//资源ID
		public string m_resourceId;
		
		//资源替换属性
		public object[] m_properties;

		/// <summary>
		/// The error number defaults to 0 when a constructor does not set it, and GetObjectData
		/// does not write it.
		/// </summary>
		private System.Int64 m_errorNo= 0;

		public Error():base()
		{
		}

		public Error(Int64 errNo, string message):base()
		{
			m_errorNo = errNo;
			m_message = message;
		}

		public Error(Int64 errNo, Exception e):base()
		{
			// e is dereferenced, so a null e throws NullReferenceException.
			CopyFromException(errNo, e);
		}

		public Error(Exception e, ERROR_LEVEL eLevel, ERROR_LAYER eLayer, ERROR_TYPE eType, Int64 errNo):base()
		{
			m_errLevel = eLevel;
			m_errLayer = eLayer;
			m_errType = eType;
			// The classification is set before the copy, and CopyFromException never touches it,
			// so both survive.
			CopyFromException(errNo, e);
		}

		public Error(ERROR_LEVEL errLevel, ERROR_LAYER errLayer,  ERROR_TYPE errType,
						Int64 errNo, string source, string helpLink, Exception innerException,
						string message, string  stackTrace, MethodBase targetSite):base()
		{
			m_errLevel = errLevel;
			m_errLayer = errLayer;
			m_errType = errType;
			m_errorNo  = errNo;
			m_source = source;
			m_helpLink = helpLink;
			m_innerException = innerException;
			m_message = message;
			m_stackTrace = stackTrace;
			m_targetSite = targetSite;
		}

		/// <summary>
		/// The key strings here must match the names GetObjectData writes, or GetValue and
		/// GetString fail on deserialization.
		/// </summary>
		public Error(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_errLevel = (ERROR_LEVEL)info.GetValue("m_errLevel", typeof(ERROR_LEVEL));
			m_errLayer = (ERROR_LAYER)info.GetValue("m_errLayer", typeof(ERROR_LAYER));
			m_errType = (ERROR_TYPE)info.GetValue("m_errType", typeof(ERROR_TYPE));
			m_message = info.GetString("m_message");
			m_resourceId = info.GetString("m_resourceId");
			m_properties = (object[])info.GetValue("m_properties", typeof(object[]));
		}
	
		/// <summary>
		/// The error number, source, help link, inner exception, stack trace and target site are
		/// not written here, so after a round trip those fields hold their initializer values.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);
			info.AddValue("m_errLevel", m_errLevel);
			info.AddValue("m_errLayer", m_errLayer);
			info.AddValue("m_errType", m_errType);
			info.AddValue("m_message", m_message);
			info.AddValue("m_resourceId", m_resourceId);
			info.AddValue("m_properties", m_properties);
		}

		private void CopyFromException(Int64 errNo, Exception e)
		{
			m_errorNo  = errNo;
			m_source = e.Source;
			m_helpLink = e.HelpLink;
			// The wrapped exception's own InnerException is taken, not e itself.
			m_innerException = e.InnerException;
			m_message = e.Message;
			m_stackTrace = e.StackTrace;
			m_targetSite = e.TargetSite;
		}

		/// <summary>
		/// The base constructor is called with no message, so the text comes only from m_message,
		/// which is empty unless a constructor set it.
		/// </summary>
		public override string Message
		{
			get { return m_message; }
		}

		public ERROR_LEVEL ExceptionLevel
		{
			get { return m_errLevel; }
			set { m_errLevel = value; }
		}

		public ERROR_LAYER ExceptionLayer
		{
			get { return m_errLayer; }
			set { m_errLayer = value; }
		}

		public ERROR_TYPE ExceptionType
		{
			get { return m_errType; }
			set { m_errType = value; }
		}

		public string resourceId	
		{
			get{ return m_resourceId;}
			set{m_resourceId = value;}
		}
		
		public void AddProperty(object property)
		{
			// Each call rebuilds the array. If m_properties holds two values, the list copies
			// them, appends a third, and ToArray stores a new three-element array.
			ArrayList properties = m_properties == null ? new ArrayList() : new ArrayList(m_properties);
			properties.Add(property);
			m_properties = properties.ToArray();
		}
	}

	[Serializable]
	public class Warnings
	{
		private ArrayList m_errs = new ArrayList();

		public Warnings(){}

		public Warnings(Object val)
		{
			Add(val);
		}

		public Warnings(Object[] val)
		{
			Add(val);
		}
		
		public void Add(Object val)
		{
			m_errs.Add(val);
		}

		/// <summary>
		/// The elements are added one by one, so new Warnings(new object[]{a, b}) gives Count 2. A
		/// null array throws on Length.
		/// </summary>
		public void Add(Object[] val)
		{
			for(int i = 0; i < val.Length;++i)
			{
				m_errs.Add(val[i]);
			}
		}

		public void Add(Warnings warns)
		{
			for(int i = 0; i < warns.Count; ++i)
			{
				m_errs.Add(warns[i]);
			}
		}

		public object Get(int index)
		{
			// With Count 3, index 3 or -1 returns null, which cannot be told apart from a stored
			// null element.
			if(index >= Count || index < 0)
				return null;

			return m_errs[index];
		}

		public object this[int index]
		{
			get
			{
				return Get(index);
			}
		}

		public int Count
		{
			get
			{
				return m_errs.Count;
			}
		}

	}

	public interface IWarningsContainer
	{
		Warnings warnings{get;set;}
	}

}
