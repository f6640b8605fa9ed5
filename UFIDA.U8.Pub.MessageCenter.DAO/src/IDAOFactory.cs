namespace UFIDA.U8.Pub.MessageCenter
{
	/// <summary>
	/// dao 工厂接口.
	/// <br>封装ADO.Net、Hibernate等方式操作持久层的细节。</br>
	/// </summary>
	public interface IDAOFactory
	{
		/// <summary>
		/// 创建 dao.
		/// </summary>
		/// <returns> dao.</returns>
		IMessageDAO GetMessageDAO();
	}
}
