// Stands in for the host ERP's VB COM BOM service UFU8MBOMISrv_EB.clsBomClass. Mono has no COM, so
// it is a plain class; it hands each call to 029's EBBOMImpl (the BOM implementation the COM
// server wraps), signed in with the session of the login object it is given, and returns the
// result as an ADO recordset (through 004's DataSet conversion).
using System;
using System.Data;
using SelsaRo.U8.AppSvr.DAC.DODataTypeConvert;
using TalvaLor.U8.U8M.ForEBImpl;

namespace Interop.UFU8MBOMISrv_EB
{
    public class clsBomClass
    {
        /// <summary>
        /// Finds the BOM of the inventory with its free items valid at dDate plus iDays. rs gets a
        /// recordset with the fields BomId and PartId; false (with errMsg) when there is none.
        /// </summary>
        public virtual bool GetBomId(ref object login, ref string cInvCode, ref string cFree1, ref string cFree2, ref string cFree3,
            ref string cFree4, ref string cFree5, ref string cFree6, ref string cFree7, ref string cFree8, ref string cFree9,
            ref string cFree10, ref ADODB.Recordset rs, ref string errMsg, ref DateTime dDate, ref int iDays, ref string bomErr,
            ref string MixTable, ref string bomMsg)
        {
            try
            {
                EBBOMImpl bom = Open(login);
                string[] frees = { cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10 };
                int partId = 0;
                int bomId = bom.GetBomId(cInvCode, ref frees, dDate.AddDays(iDays), 0, "", ref partId);
                if (bomId <= 0)
                {
                    errMsg = "No BOM for " + cInvCode + " at " + dDate.AddDays(iDays).ToString("yyyy-MM-dd") + ".";
                    bomErr = errMsg;
                    return false;
                }
                DataTable table = new DataTable("bom");
                table.Columns.Add("BomId", typeof(int));
                table.Columns.Add("PartId", typeof(int));
                table.Rows.Add(bomId, partId);
                rs = ToRecordset(table);
                return true;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                bomErr = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Expands the components of the BOM bomId (EBBOMImpl.GetBomComponent with the same
        /// parameters; the ADO connection is not used, the BOM service has its own). rs gets the
        /// component recordset; false (with errMsg) on failure.
        /// </summary>
        public virtual bool GetBomComponent(ref object login, ref string cInvCode, ref string cFree1, ref string cFree2, ref string cFree3,
            ref string cFree4, ref string cFree5, ref string cFree6, ref string cFree7, ref string cFree8, ref string cFree9,
            ref string cFree10, ref bool endFlag, ref ADODB.Recordset rs, ref string errMsg, ref double pQty, ref int bomId,
            ref DateTime startDate, ref bool bDept, ref bool bMiddle, ref bool bBPFlag, ref DateTime dFinDate, ref bool bIncorporate,
            ref bool bWhCode, ref ADODB.Connection oConn, ref short ordType, ref int ordDId, ref bool bProCostFlag, ref string verCode,
            ref bool isPTO)
        {
            try
            {
                EBBOMImpl bom = Open(login);
                DataSet bomRs;
                string message;
                bool ok = bom.GetBomComponent(cInvCode, cFree1, cFree2, cFree3, cFree4, cFree5, cFree6, cFree7, cFree8, cFree9, cFree10,
                    endFlag, out bomRs, out message, pQty, bomId, startDate, bDept, bMiddle, bBPFlag, dFinDate, bIncorporate, bWhCode,
                    null, ordType, ordDId, bProCostFlag, verCode, isPTO, "");
                errMsg = message ?? "";
                if (!ok || bomRs == null || bomRs.Tables.Count == 0)
                    return false;
                rs = ToRecordset(bomRs.Tables[0]);
                return true;
            }
            catch (Exception ex)
            {
                errMsg = ex.Message;
                return false;
            }
        }

        private static EBBOMImpl Open(object login)
        {
            U8Login.clsLogin u8Login = login as U8Login.clsLogin;
            if (u8Login == null || string.IsNullOrEmpty(u8Login.userToken))
                throw new ArgumentException("The BOM service needs a signed-in login.");
            EBBOMImpl bom = new EBBOMImpl(u8Login.userToken);
            bom.InitEnvironment();
            return bom;
        }

        private static ADODB.Recordset ToRecordset(DataTable table)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(table.Copy());
            ADODB.Recordset rs = (ADODB.Recordset)new ConvertDataSet().ToRecordset(ds).Item(1);
            if (rs.RecordCount > 0)
                rs.MoveFirst();
            return rs;
        }
    }
}
