namespace SelsaRo.U8.Framework.BizEntity
{
	/// <summary>
	/// IAddin 的摘要说明。
	/// </summary>
	public interface IAddin
	{
		/// <summary>
		/// The return value's meaning is set by each implementation.
		/// </summary>
		bool Execute(string command);
	}
}
