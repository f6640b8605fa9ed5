using System;
using System.Data;

//=============================================================
// 数据库会话接口
//=============================================================
// 功能：定义数据库访问会话接口
//      使用接口而不使用基础类，主要原因是因为数据库访问类型不同(SqlServer，Oracle)，便与扩展
//=============================================================
namespace UFIDA.U8.HR.Framework.DbAccess
{
	/// <summary>
    /// <b>功能: </b>数据库访问接口
	/// </summary>
	public interface IDbSession
	{
        /// <summary>
        /// 打开连接
        /// </summary>
		void Open();   
        /// <summary>
        /// 关闭连接
        /// </summary>
        void Close();   

        /// <summary>
        /// 开始事务
        /// </summary>
        void BeginTransaction();   

        /// <summary>
        /// 指定隔离类型开始事务
        /// </summary>
        /// <param name="isolationLevel">隔离类型
        /// <br>IsolationLevel.Unspecified: 指定事务正在使用不同的隔离级别，但是无法确定所使用的级别。
        /// <br>Chaos: 不能覆盖处于更高的、已回滚事务中的挂起的更改。
        /// <br>ReadUncommitted: 指定事务可以读取已修改但尚未提交的更改。
        /// <br>ReadCommitted: 事务不能读取尚未提交的更改。它将防止“脏读”。
        /// <br>RepeatableRead: 指定不能更改因事务而读取的数据。它可以防止不可重复读和脏读。
        /// <br>Snapshot: 无法从一个事务中读取另一个事务已修改但尚未提交的数据。
        /// <br>Serializable: 指定不能修改因事务而读取的数据并且无法向数据集中插入任何新行。
        /// </param>
		void BeginTransaction(IsolationLevel isolationLevel);   
        /// <summary>
        /// 事务提交
        /// </summary>
        void Commit(); 
        /// <summary>
        /// 回滚事务
        /// </summary>
		void Rollback();

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
		void Exec(string sqlStr);

        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <param name="cmdType">命令的类型</param>
		void Exec(string sqlStr, CommandType cmdType);

        /// <summary>
        /// 执行SQL命令
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
		void Exec(IDbCommand cmd);

        /// <summary>
        /// 通过SQL语句查询返回数据读取器
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>数据读取器IDataReader</returns>
		IDataReader GetDataReader(string sqlStr);

        /// <summary>
        /// 通过数据库操作命令对象返回IDataReader
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
        /// <returns>数据读取器IDataReader</returns>
		IDataReader GetDataReader(IDbCommand cmd);

        /// <summary>
        /// 查询标量结果
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
        /// <returns>查询结果</returns>
		object GetScalar(IDbCommand cmd);

        /// <summary>
        /// 查询标量结果
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>查询结果</returns>
		object GetScalar(string sqlStr);


        /// <summary>
        /// 获取表结构
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <returns>数据表DataTable</returns>
        DataTable GetTableSchemaByName(string tableName);

        /// <summary>
        /// 通过SQL语句查询并返回一个DataSet对象
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>数据集</returns>
        DataSet GetDataSet(string sqlStr);

        /// <summary>
        /// 通过数据库操作命令对象返回DataSet
        /// </summary>
        /// <param name="cmd">数据库操作命令</param>
        /// <returns>数据集</returns>
		DataSet GetDataSet(IDbCommand cmd);

        /// <summary>
        /// 获取某一个SQL语句的查询结果
        /// </summary>
        /// <param name="sqlStr">SQL语句</param>
        /// <returns>DataTable对象</returns>
		DataTable GetDataTable(string sqlStr);

        /// <summary>
        /// 获取某一个SQL语句的查询结果的分页
        /// </summary>        
        /// <param name="preSql">主语句执行之前执行的sql</param>
        /// <param name="postSql">主语句执行之后执行的sql</param>
        /// <param name="select">select后的字段名</param>
        /// <param name="from">from后的表名</param>
        /// <param name="where">where后的筛选条件</param>
        /// <param name="orderBy">排序</param>
        /// <param name="pageSize">每页大小，与页码同为0时不分页</param>
        /// <param name="pageIndex">第几页</param>
        /// <returns>DataTable对象</returns>
        DataTable GetDataTable(string preSql, string postSql, string select, string from, string where, string key, string orderBy, int pageSize, int pageIndex);

        /// <summary>
        /// Takes the same arguments as the paged GetDataTable overload. preSql runs before the main
        /// statement and postSql after it. The main statement is built from select, from, where and
        /// orderBy. When pageSize and pageIndex are both 0, no paging is applied.
        /// </summary>
        DataTable GetDataTableByNewFrom(string preSql, string postSql, string select, string from, string where, string key, string orderBy, int pageSize, int pageIndex);

        /// <summary>
        /// 获取某一个SQL语句的查询结果的分页
        /// </summary>        
        /// <param name="select">select后的字段名</param>
        /// <param name="from">from后的表名</param>
        /// <param name="where">where后的筛选条件</param>
        /// <param name="orderBy">排序</param>
        /// <param name="pageSize">每页大小，与页码同为0时不分页</param>
        /// <param name="pageIndex">第几页</param>
        /// <returns>DataTable对象</returns>
        DataTable GetDataTable(string select, string from, string where, string key, string orderBy, int pageSize, int pageIndex);

        /// <summary>
        /// 获取某一个表名的查询结果
        /// </summary>
        /// <param name="table">表名</param>
        /// <returns>DataTable对象</returns>
        DataTable GetDataTableByName(string table);

        /// <summary>
        /// 获取某一个SQL语句的查询结果
        /// </summary>
        /// <param name="sqlcmd">SQL命令</param>
        /// <returns>DataTable对象</returns>
		DataTable GetDataTable(IDbCommand sqlcmd); 
        /// <summary>
        /// 批量更新数据表记录
        /// </summary>
        /// <param name="ds">数据集DataSet</param>
        /// <param name="selectStr">SQL语句</param>
        void BatchUpdate(DataSet ds, string selectStr);

        /// <summary>
        /// 批量更新数据表记录
        /// </summary>
        /// <param name="dt">数据表DataTable</param>
        /// <param name="tableName">表名</param>
        /// 
        void BatchUpdate(DataTable dt, string tableName);

        /// <summary>
        /// 批量更新数据表记录
        /// </summary>
        /// <param name="dt">数据表DataTable</param>
        /// <param name="sql">SQL语句</param>
        /// 
        void BatchUpdateBySql(DataTable dt, string sql);

        /// <summary>
        /// 克隆一个DbSession
        /// </summary>
        /// <returns>IDbSession</returns>
        IDbSession Clone();
	}
}
