namespace SelsaRo.U8.Framework.SecurityCommon {
	using System;
	using selsaro.ElveTor.securityAndCreditIdentity;
	using SelsaRo.U8.Framework.LoginContext;
	using U8Login;

	internal partial class CallLogin {
		private CalledContext m_Context;
		private _clsLogin Login;
		///<summary>帐套标示[仅在用户帐套任务申请/释放时指明]</summary>
		public string m_AuthId;
		public short m_bIsLock;
		public short m_iYear;
		public string m_WebClient;
		/// <summary>
		/// 错误编号
		/// </summary>
		public int m_ErrNumber;
		/// <summary>
		/// 返回结果
		/// </summary>
		public bool bReturn = false;
		/// <summary>
		/// 错误描述
		/// </summary>
		public string m_ErrDescript = "";
		/// <summary>
		/// 用户自定义数据信息
		/// </summary>
		private object m_UserData = null;
		public CallLogin(CalledContext Context) {
			this.m_Context = Context;
		}

		/// <summary>
		/// 调用构造函数（目前开放给U8Login，其他情况请注意）
		/// </summary>
		/// <param name="Context"></param>
		public CallLogin(CalledContext Context, UserData userdata) {
			this.m_Context = Context;
			this.m_UserData = userdata;
		}

		public void Dispose() {
			// Login is never assigned in the constructors, so it is only set once InitLogin has run
			// during an earlier task call.
			if (this.Login != null) {
				this.Login.ShutDown();
			}
			this.Login = null;
		}

		public void ThreadInitLogin() {
			// Runs on the calling thread and stores the outcome in bReturn, which InternalTaskExec
			// reads right after.
			this.bReturn = TaskExec(this.m_AuthId, m_bIsLock, m_iYear);
		}

		/// <summary>
		/// 调用逻辑 执行逻辑
		/// </summary>
		/// <param name="pAuth_id">帐套标示</param>
		/// <param name="bIsLock">任务类型1、任务申请-1、任务释放</param>
		/// <param name="iYear">年度表示(备用)</param>
		/// <returns></returns>
		private bool TaskExec(string pAuth_id, short bIsLock, short iYear) {
			InitLogin();
			// The error number and text are copied only on failure, so after a success they still
			// hold the previous failure's values.
			bool queryResult = Login.TaskExec(pAuth_id, bIsLock, iYear);
			if (queryResult == false) {
				this.m_ErrNumber = Login.LogState;
				this.m_ErrDescript = Login.ShareString;
			}
			return queryResult;
		}
	}

	/// <summary>
	/// 模块的License帐套和年度关系控制
	/// </summary>
	public class ModuleAuth {
		private CalledContext m_Context;
		/// <summary>
		/// 错误于错误代码
		/// </summary>
		string m_ErrDescript = string.Empty;
		int m_ErrNumber = 0;
		string m_WebClient = "";
		private CallLogin clogin;

		public ModuleAuth(CalledContext Context) {
			this.m_Context = Context;
			this.clogin = new CallLogin(Context);
		}

		/// <summary>
		/// 调用构造函数（目前开放给U8Login，其他情况请注意）
		/// </summary>
		/// <param name="Context"></param>
		public ModuleAuth(CalledContext Context, UserData userdata) {
			this.m_Context = Context;
			this.clogin = new CallLogin(Context, userdata);
		}

		/// <summary>
		/// 错误描述
		/// </summary>
		public String ErrDescript {
			get { return m_ErrDescript; }
		}
		public string WebClient {
			set { m_WebClient = value; }
		}
		/// <summary>
		/// 错误代码
		/// </summary>
		public int ErrNumber {
			get {
				return m_ErrNumber;
			}
		}
		/// <summary>
		/// 任务申请-用于加锁许可
		/// </summary>
		/// <param name="pAuth_id">帐套标示</param>
		/// <param name="bIsLock">任务类型1、任务申请-1、任务释放</param>
		/// <param name="iYear">年度表示(备用)</param>
		/// <returns></returns>
		public bool TaskExec(string pAuth_id, Int16 bIsLock, Int16 iYear) {
			return InternalTaskExec(pAuth_id, bIsLock, iYear);
		}

		/// <summary>
		/// 任务申请
		/// </summary>
		/// <param name="pAuth_id"></param>
		/// <param name="bIsLock">任务类型1、任务申请-1、任务释放</param>
		/// <returns></returns>
		public bool TaskExec(string pAuth_id, Int16 bIsLock) {
			// With no year given, 0 is passed as the year.
			return InternalTaskExec(pAuth_id, bIsLock, 0);
		}

		/// <summary>
		/// 内部任务处理
		/// </summary>
		/// <param name="pAuth_id"></param>
		/// <param name="bIsLock"></param>
		/// <param name="iYear"></param>
		/// <returns></returns>
		private bool InternalTaskExec(string pAuth_id, Int16 bIsLock, Int16 iYear) {
			bool result = false;
			try {
				// All request parameters travel through CallLogin's public fields, so they must be
				// set before ThreadInitLogin reads them.
				this.clogin.m_AuthId = pAuth_id;
				this.clogin.m_bIsLock = bIsLock;
				this.clogin.m_iYear = iYear;
				this.clogin.m_WebClient = this.m_WebClient;
				this.clogin.ThreadInitLogin();
				result = this.clogin.bReturn;
				// On failure the code and text are copied out of CallLogin here, so ErrNumber and
				// ErrDescript keep the values from the last failed call. A successful call leaves
				// them unchanged.
				if (result == false) {
					this.m_ErrNumber = this.clogin.m_ErrNumber;
					this.m_ErrDescript = this.clogin.m_ErrDescript;
					// When the login component gives no description, a fallback message is chosen
					// from bIsLock so that callers never see an empty error text. A value of 0
					// picks the release-failure text, and every other value picks the
					// request-conflict text.
					if (this.m_ErrDescript.Length == 0) {
						switch (bIsLock) {
							case -1:
								this.m_ErrDescript = "任务申请冲突，请重新申请！";
								break;
							case 0:
								this.m_ErrDescript = "释放任务失败，请稍后重试！";
								break;
							default:
								this.m_ErrDescript = "任务申请冲突，请重新申请！";
								break;
						}
					}
					//将错误记录到日志中
					LogService.WriteError(this.m_ErrDescript);
				}
			} catch (System.Exception Except) {
				// Any exception is reported with the fixed code 555 and its message, and result
				// stays false. The stack trace is logged but is not kept in ErrDescript.
				this.m_ErrNumber = 555;
				this.m_ErrDescript = Except.Message;
				LogService.WriteError(Except.Message + "\n" + Except.StackTrace);
			}
			return result;
		}
		/// <summary>
		/// 释放资源
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		protected void Dispose(bool disposing) {
			if (disposing) {
				this.clogin.Dispose();
			}
		}
	}
}
