namespace UFIDA.U8.Pub.MessageCenter
{
	/// <summary>
	/// hibernate dao 工厂类.
	/// </summary>
	public class HibernateDAOFactory:IDAOFactory
	{
		/// <summary>
		/// 创建 hibernate dao 对象.
		/// </summary>
		/// <returns> hibernateDao.</returns>
		public IMessageDAO GetMessageDAO()
		{
			// Each call creates a new DAO; only the first construction sets up NHibernate.
			return new HibernateDAOImp();
		}
	}
}
