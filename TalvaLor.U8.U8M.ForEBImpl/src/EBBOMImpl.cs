/*
 * Provides bill-of-materials lookups against a database. The code resolves the caller's login data
 * and maps an inventory code plus ten free-item values to a part Id. It then picks a BOM Id by
 * version, ident code or effective date, and expands a BOM's components through the stored
 * procedure Usp_BO_ExpandCompQty into a typed BomDs. InitEnvironment has to run first, because it
 * hands the UserData to MyConnectionCourier, and the procedure's SqlCommand runs on that courier's
 * current connection. An expansion creates #-prefixed temp tables through SimpleDACObject, runs
 * the procedure, then reads those tables back, so all three steps rely on seeing the same
 * session-scoped tables. Most public interface methods wrap __ExpandBom and convert result tables
 * to recordset XML with __ToRsXml, and failures are appended to EBLog.txt under the application's
 * base directory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Text;
using SelsaRo.U8.Framework.LoginContext;
using SelsaRo.U8.Framework.Login.UI;
using TalvaLor.U8.U8M.ForEBImpl.Core;
using TalvaLor.U8.U8M.ForEBImpl.DAC;
using TalvaLor.U8.U8M.ForEBImpl.DO;
using System.Data.SqlClient;
using System.IO;
using SelsaRo.U8.AppSvr.DAC.DODataTypeConvert;



namespace TalvaLor.U8.U8M.ForEBImpl
{
    /// <summary>
    /// Each instance keeps its own token and UserData. The database connection itself is reached
    /// through MyConnectionCourier.Instance, which InitEnvironment fills.
    /// </summary>
    public class EBBOMImpl : IBom,IBomOfVB
    {
        #region About Login Information
        /// <summary>
        /// Set by a constructor or by SetUserToken. InitEnvironment throws ArgumentNullException
        /// when it is null or empty at call time.
        /// </summary>
        private string m_userToken;

        /// <summary>
        /// Stays null until InitEnvironment succeeds, after which it holds either the cached
        /// Cryptography.LoginInfo or the result of clsLogin.GetLoginInfo.
        /// </summary>
        private UserData m_userData;
        /// <summary>
        /// Current User Data, then current UserInformation.
        /// </summary>
        public SelsaRo.U8.Framework.LoginContext.UserData CurrentUserData
        {
            get
            {
                return m_userData;
            }
        }
        #endregion //About Login Information

        #region Constructor
        /// <summary>
        /// Constructor from UserToken if call component from C# .
        /// </summary>
        public EBBOMImpl()
        {
            // Copies the static token once, at construction. A later change to
            // Cryptography.m_userToken is not seen unless SetUserToken is called.
            m_userToken = Cryptography.m_userToken;
            
        }
        /// <summary>
        /// Constructor from UserToken if call component from VB .
        /// </summary>
        /// <param name="usertoken"></param>
        public EBBOMImpl(string usertoken)
        {
            m_userToken = usertoken;
            
        }
        #endregion //Constructor
 
        #region IBom 成员
        /// <summary>
        /// Returns true or throws; it never returns false. The cached Cryptography.LoginInfo is
        /// preferred, so clsLogin is only contacted when that cache is missing or unusable.
        /// </summary>
        public bool InitEnvironment()
        {
            //Check the Parameter
            if (string.IsNullOrEmpty(m_userToken))
                throw new ArgumentNullException("Can't find current UserToken from call-context or call-parameter.");


            //check the Cryptography client-side cache is valid,then using it;
            if (Cryptography.LoginInfo != null && !string.IsNullOrEmpty(Cryptography.LoginInfo.ConnString))
            {
                // Besides repeating the connection-string test, the usability check also traces
                // any empty UserId, AccID, AppServer or operDate.
                m_userData = Cryptography.LoginInfo;
                // True when the data is usable: it is not null and has a connection string.
                if (__CheckUserDataIsUsable(m_userData))
                {
                    MyConnectionCourier.Instance.SetUserData(m_userData);
                    return true;
                }
            }

            // Only an unusable result, meaning null or without a connection string, counts as a
            // failed attempt. An exception from GetLoginInfo is rethrown at once and never
            // retried. For example, results null, null, usable break out with times at 2, so the
            // call succeeds; three unusable results leave times at 3.
            int times = 0;
            while (times < 3)
            {
                try
                {
                    SelsaRo.U8.Framework.Login.UI.clsLogin clsLogin = new SelsaRo.U8.Framework.Login.UI.clsLogin();


                    m_userData = clsLogin.GetLoginInfo(m_userToken);
                }
                catch (Exception exp)
                {
                    Trace.WriteLine("Get UserData using UserToken failure, UserToken is ["+m_userToken+"]" +exp.Message);
                    throw (new ApplicationException("Get User Context from CreditIdentity Server failure. [" + exp.Message + "]",
                        exp));
                }

                if (__CheckUserDataIsUsable(m_userData))
                {
                    break;
                }
                times++;
            }  
            

            // times is below 3 only when the loop ended through break, that is, on a usable
            // UserData.
            if (times < 3) 
            {
                MyConnectionCourier.Instance.SetUserData(m_userData);
                return true;
            }
            else
                throw new ApplicationException("无法获取用户登录数据，请重新登录并确认应用服务器是否正常");


        }
         
        /// <summary>
        /// partId works as both input and output. A positive value is used as-is and skips the
        /// invCode/frees lookup, and an unresolved part returns -1. For the BOM, version takes
        /// precedence over identcode, which takes precedence over startDate. When none of them is
        /// set, bomId stays 0.
        /// </summary>
        public int GetBomId(string invCode
                        ,ref string[] frees
                        ,DateTime startDate
                        ,int version
                        ,string identcode
                        ,ref int partId)
        {
            int _partId = 0;
            int bomId = 0 ;
            // Dates at or before 1900-01-01, including default(DateTime), count as unset, so they
            // select no date-based BOM.
            DateTime MIN_DATE_VALUE = new DateTime(1900, 1, 1);


            if (partId > 0)
              _partId = partId;
            else
              _partId = _GetIdByInvFree(invCode, frees);

            if (_partId <= 0)
              return -1 ;

            // version is an int and startDate a DateTime, so these branches are decided only by
            // the nonzero test and the date comparison; only identcode can really be null.
            if (!object.Equals(version, null) && version != 0)
            {
                bomId = _GetIdByParentVersion(_partId, version);
            }
            else if (!object.Equals(identcode, null) && identcode.Length > 0)
            {
                bomId = _GetIdByParentIdent(_partId, identcode);
            }
            else if (!object.Equals(startDate, null) && startDate > MIN_DATE_VALUE)
            {
                bomId = _GetIdByParentDate(_partId, startDate);
            }

            // Written back even when bomId is 0, so the caller still learns the resolved part Id.
            partId = _partId; // set output

            return bomId;

        }
        /// <summary>
        /// Any null entries in frees are replaced with empty strings in the caller's array. A null
        /// invCode yields 0.
        /// </summary>
        public int InvFreeValidCheck(string invCode, ref string[] frees)
        {
            return _InvFreeValidCheck(invCode, ref frees);
        }
        #endregion

        #region 存根方法

        public Int32[] GetCBomIdsByPartId(Int32 partId)
        {
            // Starts as an empty array, so a partId of 0 or less returns empty without touching
            // the database.
            int[] _bomIds = new int[] { };
            if (partId > 0)
            {
                _bomIds = _GetCBomIdsByParentId(partId);
            }

            return _bomIds;

        }

        /// <summary>
        /// 母件的某类型 BOM Id（类型 0 为全部）。与 GetCBomIdsByPartId 一样，查无结果时返回 null。
        /// </summary>
        public Int32[] GetBomIdsByPartId(Int32 partId, Int16 bomType)
        {
            int[] _bomIds = new int[] { };
            if (partId > 0)
            {
                _bomIds = MyEBDAC.GetBomIdsByParentId(partId, bomType);
            }

            return _bomIds;
        }

        /// <summary>
        /// 同 GetBomId，另在 status 中返回所得 BOM 的状态（未找到 BOM 时为空数组）。
        /// </summary>
        public Int32 GetBomIdStatus(string invCode, ref string[] frees, DateTime startDate, Int32 version, string identcode,
                             ref Int32 partId, ref Int32[] status)
        {
            // status is empty whenever bomId is not positive, which includes the -1 returned for
            // an unresolved part.
            int bomId = GetBomId(invCode, ref frees, startDate, version, identcode, ref partId);
            status = bomId > 0 ? new int[] { MyEBDAC.GetBomStatus(bomId) } : new int[] { };
            return bomId;
        }

        /// <summary>
        /// 母件的某类型 BOM 表头（ADO XML），status 为各 BOM 的状态；返回 BOM 个数。
        /// </summary>
        public Int32 GetBomDsByPartIdInterface(Int32 partId, Int16 bomType, ref Int32[] status, ref string rsDataXml)
        {
            DataTable dt = MyEBDAC.GetBomsByParentId(partId, bomType);
            // status and the XML come from the same DataTable, so status[i] belongs to row i of
            // the recordset.
            status = new int[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
                status[i] = Convert.ToInt32(dt.Rows[i]["Status"]);
            rsDataXml = __ToRsXml(dt);
            return dt.Rows.Count;
        }

        public bool IsCBomCodeExist(string code)
        {
            return MyEBDAC.IsCBomCodeExist(code);
        }

        /// <summary>
        /// 子件用量的小数位数。
        /// </summary>
        public Int32 GetScale()
        {
            return MyEBDAC.GetQtyScale();
        }

        /// <summary>
        /// 按天数偏移取日期，与子项需求日期（开工日加偏置期）的算法相同。
        /// </summary>
        public DateTime GetWorkDateByOffset(DateTime nDate, Int32 offset)
        {
            // Adds plain calendar days with no working-day calendar. A negative offset, such as
            // -3, goes back three days.
            return nDate.AddDays(offset);
        }

        /// <summary>
        /// BOM 的子项明细（BomDs 的 XML），由 Usp_BO_ExpandCompQty 展开，今日为需求日。
        /// </summary>
        public bool GetBomDsByBomIdInterface(Int32 bomId, ref string bomdsXML)
        {
            // If GetParentIdByBomId yields 0 or less, __ExpandBom returns null and bomdsXML is
            // left unchanged.
            BomDs ds = __ExpandBom(MyEBDAC.GetParentIdByBomId(bomId), bomId, DateTime.Today);
            if (ds == null)
                return false;
            bomdsXML = ds.GetXml();
            return true;
        }

        /// <summary>
        /// BOM 的子项明细（ADO XML）；返回子项行数，BOM 不存在或展开失败时为 -1。
        /// </summary>
        public Int32 GetComponentDsInterface(Int32 bomId, ref string rsDataXML)
        {
            // -1 separates a missing or failed BOM from a BOM whose expansion simply has no rows,
            // which returns 0.
            BomDs ds = __ExpandBom(MyEBDAC.GetParentIdByBomId(bomId), bomId, DateTime.Today);
            if (ds == null)
                return -1;
            rsDataXML = __ToRsXml(ds.BOM);
            return ds.BOM.Rows.Count;
        }

        /// <summary>
        /// ATO BOM 的子项明细，同 GetComponentDsInterface（展开时 PTO/ATO 比例表恒取限定比例）。
        /// </summary>
        public Int32 GetATOComponentDsInterface(Int32 bomId, ref string rsDataXML)
        {
            // Same call and same result; nothing here treats an ATO BOM differently.
            return GetComponentDsInterface(bomId, ref rsDataXML);
        }

        /// <summary>
        /// 按日期展开 ATO 件：有选配 BOM 时展开选配 BOM，否则展开 bomId。
        /// </summary>
        public Int32 GetExpandATOInterface(Int32 partId, Int32 bomId, DateTime date, Int32 cBomId, ref string rsDataXml)
        {
            // A positive cBomId replaces bomId. The expansion uses the given date both as start
            // date and as finish date.
            BomDs ds = __ExpandBom(partId, cBomId > 0 ? cBomId : bomId, date);
            if (ds == null)
                return -1;
            rsDataXml = __ToRsXml(ds.BOM);
            return ds.BOM.Rows.Count;
        }

        /// <summary>
        /// BOM 子项用到的工序（工序行号、工序说明）；给了标识码时取母件的该标识 BOM。
        /// </summary>
        public bool GetProcListByBomID(Int32 iBomId, string identCode, ref string rsDataXML)
        {
            int partId = MyEBDAC.GetParentIdByBomId(iBomId);
            // With an ident code, the BOM Id is swapped for the part's BOM with that ident. If
            // that lookup gives 0 or less, expansion returns null and the method returns false.
            if (partId > 0 && !string.IsNullOrEmpty(identCode))
                iBomId = _GetIdByParentIdent(partId, identCode);
            BomDs ds = __ExpandBom(partId, iBomId, DateTime.Today);
            if (ds == null)
                return false;
            // ToTable with distinct set keeps one row per OpSeq/OpDesc pair. For example, three
            // components on operation 10 and one on operation 20 give two rows.
            rsDataXML = __ToRsXml(ds.BOM.DefaultView.ToTable("BOM", true, "OpSeq", "OpDesc"));
            return true;
        }

        /// <summary>
        /// BOM 中作替代料的子项（SubFlag）；返回行数，失败时为 -1。
        /// </summary>
        public Int32 LoadComponentSubByBomId(Int32 bomId, ref string rsDataXML)
        {
            BomDs ds = __ExpandBom(MyEBDAC.GetParentIdByBomId(bomId), bomId, DateTime.Today);
            if (ds == null)
                return -1;
            // Filters rows whose SubFlag is true and sorts them by autoid. After AcceptChanges in
            // the expansion, every row counts as a current row.
            DataTable dt = new DataView(ds.BOM, "SubFlag = true", "autoid", DataViewRowState.CurrentRows).ToTable("BOM");
            rsDataXML = __ToRsXml(dt);
            return dt.Rows.Count;
        }

        /// <summary>
        /// 生产订单行（订单号 cMOID、行号 iMOSubSN）的物料Id、BOM 类型与版本；无此订单行时返回 false。
        /// </summary>
        public bool GetBOMbyMO(string cMOID, Int32 iMOSubSN, ref Int32 iPartId, ref Int32 iBomType, ref Int32 cBOMVer)
        {
            DataRow line = MyEBDAC.GetMOLineBom(cMOID, iMOSubSN);
            if (line == null)
                return false;
            iPartId = Convert.ToInt32(line["PartId"]);
            // BomType and Version default to 0 when the database value is null, whereas PartId is
            // converted directly and must be present.
            iBomType = line["BomType"] == DBNull.Value ? 0 : Convert.ToInt32(line["BomType"]);
            cBOMVer = line["Version"] == DBNull.Value ? 0 : Convert.ToInt32(line["Version"]);
            return true;
        }

        /// <summary>
        /// 生产订单子件的倒冲数据：订单行 moDId 的 BOM 按变动数量 netChgQty 展开的子项（ADO XML），需求日按订单行开工日；
        /// 无此订单行或展开失败时返回 false（bCheck 不改变所取的记录）。
        /// </summary>
        public bool GetBFRds(Int32 moDId, object netChgQty, bool bCheck, ref string billListRsXML)
        {
            DataRow line = MyEBDAC.GetMODetail(moDId);
            if (line == null)
                return false;
            // A missing start date falls back to today. A missing BomId becomes 0, which makes
            // __ExpandBom return null and this method return false.
            DateTime startDate = line["StartDate"] == DBNull.Value ? DateTime.Today : Convert.ToDateTime(line["StartDate"]);
            int bomId = line["BomId"] == DBNull.Value ? 0 : Convert.ToInt32(line["BomId"]);
            BomDs ds = __ExpandBom(Convert.ToInt32(line["PartId"]), bomId, startDate, Convert.ToDouble(netChgQty));
            if (ds == null)
                return false;
            billListRsXML = __ToRsXml(ds.BOM);
            return true;
        }

        /// <summary>
        /// COM 调用方先设用户令牌，再调 InitEnvironment。
        /// </summary>
        public void SetUserToken(string token)
        {
            m_userToken = token;
        }

        /// <summary>
        /// 按 BOM Id 展开子项（数量 qty，默认 1，不拆零）；BOM 不存在或展开失败时返回 null。
        /// </summary>
        private BomDs __ExpandBom(int partId, int bomId, DateTime date, double qty = 1)
        {
            if (partId <= 0 || bomId <= 0)
                return null;

            DataSet rs;
            string errMsg;
            if (!_GetBomComponent(partId, false, out rs, out errMsg, qty, bomId, date, false, false, false, date,
                    false, false, null, 0, 0, false, string.Empty, false, string.Empty))
            {
                // The failure reason goes only to the log file; callers just receive null.
                Logger(errMsg);
                return null;
            }
            // The cast holds because _GetBomComponent fills rs with the BomDs it created.
            return (BomDs)rs;
        }

        /// <summary>
        /// 结果表转为 ADO 记录集 XML。
        /// </summary>
        private static string __ToRsXml(DataTable dt)
        {
            DataSet ds = new DataSet();
            // A DataTable can belong to only one DataSet, so a copy is added. This leaves dt
            // inside its own BomDs and avoids the exception adding it directly would cause.
            ds.Tables.Add(dt.Copy());
            // ToXMLCollection yields XML per table, and the entry is picked by the table's name,
            // for example BOM.
            return (string)new ConvertDataSet().ToXMLCollection(ds).Item(dt.TableName);
        }

        #endregion

        #region Self Private Methord
        /// <summary>
        /// Check the UserData Is null 
        /// and some values of Property is empty 
        /// and the Connection String is empty .
        /// </summary>
        /// <param name="uData"></param>
        /// <returns></returns>
        private static bool __CheckUserDataIsUsable(UserData uData)
        {
            // Only a null UserData or an empty connection string makes it unusable. Missing user,
            // account, server or operation date are just traced, and any exception while reading
            // those properties is traced and ignored.
            if (uData == null)
            {
                Trace.WriteLine("Get UserData using UserToken failure, The UserData is NULL !");

                return false; //abated
            }

            if (string.IsNullOrEmpty(uData.ConnString))
            {
                Trace.WriteLine("Get UserData using UserToken failure, The Connection String from UserToken is NULL !");

                return false; //abated
            }
            try
            {
                if (string.IsNullOrEmpty(uData.UserId)) Trace.WriteLine("UserData.UserID = NULL");
                
                if( string.IsNullOrEmpty(uData.AccID) ) Trace.WriteLine("UserData.AccID = NULL ");

                if( string.IsNullOrEmpty(uData.AppServer) ) Trace.WriteLine("UserData.AppServer = NULL");

                if (string.IsNullOrEmpty(uData.operDate)) Trace.WriteLine("UserData.OperDate = NULL ");
            
            }
            catch (Exception exp)
            {
                Trace.WriteLine("Enum UserData Property " + Environment.NewLine +
                    exp.Message + Environment.NewLine + exp.StackTrace);
            }

            return true;
        }

        private int _GetIdByInvFree(string invCode, string[] frees)
        {
            // Goes through the public InvFreeValidCheck. Because arrays are references, null
            // entries replaced there also change the caller's array in GetBomId.
            return InvFreeValidCheck(invCode, ref frees);
        }

        public int _InvFreeValidCheck(string invCode, ref string[] frees)
        {
            int partId = 0;
            // A null invCode returns 0 without touching frees. Otherwise frees must not be null,
            // since its Length is read. For example, {"A", null} becomes {"A", ""} before the part
            // lookup.
            if (invCode != null)
            {
                for (int i = 0; i < frees.Length; i++)
                {
                    if (frees[i] == null)
                        frees[i] = string.Empty;
                }

                partId = MyEBDAC.GetPartId(invCode, frees);
            }
            return partId;
        }

        private int _GetIdByParentVersion(int parentId, int version)
        {
            return MyEBDAC.GetIdByParentVersion(parentId, version);
        }

        private int _GetIdByParentIdent(int id, string identcode)
        {
            return MyEBDAC.GetIdByParentIdent(id, identcode);
        }


        private int _GetIdByParentDate(int id, DateTime effDate)
        {
            return MyEBDAC.GetIdByParentDate(id, effDate);
        }


        private int[] _GetCBomIdsByParentId(int id)
        {
            return MyEBDAC.GetCBomIdsByParentId(id);
        }

        /// <summary>
        /// 取子项明细，内码
        /// </summary>
        /// <param name="invCode">物料编码</param>
        /// <param name="free1">自由项1</param>
        /// <param name="free2">自由项2</param>
        /// <param name="free3">自由项3</param>
        /// <param name="free4">自由项4</param>
        /// <param name="free5">自由项5</param>
        /// <param name="free6">自由项6</param>
        /// <param name="free7">自由项7</param>
        /// <param name="free8">自由项8</param>
        /// <param name="free9">自由项9</param>
        /// <param name="free10">自由项10</param>
        /// <param name="endFlag">拆零方式</param>
        /// <param name="bomRs">输出的取子项明细结果集</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>成功则返回true否则失败</returns>
        public bool GetBomComponent(String invCode
                , String free1
                , String free2
                , String free3 
                , String free4 
                , String free5 
                , String free6 
                , String free7 
                , String free8 
                , String free9 
                , String free10 
                , bool endFlag 
                , out DataSet bomRs
                , out String errMsg
                
                 , Double pQty 
                , Int32 bomId 
                , DateTime startDate 
                , bool bDept 
                , bool bMiddle 
                , bool bBPFlag 
                , DateTime dFinDate 
                , bool bIncorporate 
                , bool bWhCode 
                , SqlConnection oConn 
                , Int32 ordType 
                , Int32 ordDId 
                , bool bProCostFlag 
                , string verCode
                , bool isPTO
            , string cFactoryCode
            )
        {
            // The ten free values are packed in order into one array, so frees[0] is free1 and
            // frees[9] is free10. Empty entries are normalised by _InvFreeValidCheck.
            string[] frees = new string[10];
            frees[0] = free1;
            frees[1] = free2;
            frees[2] = free3;
            frees[3] = free4;
            frees[4] = free5;
            frees[5] = free6;
            frees[6] = free7;
            frees[7] = free8;
            frees[8] = free9;
            frees[9] = free10;
            int lPartId = _InvFreeValidCheck(invCode, ref frees);

            // A part Id of 0 or less, including the result for a null invCode, aborts before any
            // temp tables are created.
            if (lPartId <= 0)
                throw new ApplicationException("物料不存在！");

             // All remaining arguments are passed through unchanged, including endFlag, the dates
             // and the order fields.
             return _GetBomComponent(lPartId, endFlag, out bomRs, out errMsg, 
                 pQty, bomId, startDate, bDept, bMiddle, bBPFlag, dFinDate, bIncorporate, bWhCode, oConn, ordType, ordDId, bProCostFlag, verCode, isPTO, cFactoryCode);

        }

        private DataSet __GenerateGetBomComponentRs()
        {
            // Each expansion gets a fresh, empty BomDs, so results from different calls never
            // share rows.
            TalvaLor.U8.U8M.ForEBImpl.DO.BomDs getBomComponentRs = new TalvaLor.U8.U8M.ForEBImpl.DO.BomDs();
            return getBomComponentRs;
        }

        /// <summary>
        /// 取子项明细，内码
        /// </summary>
        /// <param name="lPartId">物料Id</param>
        /// <param name="endFlag">拆零方式</param>
        /// <param name="bomRs">输出的取子项明细结果集</param>
        /// <param name="errMsg">错误信息</param>
        /// <returns>成功则返回true否则失败</returns>
        private bool _GetBomComponent(int lPartId
                    ,bool endFlag
                    ,out DataSet bomRs
                    , out string errMsg
            
                 , double pQty
                , int bomId
                , DateTime startDate
                , bool bDept
                , bool bMiddle
                , bool bBPFlag
                , DateTime dFinDate
                , bool bIncorporate
                , bool bWhCode
                , SqlConnection oConn
                , int ordType
                , int ordDId
                , bool bProCostFlag
                ,string verCode
                ,bool isPTO
            , string cFactoryCode
            )
        {

            // Steps run in this order: choose the BOM Id, rebuild the temp tables, run the
            // procedure, copy its result table into the BomDs, and drop the temp tables.
            BomDs getBomComponentRs = (BomDs)__GenerateGetBomComponentRs();

            int v_BomId = 0;
            // A BOM is looked up by date only when there is no positive bomId, no order detail and
            // no vendor code. Otherwise bomId is used as given, even 0. For example, bomId 0 with
            // ordDId 5 keeps v_BomId at 0 and raises no exception.
            if ((bomId <= 0) && ordDId < 1 && string.IsNullOrEmpty(verCode))
            {
                v_BomId = MyEBDAC.GetIdByParentDate(lPartId, startDate);
            }
            else
            {
                v_BomId = bomId;
            }


            if ( (v_BomId <= 0) && ordDId < 1 && string.IsNullOrEmpty(verCode))
                throw new SelsaRo.U8.Framework.Exceptions.UFBusinessException(
                    SelsaRo.U8.Framework.Resource.CResource.CreateResource("U8.U8M.VBInterface.00018")); // 物料未发布

            // 创建临时表

            try
            {
               


                // Each temp table is dropped first if still present in the session. The finally
                // below covers only the reading step, so tables left by an exception from the
                // procedure call are cleared here on the next call.
                SimpleDACObject.ExecuteNonQuery("if exists (select 1 where object_id('tempdb..#tmp_bomparent')  is not null ) drop  table #tmp_bomparent");

                SimpleDACObject.ExecuteNonQuery("create table #tmp_bomparent(BomId int not null, PartId int not null, VersionEffDate datetime)");

                // Seeds the single parent row. The date keeps only year, month and day, so any
                // time of day is dropped.
                SimpleDACObject.ExecuteNonQuery(
                    string.Format("insert into #tmp_bomparent (BomId, PartId,VersionEffDate) values ({0},{1},'{2}')",v_BomId,lPartId,startDate.ToString("yyyy-MM-dd")));

                SimpleDACObject.ExecuteNonQuery("if exists (select 1 where object_id('tempdb..#tmp_result1')  is not null ) drop  table #tmp_result1");

                // The impossible 1 = 2 condition copies only the column layout of the joined
                // tables into #tmp_result1 and inserts no rows. Each replicate(N' ', n) sets an
                // nvarchar width of n for columns with no source column.
                SimpleDACObject.ExecuteNonQuery(
                    @"Select IDENTITY(int, 1,1) AS autoid,d.OpComponentId,d.OpSeq,CompId=d.ComponentId,UnitId=replicate(N' ',60),d.BaseQtyN,d.BaseQtyD,
					h.ParentScrap,d.CompScrap,FVQty=FVFlag,Cqty=d.BaseQtyN,UseQty=d.BaseQtyN,d1.Offset,d1.WIPType,d1.Whcode,
					i.InvCode,d.Free1,d.Free2,d.Free3,d.Free4,d.Free5,d.Free6,d.Free7,d.Free8,d.Free9,d.Free10,
					Dept=d1.DrawDeptCode,DepName=replicate(N' ',20), d.ByproductFlag,d1.AccuCostFlag,SubFlag=d.ByproductFlag,
					AuxUnitCode,ChangeRate,AuxBaseQtyN,AuxCqty=d.BaseQtyN,AuxUseQty=d.BaseQtyN,AuxUnitName=replicate(N' ',60),Cqty1=d.BaseQtyN,
					Define1=replicate(N' ',20),Define2=replicate(N' ',20),Define3=replicate(N' ',20),Define4=EffBegDate,
					Define5=i.LLC,Define6=EffBegDate,Define7=d.BaseQtyN,Define8=replicate(N' ',20),
					Define9=replicate(N' ',20),Define10=replicate(N' ',60),Define11=replicate(N' ',120),Define12=replicate(N' ',120),
					Define13=replicate(N' ',120),Define14=replicate(N' ',120),Define15=i.LLC,Define16=d.BaseQtyN,
					Define22=replicate(N' ',60),Define23=replicate(N' ',60),Define24=replicate(N' ',60),Define25=replicate(N' ',60),
					Define26=d.BaseQtyN,Define27=d.BaseQtyN,Define28=replicate(N' ',120),Define29=replicate(N' ',120),
					Define30=replicate(N' ',120),Define31=replicate(N' ',120),Define32=replicate(N' ',120),Define33=replicate(N' ',120),
					Define34=i.LLC,Define35=i.LLC,Define36=EffBegDate,Define37 = EffBegDate,
					SoType=d.FVFlag,SoDId=d.Define22,SoCode=d.Define22,cDetailsDemandCode=d.Define22,cDetailsDemandMemo=d.Remark,
					BomType=1,iGrade=d.ComponentId,OpDesc=replicate(N' ',60),RequisitionFlag=ByproductFlag,d.ProductType,d.remark,DemDate=EffBegDate,AllcFactory = ''
					into #tmp_result1 from bom_parent h,bom_opcomponent d,bom_opcomponentopt d1,bas_part i Where 1 = 2 ");

               
                // Create #tmp_bomresult
                SimpleDACObject.ExecuteNonQuery("if exists (select 1 where object_id('tempdb..#tmp_bomresult')  is not null ) drop  table #tmp_bomresult");

                // Builds #tmp_bomresult the same way, empty, with its columns typed from
                // #tmp_result1.
                SimpleDACObject.ExecuteNonQuery(
                          @"select BomId=CompId,ParentId=CompId,CompId,UseQty,ByproductFlag,Dept,DepName,WhCode,AuxUseQty,
					InvCode,Free1,Free2,Free3,Free4,Free5,Free6,Free7,Free8,Free9,Free10,CQty1,FVQty,BomType,RequisitionFlag 
					into #tmp_bomresult from #tmp_result1 where 1 = 2");

            }
            catch (Exception exp)
            {
                // Setup failures are logged and swallowed, so execution still reaches the
                // procedure call.
                Utils.DebugWriteException(exp, new string[] { "Create Temp Table" });
                Logger(exp.Message + exp.StackTrace+"Create Temp Table");
            }

            // 执行运算
            SqlCommand oCmd = new SqlCommand("Usp_BO_ExpandCompQty",MyConnectionCourier.Instance.GetCurrentConnection());
            oCmd.CommandType = CommandType.StoredProcedure;
            // The timeout is 300 seconds, well above the SqlCommand default, for long multi-level
            // expansions.
            oCmd.CommandTimeout = 300;
            SqlParameterCollection parameters = oCmd.Parameters;
            SqlParameter parameter = parameters.Add("Return", SqlDbType.Int);
            parameter.Direction = ParameterDirection.ReturnValue;
            // pQty is a double sent as a Decimal parameter; __ExpandBom passes 1 unless a quantity
            // is given.
            parameters.Add("@v_qty", SqlDbType.Decimal).Value = pQty;
            parameters.Add("@v_sel", SqlDbType.TinyInt).Value = 1;
            parameters.Add("@v_isplanrate", SqlDbType.Bit).Value = false; //bAllowModifyRate
            parameters.Add("@v_level", SqlDbType.TinyInt).Value =2;
            //这里指示计算拆零量
            parameters.Add("@v_yn", SqlDbType.Char).Value = bIncorporate?'Y': 'N';
            parameters.Add("@v_deptyn", SqlDbType.Char).Value = bDept ? 'Y' : 'N';
            parameters.Add("@v_ismiddle", SqlDbType.Bit).Value = bMiddle;
            parameters.Add("@v_byproduct", SqlDbType.Bit).Value = bBPFlag;
            parameters.Add("@v_prlocyn", SqlDbType.Bit).Value = bWhCode;
            parameters.Add("@v_bexpandpur", SqlDbType.Bit).Value = false;
            parameters.Add("@v_ordertype", SqlDbType.TinyInt).Value = ordType;
            parameters.Add("@v_orderdid", SqlDbType.Int).Value = ordDId;
            parameters.Add("@v_bProCostFlag", SqlDbType.Bit).Value = bProCostFlag;
            parameters.Add("@v_subvendor", SqlDbType.NVarChar).Value = verCode;
            parameters.Add("@v_ptoyn", SqlDbType.Bit).Value = true; // 是否PTO比例表，这样得到的为限定比例
            parameters.Add("@v_FactoryCode", SqlDbType.NVarChar).Value = cFactoryCode; // 工厂

            // The procedure's return code becomes readable in parameter.Value only after
            // execution, through the ReturnValue parameter added first.
            oCmd.ExecuteNonQuery();


            // exec the store procedure Usp_BO_ExpandCompQty error
            if ((int)parameter.Value == 1020119)
                Logger("Usp_BO_ExpandCompQty错误");

            // Only this one return code is treated as failure: it is logged, then thrown as a
            // business exception. Any other return value, including other nonzero ones, goes on to
            // reading results.
            if ((int)parameter.Value == 1020119)
                throw new SelsaRo.U8.Framework.Exceptions.UFBusinessException(
                        SelsaRo.U8.Framework.Resource.CResource.CreateResource("U8.BOM.1020119")); //拆零错误


            // 获取运算结果
            try
            {

                string tableName="bom_opcomponent";
                DataTable dt = new System.Data.DataTable();
                // The non-incorporated path reads #tmp_result1 ordered by autoid, optionally
                // joined to an extension table. The incorporated path reads #tmp_bomresult without
                // an explicit order.
                if (!bIncorporate)
                {
                    

                    if (MyEBDAC.IsExistUserExtraDefine(tableName))
                    {

                        //存在 用户自定义项
                        AppendUserExtraDefine(tableName, getBomComponentRs.Tables[0]);

                        string sSql;

                        string sTableName = GetUserExtraDefineTableName(tableName);
                        string cUserDefine;
                        DataTable dtDefine;
                        // For example, extension columns cbdefine1 and cbdefine2 give
                        // "bom_opcomponent_ExtraDefine.cbdefine1,bom_opcomponent_ExtraDefine.cbdefine2",
                        // which is appended after #tmp_result1.* in the select.
                        int iCount = GetUserExtraDefineTableColumns(tableName,"B",out cUserDefine,true,null,out dtDefine);
                        if (iCount > 0)
                        {

                            // The left join keeps every component; components with no extension
                            // row get null extension values.
                            sSql = string.Format(
                                    @"select #tmp_result1.*,{0} from #tmp_result1 left join {1} on #tmp_result1.OpComponentId = {1}.OpComponentId order by #tmp_result1.autoid"
                                , cUserDefine
                                , sTableName);

                        }
                        else
                        {
                            //不存在用户自定义项


                            sSql = "select * from #tmp_result1 order by autoid";

                        }
                        // 获取运算结果
                        SimpleDACObject.ExecuteFill(dt, sSql);

                    }
                    else
                    {
                        SimpleDACObject.ExecuteFill(dt, "select * from #tmp_result1 order by autoid");
                    }


                }
                else
                {
                    SimpleDACObject.ExecuteFill(dt, "select * from #tmp_bomresult");
                }



                if (!bIncorporate)
                {
                    // Copies by name only the BOM columns found in the result. Columns the result
                    // lacks keep the new row's defaults.
                    foreach ( DataRow row in dt.Rows )
                    {

                        BomDs.BOMRow b = getBomComponentRs.BOM.NewBOMRow();

                        foreach (DataColumn dc in getBomComponentRs.BOM.Columns)
                        {
                            if( dt.Columns.Contains(dc.ColumnName))
                                b[dc] = row[dc.ColumnName]; 
                                
                        }

                        // Offset and ByproductFlag are unboxed directly, so every result row must
                        // have non-null values there. Byproduct rows are dated from dFinDate,
                        // others from startDate; for example, offset 3 gives a demand date three
                        // days after the start date.
                        int iOffset = (int)b["Offset"];

                        if((bool)b["ByproductFlag"])
                            b["DemDate"] = dFinDate.AddDays(iOffset);
                        else
                            b["DemDate"] = startDate.AddDays(iOffset);


                        getBomComponentRs.BOM.AddBOMRow(b);
                    }
                }
                else
                {
                    // This path copies the result columns the BOM table knows and computes no
                    // demand date.
                    foreach (DataRow row in dt.Rows)
                    {

                        BomDs.BOMRow b = getBomComponentRs.BOM.NewBOMRow();

                        foreach (DataColumn dc in dt.Columns)
                        {
                            if (getBomComponentRs.BOM.Columns.Contains(dc.ColumnName))
                                b[dc.ColumnName] = row[dc];
                        }

                        getBomComponentRs.BOM.AddBOMRow(b);
                    }
                }


               

                // Marks every added row as unchanged, so callers receive the BomDs with no pending
                // changes.
                getBomComponentRs.AcceptChanges();
              

                errMsg = null;
                bomRs = getBomComponentRs;

                return true;
            }
            catch (Exception exp)
            {
                // Any read or copy failure is reported through the return value and errMsg rather
                // than thrown, with bomRs set to null.
                errMsg = exp.Message;
                bomRs = null;
                return false;
            }
            finally
            {
                try
                {
                    // Runs after both success and failure of the read step. A failed drop is only
                    // logged.
                    SimpleDACObject.ExecuteNonQuery(@"drop table #tmp_bomparent;
					drop table #tmp_bomresult;
					drop table #tmp_result1 ");
                }
                catch (Exception exp)
                {
                    Utils.DebugWriteException(exp, new string[] { "Drop Temp Table" });
                    Logger(exp.Message + exp.StackTrace);
                }
            }

        }

        #endregion

        #region  执行EXE文件；通过CMD命令调用
        /// <summary>
        /// Starts cmd.exe, reads standard output to the end to wait for it and discards that
        /// output, then returns a fixed success text whatever the exit code. A failure to start is
        /// rethrown as a plain Exception carrying the full text of the original.
        /// </summary>
        public static string RunCmd(string Command)
        {
            try
            {
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = "cmd.exe";
                // "/c" is joined to Command with no space, so callers supply the leading space
                // themselves, as filegrant does.
                p.StartInfo.Arguments = "/c" + Command;
                p.StartInfo.UseShellExecute = false;
                p.StartInfo.RedirectStandardInput = true;
                p.StartInfo.RedirectStandardOutput = true;
                p.StartInfo.RedirectStandardError = true;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.StandardOutput.ReadToEnd();
                return "执行成功！";
            }
            catch (Exception e)
            {
                throw new Exception(e.ToString());
            }
        }
        #endregion

        #region ServerErrorLog
        /// <summary>
        /// Log folder EB under the application base directory; Logger writes EBLog.txt inside it.
        /// </summary>
        private static string loggerFilePth = System.AppDomain.CurrentDomain.BaseDirectory + "EB";


        private static void filegrant(string filename)
        {
            // cacls edits (/E) the folder's access list, adding full control for users,
            // administrator and system; the Y piped in would answer a replace's confirmation prompt.
            // cacls and cmd.exe exist only on Windows; elsewhere the file keeps the folder's rights.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            string runcmd = " echo Y|cacls " + filename + " /E /G users:F administrator:F system:F";
            RunCmd(runcmd);
        }
        /// <summary>
        /// 创建日志文件
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <param name="FullFile">文件完整路径</param>
        public static void CreateLogFile(string path, string FullFile)
        {
            // Called by Logger only when the log file is missing. File.Create would truncate an
            // existing file, and permissions are granted on the folder before the file is created.
            if (!Directory.Exists(path))  //检测文件路径是否存在
            {
                Directory.CreateDirectory(path);      //如果不存在想建立该路径
            }
            // Quoting keeps a folder path that contains spaces as a single argument for cacls.
            filegrant("\"" + path + "\"");       //给文件授权
            FileStream fileStream = File.Create(FullFile);  //在指定路径下创建文件，返回FileStream 对象
            fileStream.Close();
        }

        /// <summary>
        /// 写日记文件
        /// </summary>
        /// <param name="message">写入内容</param>
        public static void Logger(string message)
        {
            // Appends to the file, creating it once if needed. The "\\r" literal writes the two
            // characters backslash and r after each message, followed by a normal line break.
            if (!File.Exists(loggerFilePth+"\\EBLog.txt"))
                CreateLogFile(loggerFilePth, loggerFilePth + "\\EBLog.txt");

           
            using (StreamWriter writer = new StreamWriter(loggerFilePth + "\\EBLog.txt", true))
            {
                writer.WriteLine(message + "\\r"); //向文件中写入信息
            }     //关闭流
        }


        #endregion

        #region 用户自定义列处理

        protected bool AppendUserExtraDefine(string tableName, DataTable rs)
        {
            // Returns false without changing rs when no extension table exists.
            if (!MyEBDAC.IsExistUserExtraDefine(tableName))
                return false;

             DataTable dt = new DataTable();
             SimpleDACObject.ExecuteFill(dt,
                 string.Format("Select * From {0} Where 1=2", GetUserExtraDefineTableName(tableName)));

             // Merging a schema-only table adds its columns to rs and no rows.
             rs.Merge(dt);
             return true;
        }

        /// <summary>
        /// 获得扩展列表名称
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public string GetUserExtraDefineTableName(string tableName)
        {
            // For example, bom_opcomponent maps to bom_opcomponent_ExtraDefine.
            return string.Format("{0}_ExtraDefine", tableName);

        }

        /// <summary>
        /// 获取可以自定项列名
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="sType">类型 H:表头 B：表体</param>
        /// <param name="sCols">输出列名用  ‘，’分割</param>
        /// <param name="bTableName">带带表名称</param>
        /// <param name="sTableAlias">表别名</param>
        /// <param name="rsCols">输出列表</param>
        /// <returns></returns>
        protected int GetUserExtraDefineTableColumns(string tableName,
            string sType,
            out string sCols,
            bool bTableName,
            string sTableAlias,
            out DataTable rsCols
            )
        {
            string sAppend;
            DataTable dt = new DataTable();

            sCols = string.Empty;
            rsCols = null;

            // "H" in any case selects header columns named chdefine…; every other value, including
            // null, selects body columns named cbdefine….
            if( string.Equals(sType, "H", StringComparison.CurrentCultureIgnoreCase) )
                sAppend = "chdefine%";
            else
                sAppend = "cbdefine%";

            string sTable = GetUserExtraDefineTableName(tableName);
            // Without an alias, column names are prefixed with the extension table's own name.
            if( string.IsNullOrEmpty(sTableAlias) ) 
                sTableAlias = sTable;

            if (!string.IsNullOrEmpty(sTable))
            {

                // Lists matching columns from syscolumns for that table; if the table does not
                // exist, no rows come back.
                string sSql = string.Format(
                       @"select name from syscolumns where id = object_id('{0}') and name like '{1}'", sTable, sAppend);

                int iCount = SimpleDACObject.ExecuteFill(dt, sSql);

                // With no matching columns, sCols stays empty and rsCols stays null.
                if (iCount <= 0)
                    return 0;

                rsCols = dt;
                // The dot is added only when prefixes are requested, so unprefixed lists are bare
                // column names.
                if (bTableName) sTableAlias += ".";

                StringBuilder sb = new StringBuilder();
                foreach (DataRow row in dt.Rows)
                {
                    sb.Append((bTableName ? sTableAlias : string.Empty) + row["name"] + ",");
                }

                // At least one row exists here, so the string ends in a comma, which is removed.
                sb.Remove(sb.Length - 1,1); //remove the last charactor ','
                sCols = sb.ToString();
                return dt.Rows.Count;
                
            }

            return 0;

        }
        #endregion
    }
}
