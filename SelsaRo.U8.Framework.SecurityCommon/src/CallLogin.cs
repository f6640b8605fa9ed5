namespace SelsaRo.U8.Framework.SecurityCommon {
	using System;
	using U8Login;

	internal partial class CallLogin {
		/// <summary>
		/// 由调用上下文的令牌构建Login对象（只构建一次，Dispose时释放）
		/// </summary>
		private void InitLogin() {
			// Built only once; later calls reuse the existing Login.
			if (this.Login != null)
				return;
			_clsLogin login = new clsLoginClass();
			if (!login.ConstructLogin(this.m_Context.token))
				throw new ApplicationException("构建Login对象出错" + login.ShareString);
			this.Login = login;
		}
	}
}
