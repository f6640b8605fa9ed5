using System;

namespace SelsaRo.U8.Framework.Common
{
	/// <summary>
	///  服务返回类
	/// </summary>
	[Serializable]
    public class ServiceReturn : IServiceReturn
    {
        /// <summary>
        /// 构造函数
        /// </summary>
		public ServiceReturn()
        {
            
        }

        /// <summary>
        /// 返回
        /// </summary>
        /// <param name="value"></param>
        public void Add(IServiceReturn value)
        {
            // Merging replaces this result's system exception with the incoming one only when the
            // incoming value is not null, so an earlier failure is kept when a clean result is
            // added.
            this.Errors.Add(value.Errors);
            // Incoming data entries overwrite same-named entries already here, because names are
            // compared in lower case.
            this.Datas.Add(value.Datas);
            if (value.SysException != null)
                this.SysException = value.SysException;
        }

        /// <summary>
        /// 错误
        /// </summary>
		private U8ExceptionCollection _Errors;
        /// <summary>
        /// 错误集合
        /// </summary>
        public U8ExceptionCollection Errors
		{
			get{
                // Created on first read, so callers never see null here; the setter can still
                // store null, and the next read then makes a new empty collection.
                if (this._Errors == null)
                    this._Errors = new U8ExceptionCollection();
                return _Errors;
			}
			set { this._Errors = value; }
		}

        /// <summary>
        /// 数据
        /// </summary>
        private ServiceReturnDatas _datas;

        /// <summary>
        /// 搜索返回的对象
        /// </summary>
        public ServiceReturnDatas Datas
        {
            get 
            {
                // Created on first read, like Errors, so Datas is never null when read.
                if (this._datas == null)
                    this._datas = new ServiceReturnDatas();
                return _datas; 
            }
            set { this._datas = value; }
        }

        /// <summary>
        /// 异常参数
        /// </summary>
        private Exception _sysException;
        /// <summary>
        /// 出错类返回
        /// </summary>
        public Exception SysException
        {
            get { return this._sysException; }
            set { this._sysException = value; }
        }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success
        {
            get
            {
                // Success is true unless a system exception is set or some recorded error ranks
                // above WARN; warnings alone keep it true.
                bool success = true;

                if (this._sysException != null)
                    success = false;

                // The backing field is checked first so that asking for Success does not create an
                // empty error collection.
                if (this._Errors != null && this.Errors.MaxErrorLevel > U8ErrorLevel.WARN)
                    success = false;

                return success;
            }
        }
        /// <summary>
        /// 警告数目
        /// </summary>
        public int WarningCount
        {
            get
            {
                // Reads the field rather than the property, so an unused result reports zero
                // without allocating a collection.
                if (this._Errors != null)
                    return this._Errors.WarningCount;
                return 0;
            }
        }
        /// <summary>
        /// 错误数目
        /// </summary>
        public int ErrorCount
        {
            get
            {
                if (this._Errors != null)
                    return this._Errors.ErrorCount;
                return 0;
            }
        }
    }
}
