namespace UFIDA.U8.Pub.MessageCenter
{
	/// <summary>
	/// SQLDAO*工厂
	/// </summary>
	public class SQLDAOFactory:IDAOFactory
	{
		/// <summary>
		/// 创建SQLDAOImp
		/// </summary>
		/// <returns>SQLDAOImp</returns>
		public IMessageDAO GetMessageDAO()
		{
			// Every call returns a new instance; all instances share one static connection string.
			return new SQLDAOImp();
		}
	}
}
