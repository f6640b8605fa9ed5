/*
 * Static data-access helpers for the BOM service. Each method sends one query through
 * SimpleDACObject and turns the result into an id, flag, row or table. Part and BOM lookups by
 * parent build SQL text with string.Format, and their string values pass through EscapeSqlText
 * first. The later methods pass SqlParameter values instead. Single-id lookups return -1 when
 * there is no row or the value is DBNull. The class holds no state, so the methods can be called
 * in any order.
 */
using System;
using System.Data;
using System.Globalization;
using System.Data.SqlClient;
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
            // sysobjects with xtype 'U' lists user tables. For example, "bom_opcomponent" is
            // checked as "bom_opcomponent_ExtraDefine".
            string sql = string.Format( 
                "select count(1) from sysobjects where xtype = 'U' and name = '{0}_ExtraDefine'",
                    EscapeSqlText(tableName) );

            // count(1) comes back as a SQL int, so the direct unboxing cast matches.
            int iCount = (int)SimpleDACObject.ExecuteScalar(sql);
            // Exactly one match is required, so the lookup is by table name alone.
            return iCount == 1;
        }
        /// <summary>
        /// frees must be non-null and hold at least ten items, because frees[0] to frees[9] are
        /// read. A null item is escaped to null, and string.Format writes null as empty text, so
        /// that condition then matches only parts whose free item is empty.
        /// </summary>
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


            object o = SimpleDACObject.ExecuteScalar(sql);


            // The (int) unboxing needs PartId to arrive as Int32. The parameterized methods below
            // use Convert.ToInt32 instead.
            if (o != null && o != DBNull.Value )
                return (int)o;

            // -1 means no part matched. EBBOMImpl.GetBomId treats any value of 0 or less as
            // unresolved.
            return -1;
        }

        public static int GetIdByParentVersion(int id, int version)
        {
            // Both integers are formatted straight into the text. The search covers only BOMs with
            // BomType 1, which pairs with GetIdByParentDate; the identity-code lookup below uses
            // type 2.
            string sql = string.Format(
                " select bom_bom.BomId from bom_bom ,bom_parent WHERE ( bom_bom.BomId = bom_parent.BomId) AND ( bom_parent.ParentId = {0} ) AND ( bom_bom.Version = {1} ) and bom_bom.BomType = 1 "
                ,id,version);

            object o = SimpleDACObject.ExecuteScalar(sql);

            if (o != null && o != DBNull.Value)
                return (int)o;

            return -1;
        }


        internal static int GetIdByParentIdent(int id, string identcode)
        {
            // coalesce turns a NULL IdentCode into '', so an empty or null identcode matches BOMs
            // that have no code.
            string sql =
            string.Format(
                    "SELECT bom_bom.BomId  FROM bom_bom,bom_parent WHERE ( bom_bom.BomId = bom_parent.BomId) AND bom_bom.BomType = 2 and bom_parent.ParentId = {0} AND coalesce(bom_bom.IdentCode,'') = '{1}' "
                    , id, EscapeSqlText(identcode));


            object o = SimpleDACObject.ExecuteScalar(sql);


            if (o != null && o != DBNull.Value)
                return (int)o;

            return -1;

        }


        public static int GetIdByParentDate(int id, DateTime effDate)
        {
            // The date is written in ISO 8601 form with the invariant culture, so its text does not
            // depend on the current culture. Start is inclusive and end is exclusive.
            string sql =
                string.Format(
                    "select bom_bom.BomId from bom_bom ,bom_parent WHERE ( bom_bom.BomId = bom_parent.BomId) AND ( bom_parent.ParentId = {0} ) AND ( bom_bom.VersionEffDate <= '{1}' and bom_bom.VersionEndDate > '{1}') and bom_bom.BomType = 1 "
                    , id, effDate.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture));


            object o = SimpleDACObject.ExecuteScalar(sql);


            if (o != null && o != DBNull.Value)
                return (int)o;

            return -1;
        }

        internal static int[] GetCBomIdsByParentId(int id)
        {
            // Type 4 is the same type that IsCBomCodeExist counts.
            return GetBomIdsByParentId(id, 4); //cbomtype
        }

        internal static int[] GetBomIdsByParentId(int id, int bomType)
        {

            // A type of 0 matches every BOM type of the parent.
            string SqlSelect = string.Format(@"SELECT bom_bom.BomId FROM bom_bom,bom_parent WHERE bom_bom.BomId = bom_parent.BomId AND  bom_parent.ParentId = {0} AND (bom_bom.BomType = {1} or {1} = 0)",
                id, bomType);

            DataTable dt = new DataTable();
            // The result is tested both as the fill count and as dt.Rows.Count, and either being 0
            // gives null.
            int iCount = SimpleDACObject.ExecuteFill(dt, SqlSelect);

            // Returns null rather than an empty array when there are no rows.
            if (iCount == 0 || dt.Rows.Count == 0)
                return null;

            int[] cboms = new int[dt.Rows.Count];
            int idx = 0;
            foreach (DataRow di in dt.Rows)
            {
                // Only the first column is read, and each value is converted with Convert.ToInt32.
                // Array order follows the row order the database returns, because the query has no
                // ORDER BY.
                cboms[idx] = Convert.ToInt32(di[0]);
                idx++;
            }
            return cboms;

        }

        /// <summary>
        /// 母件物料Id，按 BOM Id 取；无此 BOM 时返回 -1
        /// </summary>
        internal static int GetParentIdByBomId(int bomId)
        {
            // This returns the first bom_parent row for the BOM. A BOM with no parent row gives
            // -1, and EBBOMImpl.__ExpandBom then returns null.
            object o = SimpleDACObject.ExecuteScalar("select ParentId from bom_parent where BomId = @BomId",
                new SqlParameter("@BomId", bomId));

            if (o != null && o != DBNull.Value)
                return Convert.ToInt32(o);

            return -1;
        }

        /// <summary>
        /// BOM 状态
        /// </summary>
        internal static int GetBomStatus(int bomId)
        {
            // A missing BOM and a NULL Status both give -1.
            object o = SimpleDACObject.ExecuteScalar("select Status from bom_bom where BomId = @BomId",
                new SqlParameter("@BomId", bomId));

            if (o != null && o != DBNull.Value)
                return Convert.ToInt32(o);

            return -1;
        }

        /// <summary>
        /// 母件的 BOM 表头行，类型为 0 时取全部类型
        /// </summary>
        internal static DataTable GetBomsByParentId(int id, int bomType)
        {
            // The table is named "BOM" because EBBOMImpl.__ToRsXml uses the table name as the key
            // into the converted XML. Ordering by BomId keeps the caller's status array aligned
            // with these rows.
            DataTable dt = new DataTable("BOM");
            SimpleDACObject.ExecuteFill(dt,
                "select bom_bom.* from bom_bom, bom_parent where bom_bom.BomId = bom_parent.BomId and bom_parent.ParentId = @ParentId and (bom_bom.BomType = @BomType or @BomType = 0) order by bom_bom.BomId",
                new SqlParameter("@ParentId", id), new SqlParameter("@BomType", bomType));
            return dt;
        }

        /// <summary>
        /// 选配 BOM（类型 4）的代号是否已存在
        /// </summary>
        internal static bool IsCBomCodeExist(string code)
        {
            // A null code is sent as an empty string, so it counts type-4 BOMs whose IdentCode is
            // ''.
            object o = SimpleDACObject.ExecuteScalar("select count(1) from bom_bom where BomType = 4 and IdentCode = @Code",
                new SqlParameter("@Code", code ?? string.Empty));
            return Convert.ToInt32(o) > 0;
        }

        /// <summary>
        /// 子件用量的小数位数：bom_opcomponent.BaseQtyN 列的精度
        /// </summary>
        internal static int GetQtyScale()
        {
            // "where 1 = 2" returns no rows, only the column schema.
            SqlDataReader reader = SimpleDACObject.ExecuteReader("select BaseQtyN from bom_opcomponent where 1 = 2");
            try
            {
                // Schema row 0 describes BaseQtyN, and NumericScale is its number of decimal
                // places. For example, a decimal(28,6) column gives 6.
                return Convert.ToInt32(reader.GetSchemaTable().Rows[0]["NumericScale"]);
            }
            finally
            {
                // The reader is released in finally, so it is released even when reading the
                // schema throws.
                SimpleDACObject.DisposeDataReader(reader);
            }
        }

        /// <summary>
        /// 生产订单行（订单号、行号）的物料Id及其 BOM 的类型、版本；无此订单行时返回 null
        /// </summary>
        internal static DataRow GetMOLineBom(string moCode, int sortSeq)
        {
            DataTable dt = new DataTable();
            // The inner join needs both the order and the line. The left join keeps a line that
            // has no BOM, so BomType and Version then come back as DBNull, which GetBOMbyMO maps
            // to 0.
            SimpleDACObject.ExecuteFill(dt,
                "select d.PartId, b.BomType, b.Version from mom_order m inner join mom_orderdetail d on d.MoId = m.MoId left join bom_bom b on b.BomId = d.BomId where m.MoCode = @MoCode and d.SortSeq = @SortSeq",
                new SqlParameter("@MoCode", moCode ?? string.Empty), new SqlParameter("@SortSeq", sortSeq));
            // When several rows match, only the first is returned.
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>
        /// 生产订单行的物料Id、BOM Id 与开工日；无此订单行时返回 null
        /// </summary>
        internal static DataRow GetMODetail(int moDId)
        {
            DataTable dt = new DataTable();
            // StartDate and BomId may be DBNull here. GetBFRds replaces them with today and 0.
            SimpleDACObject.ExecuteFill(dt, "select PartId, BomId, StartDate from mom_orderdetail where MoDId = @MoDId",
                new SqlParameter("@MoDId", moDId));
            return dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }
    }
}
