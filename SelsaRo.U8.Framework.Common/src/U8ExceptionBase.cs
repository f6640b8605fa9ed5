/*
 * Abstract base for framework exceptions that adds an error level, an error number, message
 * arguments, a collection of inner errors and a chain of call locations. Every public constructor
 * runs the virtual Initialization, which sets CRITICAL as both level and number unless a subclass
 * overrides it. Callers build the location chain by calling PushCallPath as the exception passes
 * up through methods; each call records its caller and pushes the earlier location down as the
 * inner one. GetObjectData and the protected constructor carry all these fields across
 * serialization under matching key names.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Reflection;
using System.Globalization;


namespace SelsaRo.U8.Framework.Common
{
    /// <summary>
    /// 错误异常类基类
	/// 定义各类异常子类时继承此类
    /// </summary>
    [Serializable()]
    public abstract class U8ExceptionBase : System.ApplicationException
    {
        #region For U8ExceptionBase Class
        /// <summary>
        /// 异常发生位置
        /// </summary>
        [Serializable()]
        public class Location
        {
            #region assmbly of a system operation on the chain, such as customer, login ,service and load, unload business object
            /// <summary>
            /// Assembly 名称
            /// </summary>
            private string m_Assembly;

            /// <summary>
            /// Class 名称
            /// </summary>
            private string m_className;

            /// <summary>
            /// 方法名
            /// </summary>
            private string m_methodName;


            /// <summary>
            /// 文件名
            /// </summary>
            private string m_fileName;

            /// <summary>
            /// 行号
            /// </summary>
            private string m_lineNumber;

            /// <summary>
            /// 包含完整信息
            /// </summary>
            private string m_fullInfo;
            #endregion

            /// <summary>
            /// Exception Location on the upper chain of operations.
            /// </summary>
            private Location m_innerLoc;

            #region 构造函数
            /// <summary>
            /// 无参数构造函数
            /// </summary>
            public Location()
            {
                // Every part becomes "?", including the combined text, so a default Location
                // prints as "?".
                Initialization();
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="_assembly">Assembly 名称</param>
            /// <param name="_classname">Class 名称</param>
            /// <param name="_methodname">方法名</param>
            /// <param name="_filename">文件名</param>
            /// <param name="_linenumber">行号</param>
            public Location(
                string _assembly,
                string _classname,
                string _methodname,
                string _filename,
                string _linenumber)
            {
                // The inner location stays null, so this Location ends a chain.
                Initialization(_assembly, _classname, _methodname, _filename, _linenumber);
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="_innerloc">innerlocation</param>
            public Location(Location _innerloc)
            {
                // Only the inner link is set. Unlike the parameterless form, the name parts and
                // the combined text stay null, so this Location's own line in ToString is empty.
                m_innerLoc = _innerloc;
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="_assembly">Assembly 名称</param>
            /// <param name="_classname">Class 名称</param>
            /// <param name="_methodname">方法名</param>
            /// <param name="_filename">文件名</param>
            /// <param name="_linenumber">行号</param>
            /// <param name="_innerloc">innerlocation</param>
            public Location(
                string _assembly,
                string _classname,
                string _methodname,
                string _filename,
                string _linenumber, Location _innerloc)
            {
                m_innerLoc = _innerloc;

                // PushCallPath uses this form and passes the exception's current location, so the
                // new frame becomes the head of the chain.
                Initialization(_assembly, _classname, _methodname, _filename, _linenumber);
            }
            #endregion

            #region Initialization
            /// <summary>
            /// 初始化1
            /// </summary>
            private void Initialization()
            {
                // Placeholders rather than null keep LocationInfo and ToString printable when
                // nothing is known.
                m_Assembly = "?";
                m_className = "?";
                m_methodName = "?";
                m_fileName = "?";
                m_lineNumber = "?";
                m_fullInfo = "?";
            }
            
            /// <summary>
            /// 初始化2
            /// </summary>
            private void Initialization(
                string _assembly,
                string _classname,
                string _methodname,
                string _filename,
                string _linenumber)
            {
                // Each part is stored as given, with no check for null or empty.
                m_Assembly = _assembly;
                m_className = _classname;
                m_methodName = _methodname;
                m_fileName = _filename;
                m_lineNumber = _linenumber;
                // Combined as Class.Method(File:Line); for example, "Shop.Order", "Save",
                // "Order.cs", "42" give "Shop.Order.Save(Order.cs:42)". A null part concatenates
                // as empty, so a missing file with line "0" gives "Shop.Order.Save(:0)".
                m_fullInfo = m_className + "." + m_methodName + "("
                    + m_fileName + ":" + m_lineNumber + ")";
            }
            #endregion

            #region  获取相关信息
            /// <summary>
            /// Exception AssemblyName Property.
            /// </summary>
            public string AssemblyName
            {
                get
                {
                    return m_Assembly;
                }
            }
            /// <summary>
            /// Exception ClassName Property.
            /// </summary>
            public string ClassName
            {
                get
                {
                    return m_className;
                }
            }
            /// <summary>
            /// Exception FileName Property.
            /// </summary>
            public string FileName
            {
                get
                {
                    return m_fileName;
                }
            }
            /// <summary>
            /// Exception LineNumber Property.
            /// </summary>
            public string LineNumber
            {
                get
                {
                    return m_lineNumber;
                }
            }
            /// <summary>
            /// Exception MethodName Property.
            /// </summary>
            public string MethodName
            {
                get
                {
                    return m_methodName;
                }
            }
            /// <summary>
            /// Exception LocationInfo Property.
            /// </summary>
            public string LocationInfo
            {
                get
                {
                    // Computed once at construction; it does not include the inner chain, which
                    // only ToString walks.
                    return m_fullInfo;
                }
            }
            /// <summary>
            /// Exception InnerLocation Property.
            /// </summary>
            public Location InnerLocation
            {
                get
                {
                    return m_innerLoc;
                }
                set
                {
                    // Replacing the link drops the rest of the chain below this Location.
                    m_innerLoc = value;
                }
            }
            #endregion
                       
            /// <summary>
            /// 重写ToString
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                // Starts with this location's text, and each inner location follows on its own
                // line, so after several pushes the most recent caller prints first and the
                // earliest last.
                StringBuilder sb = new StringBuilder(LocationInfo);
                Location loc = this.InnerLocation;
                while (loc != null)
                {
                    sb.Append("\n");
                    sb.Append(loc.LocationInfo);
                    loc = loc.InnerLocation;
                }
                return sb.ToString();
            }
        }
        #endregion

        #region For Exception Info
        /// <summary>
        /// 发生位置
        /// </summary>
        private Location m_location;

        /// <summary>
        /// 发生时间
        /// </summary>
        private DateTime m_Occurtime;

        /// <summary>
        /// Error Level
        /// ERROR,Debug,Warn,
        /// </summary>
        protected U8ErrorLevel m_errorLevel;

        /// <summary>
        /// Error Number
        /// </summary>
        protected int m_errorNumber;

        /// <summary>
        /// Error Message Args if the ErrorMessage has such args
        /// </summary>
        protected object[] m_messageArgs;

        /// <summary>
        /// 内部错误集合
        /// </summary>
        private U8ExceptionCollection m_innerErrorCol;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public U8ExceptionBase() : base()
        {
           
            // Initialization is virtual and is called from the constructor, so a subclass override
            // runs before that subclass's own constructor body and must not depend on state set
            // there.
            Initialization();
        }
        /// <summary>
        /// 含有错误信息的构造函数
        /// </summary>
        /// <param name="message">信息</param>
        public U8ExceptionBase(string message) : base(message)
        {
            Initialization();
        }
        /// <summary>
        /// 含有错误信息参数e的构造函数
        /// </summary>
        /// <param name="message">信息</param>
        /// <param name="e">信息参数</param>
        public U8ExceptionBase(string message, Exception e) : base(message, e)
        {
            // The inner exception goes to the base class as usual; the inner error collection
            // stays unset.
            Initialization();
        }
        /// <summary>
        /// 异常集合
        /// </summary>
        /// <param name="message"></param>
        /// <param name="e"></param>
        public U8ExceptionBase(string message, U8ExceptionCollection e) : base(message)
        {
            // Defaults are set first, then the given collection is kept as the inner errors; a
            // null argument leaves the field null until InnerExceptionCollection is read.
            Initialization();
            this.m_innerErrorCol = e;
        }
        
        /// <summary>
        /// Protected Serialized Constructor
        /// </summary>
        /// <remarks></remarks>
        protected U8ExceptionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            
            // Reads back each value written by GetObjectData; the key strings, including
            // "OcuurTime", must stay identical in both methods or deserialization throws.
            // Initialization is not called here, so level and number come only from the stream.
            this.m_location = (Location)info.GetValue("Loc", typeof(Location));
            this.m_errorLevel = (U8ErrorLevel)info.GetValue("ErrorLevel",typeof(U8ErrorLevel));
            this.m_errorNumber = info.GetInt32("ErrorNumber");
            this.m_Occurtime = info.GetDateTime("OcuurTime");
            this.m_messageArgs = (object[])info.GetValue("ErrorMessageArgs", typeof(object[]));
            this.m_innerErrorCol = (U8ExceptionCollection)info.GetValue("InnerExceptionCollection", typeof(U8ExceptionCollection));
        }

        /// <summary>
        /// 序列化, 写入反序列化构造函数读取的名称
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base call stores the message, inner exception and stack data. The fields added
            // below are the ones the protected constructor reads, and m_innerErrorCol is written
            // as it is, so a collection that was never read travels as null.
            base.GetObjectData(info, context);
            info.AddValue("Loc", this.m_location, typeof(Location));
            info.AddValue("ErrorLevel", this.m_errorLevel, typeof(U8ErrorLevel));
            info.AddValue("ErrorNumber", this.m_errorNumber);
            info.AddValue("OcuurTime", this.m_Occurtime);
            info.AddValue("ErrorMessageArgs", this.m_messageArgs, typeof(object[]));
            info.AddValue("InnerExceptionCollection", this.m_innerErrorCol, typeof(U8ExceptionCollection));
        }

        #region Local方法
        
        /// <summary>
        /// 记录发生位置和时间
        /// </summary>
        private void InitialLocal()
        {
            StackTrace trace = new StackTrace();
            if (trace.FrameCount > 2)
            {
                StackFrame sf = trace.GetFrame(2);
                MethodBase method = sf.GetMethod();
                string assemblyName = method.DeclaringType.Assembly.GetName().Name;
                string className = method.DeclaringType.FullName;
                string methodName = method.Name;
                string fileName = sf.GetFileName();
                string lineNumber = sf.GetFileLineNumber().ToString(NumberFormatInfo.InvariantInfo);

                this.m_location = new Location(assemblyName, className, methodName, fileName, lineNumber);
                this.m_Occurtime = DateTime.Now;
            }
        }
        #endregion
        
        /// <summary>
        /// 初始化
        /// </summary>
        protected virtual void Initialization()
        {
            // Default for every exception of this type: CRITICAL level, with the level's own value
            // as the error number; subclasses override this to set their own.
            this.m_errorLevel = U8ErrorLevel.CRITICAL;
            this.m_errorNumber = U8ErrorLevel.CRITICAL.Value;
        }
        /// <summary>
        /// 堆栈
        /// </summary>
        /// <returns></returns>
        public U8ExceptionBase PushCallPath()
        {
            // Frame 0 is PushCallPath itself, so frame 1 is the method that called it; that
            // caller's assembly, class, method, file and line are recorded.
            StackTrace trace = new StackTrace();
            if (trace.FrameCount > 1)
            {
                StackFrame sf = trace.GetFrame(1);
                MethodBase method = sf.GetMethod();
                string assemblyName = method.DeclaringType.Assembly.GetName().Name;
                string className = method.DeclaringType.FullName;
                string methodName = method.Name;
                // GetFileName gives null and GetFileLineNumber gives 0 when no source information
                // is available for the frame.
                string fileName = sf.GetFileName();
                // Formatted with the invariant culture, so the line text does not depend on the
                // current culture.
                string lineNumber = sf.GetFileLineNumber().ToString(NumberFormatInfo.InvariantInfo);

                // The old location becomes the inner link of the new one, so each call adds one
                // level; for example, calling it in C, then in B, then in A yields a chain that
                // prints A, B, C.
                this.m_location = new Location(assemblyName, className, methodName, fileName, lineNumber, this.m_location);
            }
            // Returns the same instance so it can be used inline, as in throw ex.PushCallPath();.
            return this;
        }
        #region  Property

        /// <summary>
        /// Assembly 名称
        /// </summary>
        public string AssemblyName
        {
            get
            {
                // m_location is set only by PushCallPath or by deserialization; before that it is
                // null and these properties return null.
                return this.m_location == null ? null : this.m_location.AssemblyName;
            }
        }
        /// <summary>
        /// 类名
        /// </summary>
        public string ClassName
        {
            get
            {
                return this.m_location == null ? null : this.m_location.ClassName;
            }
        }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            get
            {
                return this.m_location == null ? null : this.m_location.FileName;
            }
        }
        /// <summary>
        /// 行数
        /// </summary>
        public string LineNumber
        {
            get
            {
                return this.m_location == null ? null : this.m_location.LineNumber;
            }
        }

        /// <summary>
        /// 方法名
        /// </summary>
        public string MethodName
        {
            get
            {
                return this.m_location == null ? null : this.m_location.MethodName;
            }
        }

        /// <summary>
        /// 定位信息
        /// </summary>
        public string LocationInfo
        {
            get
            {
                // Reports only the head of the chain; Loc.ToString gives the whole chain.
                return this.m_location == null ? null : this.m_location.LocationInfo;
            }
        }

        /// <summary>
        /// 定位
        /// </summary>
        public Location Loc
        {
            get
            {
                // Exposes the whole chain; follow InnerLocation from here to reach earlier
                // callers.
                return this.m_location;
            }
        }

        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime OcuurTime
        {
            get
            {
                return this.m_Occurtime;
            }
        }

        /// <summary>
        /// 错误级别
        /// </summary>
        public virtual U8ErrorLevel ErrorLevel
        {
            get
            {
                // Virtual, so a subclass may report a level other than the stored m_errorLevel.
                return this.m_errorLevel;
            }
        }
        /// <summary>
        /// 错误ID
        /// </summary>
        public int ErrorNumber
        {
          get
            {
                // There is no public setter, so only Initialization, a subclass through the
                // protected field, or deserialization changes it.
                return this.m_errorNumber;
            }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        public object[] ErrorMessageArgs
        {
            get
            {
                return this.m_messageArgs;
            }
            set
            {
                // Stored by reference, so later changes to the caller's array show through here.
                this.m_messageArgs = value;
            }
        }
        /// <summary>
        /// 内部错误
        /// </summary>
        public U8ExceptionCollection InnerExceptionCollection
        {
            get
            {
                // Created empty on first read, so callers can add to it without a null check; the
                // setter may put null back, and the next read then recreates an empty collection.
                if (this.m_innerErrorCol == null)
                    this.m_innerErrorCol = new U8ExceptionCollection();
                return this.m_innerErrorCol;
            }
            set{this.m_innerErrorCol = value;}
        }
        #endregion
    }
}
