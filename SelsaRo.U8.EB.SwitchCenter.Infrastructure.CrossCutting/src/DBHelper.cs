namespace SelsaRo.U8.EB.SwitchCenter.Infrastructure.CrossCutting
{
    using System;
    using System.Data.SqlClient;

    /// <summary>
    /// 封装的数据库帮助类
    /// </summary>
    public class DBHelper
    {
        /// <summary>
        /// 读取字符类型字段
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static string ReadString(SqlDataReader dr, string fieldName)
        {
            // A NULL column reads as an empty string, so NULL and empty text cannot be told apart.
            // An unknown field name throws IndexOutOfRangeException.
            if (dr[fieldName] == DBNull.Value)
                return "";
            else
                return dr[fieldName].ToString();
        }

        /// <summary>
        /// 读取整型字段
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static int ReadInt(SqlDataReader dr, string fieldName)
        {
            // A NULL column reads as 0. Unboxing needs an exact int, so a bigint, smallint or
            // decimal column throws InvalidCastException.
            if (dr[fieldName] == DBNull.Value)
                return 0;
            else
                return (int)dr[fieldName];
        }

        /// <summary>
        /// 读取浮点数据
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static double ReadDouble(SqlDataReader dr, string fieldName)
        {
            // Needs a SQL float column. A real arrives as Single and a decimal as Decimal, and
            // both casts throw.
            if (dr[fieldName] == DBNull.Value)
                return 0;
            else
                return (double)dr[fieldName];
        }

        /// <summary>
        /// 读取时间类型字段
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static DateTime ReadDateTime(SqlDataReader dr, string fieldName)
        {
           // There is no NULL check, so a NULL column throws InvalidCastException. Use
           // ReadDateTime2 for nullable columns.
           return (DateTime)dr[fieldName];
        }

        /// <summary>
        /// 读取时间类型字段
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static DateTime? ReadDateTime2(SqlDataReader dr, string fieldName)
        {
            if (dr[fieldName] == DBNull.Value)
                return null;
            else
                return (DateTime)dr[fieldName];
        }

        /// <summary>
        /// 读取布尔类型字段
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static bool ReadBool(SqlDataReader dr, string fieldName)
        {
            // There is no NULL check here either, so a NULL or non-bit column throws.
            return (bool)dr[fieldName];
        }
    }
}
