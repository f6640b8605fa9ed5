using System;
using System.Data;
using TalvaLor.U8.U8M.ForEBImpl.Core;

namespace TalvaLor.U8.U8M.ForEBImpl.DAC
{
    public class MyEBDAC
    {
        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL string literal. For
        /// example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 检测用户自定义表单是否存在
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public static bool IsExistUserExtraDefine(string tableName)
        {
            string sql = string.Format( 
                "select count(1) from sysobjects where xtype = 'U' and name = '{0}_ExtraDefine'",
                    EscapeSqlText(tableName) );

            int iCount = (int)SimpleDACObject.ExecuteScalar(sql);
            // Exactly one match is required, so the lookup is by table name alone.
            return iCount == 1;
        }
        public static int GetPartId(string invCode, string[] frees)
        {
            // A part whose free item is empty matches any value given for that item. If several
            // rows match, ExecuteScalar returns the first one.
            string sql = string.Format(
           @"Select bas_part.PartId From bas_part where bas_part.InvCode = '{0}' and 
				(bas_part.Free1 = '' or bas_part.Free1 = '{1}') and 
				(bas_part.Free2 = '' or bas_part.Free2 = '{2}') and 
				(bas_part.Free3 = '' or bas_part.Free3 = '{3}') and 
				(bas_part.Free4 = '' or bas_part.Free4 = '{4}') and 
				(bas_part.Free5 = '' or bas_part.Free5 = '{5}') and 
				(bas_part.Free6 = '' or bas_part.Free6 = '{6}') and 
				(bas_part.Free7 = '' or bas_part.Free7 = '{7}') and 
				(bas_part.Free8 = '' or bas_part.Free8 = '{8}') and 
				(bas_part.Free9 = '' or bas_part.Free9 = '{9}') and 
				(bas_part.Free10 = '' or bas_part.Free10 = '{10}' )"
               , EscapeSqlText(invCode), EscapeSqlText(frees[0]), EscapeSqlText(frees[1]), EscapeSqlText(frees[2]), EscapeSqlText(frees[3]),
               EscapeSqlText(frees[4]), EscapeSqlText(frees[5]), EscapeSqlText(frees[6]), EscapeSqlText(frees[7]), EscapeSqlText(frees[8]),
               EscapeSqlText(frees[9]));


            object o = (object)SimpleDACObject.ExecuteScalar(sql);


            if (o != null && o != DBNull.Value )
                return (int)o;

            return -1;
        }

        public static int GetIdByParentVersion(int id, int version)
        {
            string sql = string.Format(
                " select bom_bom.BomId from bom_bom ,bom_parent WHERE ( bom_bom.BomId = bom_parent.BomId) AND ( bom_parent.ParentId = {0} ) AND ( bom_bom.Version = {1} ) and bom_bom.BomType = 1 "
                ,id,version);

            object o = (object)SimpleDACObject.ExecuteScalar(sql);

            if (o != null && o != DBNull.Value)
                return (int)o;

            return -1;
        }


        internal static int GetIdByParentIdent(int id, string identcode)
        {
            string sql =
            string.Format(
                    "SELECT bom_bom.BomId  FROM bom_bom,bom_parent WHERE ( bom_bom.BomId = bom_parent.BomId) AND bom_bom.BomType = 2 and bom_parent.ParentId = {0} AND coalesce(bom_bom.IdentCode,'') = '{1}' "
                    , id, EscapeSqlText(identcode));


            object o = (object)SimpleDACObject.ExecuteScalar(sql);


            if (o != null && o != DBNull.Value)
                return (int)o;

            return -1;

        }


        public static int GetIdByParentDate(int id, DateTime effDate)
        {
            // The date goes through string.Format without a format string, so its text depends on
            // the current culture. Start is inclusive and end is exclusive.
            string sql =
                string.Format(
                    "select bom_bom.BomId from bom_bom ,bom_parent WHERE ( bom_bom.BomId = bom_parent.BomId) AND ( bom_parent.ParentId = {0} ) AND ( bom_bom.VersionEffDate <= '{1}' and bom_bom.VersionEndDate > '{1}') and bom_bom.BomType = 1 "
                    , id, effDate);


            object o = (object)SimpleDACObject.ExecuteScalar(sql);


            if (o != null && o != DBNull.Value)
                return (int)o;

            return -1;
        }

        internal static int[] GetCBomIdsByParentId(int id)
        {

            // The type is fixed at 4, so the "{1} = 0" branch that would match all types never
            // applies.
            string SqlSelect = string.Format(@"SELECT bom_bom.BomId FROM bom_bom,bom_parent WHERE bom_bom.BomId = bom_parent.BomId AND  bom_parent.ParentId = {0} AND (bom_bom.BomType = {1} or {1} = 0)",
                id, 4); //cbomtype

            DataTable dt = new DataTable();
            int iCount = SimpleDACObject.ExecuteFill(dt, SqlSelect);

            // Returns null rather than an empty array when there are no rows.
            if (iCount == 0 || dt.Rows.Count == 0)
                return null;

            int[] cboms = new int[dt.Rows.Count];
            int idx = 0;
            foreach (DataRow di in dt.Rows)
            {
                cboms[idx] = Convert.ToInt32(di[0]);
                idx++;
            }
            return cboms;

        }
    }
}
