/*
 * Reads the medals of the logged-in user for the current login period. Each method passes a new
 * bracketed GUID as the table name to usp_AA_medal_GetMedalForPerson, which fills that table; the
 * method then reads the table and drops it. The procedure call must therefore come first and the
 * drop last. GetGainMedalCount returns only the number of rows, and GetGainMedalInfo returns the
 * rows with a numeric medal type.
 */
using System;
using SelsaRo.U8.Framework.Login.UI;
using UFIDA.U8.AA.MELRITRA.MA.Framework;
using System.Data;
using System.Collections;

namespace UFIDA.U8.AA.MELRITRA.MA.Biz.Business
{
    public class GainMedalInfoHandler : BusinessBase
    {
        public GainMedalInfoHandler()
        {
        }

        public GainMedalInfoHandler(clsLogin mlong)
            : base(mlong)
        {
        }

        /// <summary>
        /// 获取个人的奖章总数
        /// </summary>
        /// <param name="medtype">类型</param>
        /// <param name="personcode">关键字</param>
        /// <param name="swhere">条件</param>
        /// <param name="timerange">月年范围</param>
        /// <param name="startline">起始位置</param>
        /// <param name="count">数量</param>
        public long GetGainMedalCount(string medtype, string personcode, string swhere, string timerange, string startline, string count, ref string errorMsg, ref int innerFlag)
        {
            string Sql = "";

            // The brackets are needed because the GUID contains hyphens, and a new name per call
            // keeps concurrent calls from sharing a table.
            string tmpTable = "[" + Guid.NewGuid().ToString() + "]";
            Hashtable ht = new Hashtable();

            ht.Add("tmptable", tmpTable);
            // The month and year come from the login date, not the system clock; timerange and
            // swhere are passed to the procedure unchanged.
            ht.Add("iperiodindex", ILogin.CurDate.Month.ToString());
            ht.Add("iyear", ILogin.CurDate.Year.ToString());
            ht.Add("timerange", timerange);
            ht.Add("cpersoncode", ILogin.cUserId);
            ht.Add("swhere", swhere);
            ExecProcNoReture("usp_AA_medal_GetMedalForPerson", ref ht);

            Sql = " SELECT * FROM " + tmpTable;

            DataTable dt = GetDataTable(Sql);

            // The batch reruns the SELECT and then the DROP, so the table is removed at the end of
            // each call.
            Sql = Sql + "  DROP TABLE " + tmpTable;
            ExecSql(Sql);

            innerFlag = 0;
            return dt.Rows.Count;
        }

        /// <summary>
        /// 获取奖章汇总信息
        /// </summary>
        public DataTable GetGainMedalInfo(string medtype, string personcode, string swhere, string timerange, string startline, string count, ref string errorMsg, ref int innerFlag)
        {
            string Sql = "";

            string tmpTable = "[" + Guid.NewGuid().ToString() + "]";
            Hashtable ht = new Hashtable();

            ht.Add("tmptable", tmpTable);
            ht.Add("iperiodindex", ILogin.CurDate.Month.ToString());
            ht.Add("iyear", ILogin.CurDate.Year.ToString());
            ht.Add("timerange", timerange);
            ht.Add("cpersoncode", ILogin.cUserId);
            ht.Add("swhere", swhere);

            ExecProcNoReture("usp_AA_medal_GetMedalForPerson", ref ht);
           
            // Maps sysmedal, salemedal and manmedal to 0, 1 and 2, and any other type to NULL.
            // Rows are sorted by medal type, with the newest date first within each type.
            Sql = " SELECT case when medaltype='sysmedal' then 0 when medaltype='salemedal' then 1  when medaltype='manmedal' then 2 end 	as medaltype,medalcode,medalname,ddate,attachfileguid,cpicurl  FROM "
+ tmpTable + " order by medaltype,ddate desc";
            
            DataTable dt = new DataTable();
            dt = GetDataTable(Sql);

            Sql = Sql + "  DROP TABLE " + tmpTable;
            ExecSql(Sql);

            innerFlag = 0;
            return dt;
        }
    }
}
