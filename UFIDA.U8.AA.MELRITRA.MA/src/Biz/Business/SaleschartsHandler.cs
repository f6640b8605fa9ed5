/*
 * Produces a top-N ranking for one metric in the current login period. GetSaleschartsInfo fills
 * the parameters for usp_AA_medal_GetMetricTopReportByDimPeriod, which writes the ranking to a
 * GUID-named table. The method then reads that table with renamed columns and drops it.
 */
using System;
using SelsaRo.U8.Framework.Login.UI;
using UFIDA.U8.AA.MELRITRA.MA.Framework;
using System.Data;
using System.Collections;

namespace UFIDA.U8.AA.MELRITRA.MA.Biz.Business
{
    public class SaleschartsHandler : BusinessBase
    {
        public SaleschartsHandler()
        {
        }

        public SaleschartsHandler(clsLogin mlong)
            : base(mlong)
        {
        }

        /// <summary>
        /// 排行榜数据获取
        /// </summary>
        /// <param name="querytype">类型</param>
        /// <param name="timerange">排名范围类：月或年</param>
        /// <param name="topnumber">个数</param>
        /// <param name="errorMsg">错误信息</param>
        /// <returns>DataTable数据集</returns>
        public DataTable GetSaleschartsInfo(string querytype,string timerange, string topnumber, ref string errorMsg, ref int innerFlag)
        {
            string Sql = "";

            string tmpTable = "[" + Guid.NewGuid().ToString() + "]";
            Hashtable ht = new Hashtable();

            string swhere = "";

            // The "argatheringsum" metric is ranked by person, and every other query type is
            // ranked by customer.
            if (querytype == "argatheringsum")
            {
              
                ht.Add("cdimcode", "Person");
                

            }
            else
            {
               
                ht.Add("cdimcode", "Customer");
                
            }
            ht.Add("igrade", "-1");
            // topnumber is passed through as text, and the metric code is the query type itself.
            ht.Add("itopnumber", topnumber);
            ht.Add("cpdcode", "ua_period");
            ht.Add("iperiodindex", ILogin.CurDate.Month.ToString());
            ht.Add("cmetcode", querytype);
            ht.Add("tmptable", tmpTable);
            ht.Add("iyear", ILogin.CurDate.Year.ToString());
            ht.Add("timerange", timerange);
            ht.Add("swhere", swhere);
            ht.Add("cpersoncode", ILogin.cUserId);
         
           
            ExecProcNoReture("usp_AA_medal_GetMetricTopReportByDimPeriod", ref ht);

            // Dimension columns are renamed to person names even when the dimension is Customer,
            // so callers read the same columns in both cases.
            Sql = " SELECT iindex,cdimvalue as cpersoncode,cdimvaluename as cpersonname,fvalue as cvalue FROM "
                + tmpTable;

            DataTable dt = new DataTable();
            dt = this.GetDataTable(Sql);

            // Reruns the SELECT and drops the table in one batch.
            Sql = Sql + "  DROP TABLE " + tmpTable;
            this.ExecSql(Sql);

            innerFlag = 0;
            return dt;
        }
    }
}
