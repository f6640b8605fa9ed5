using System.Data.Common;
using Mono.Data.Sqlite;
using NHibernate.Driver;

namespace UFIDA.U8.Pub.MessageCenter
{
	/// <summary>
	/// NHibernate 驱动：消息库(SQLite)经 Mono.Data.Sqlite 访问。
	/// <br>Mono has no OleDb/Jet, so the store the Jet driver reached is a SQLite file here.</br>
	/// </summary>
	public class MonoSqliteDriver : DriverBase
	{
		public override DbConnection CreateConnection()
		{
			return new SqliteConnection();
		}

		public override DbCommand CreateCommand()
		{
			return new SqliteCommand();
		}

		public override bool UseNamedPrefixInSql
		{
			get { return true; }
		}

		public override bool UseNamedPrefixInParameter
		{
			get { return true; }
		}

		public override string NamedPrefix
		{
			get { return "@"; }
		}

		public override bool SupportsMultipleOpenReaders
		{
			get { return false; }
		}
	}
}
