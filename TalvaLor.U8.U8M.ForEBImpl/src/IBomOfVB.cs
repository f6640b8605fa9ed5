/*
 * Declares one method, GetBomComponent, which takes an inventory code, ten free-item values, a
 * quantity, dates, flags and a caller-supplied SqlConnection, and returns a bool with a DataSet
 * and an error message through out parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using TalvaLor.U8.U8M.ForEBImpl;

namespace TalvaLor.U8.U8M.ForEBImpl
{
    #region 备用的vb代码
    public interface IBomOfVB
    {
        //bom替换后的子件组织
        bool GetBomComponent(string invCode, string free1, string free2, string free3, string free4, string free5, string free6, string free7, string free8, string free9, string free10, bool endFlag, out DataSet bomRs, out string errMsg, double pQty, int bomId, DateTime startDate, bool bDept, bool bMiddle, bool bBPFlag, DateTime dFinDate, bool bIncorporate, bool bWhCode, SqlConnection oConn, int ordType, int ordDId, bool bProCostFlag, string verCode, bool isPTO, string cFactoryCode);

    }

    #endregion

}
