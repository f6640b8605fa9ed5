using System;
using System.Collections.Generic;
using System.Data;

namespace SelsaRo.U8.OrderCenter.BusinessProcess
{
    /// <summary>
    /// 业务处理参数对象：界面/接口传入的单据、ID、条件，以及业务处理回写的计数和消息
    /// </summary>
    public class ObjParam
    {
        #region 登录

        /// <summary>用户Token</summary>
        public string User_Token = "";

        /// <summary>U8登录对象(U8Login.clsLogin)</summary>
        public object U8Login;

        private LoginInfo m_loginInfo;
        private string m_loginToken;

        /// <summary>当前Token对应的登录信息(连接串、用户)</summary>
        public LoginInfo LoginInfo
        {
            get
            {
                // The cache is tied to the token. Changing User_Token makes the next read build a
                // new LoginInfo.
                if (m_loginInfo == null || m_loginToken != User_Token)
                {
                    // Construction logs in with the token and throws when it is invalid, so any
                    // read of LoginInfo can throw.
                    m_loginInfo = new LoginInfo(User_Token);
                    m_loginToken = User_Token;
                }
                return m_loginInfo;
            }
        }

        #endregion

        #region 单据数据

        public DataTable Head;
        public DataTable Current;
        public DataTable Added;
        public DataTable Modified;
        public DataTable Deleted;

        /// <summary>
        /// When not empty, downloads parse this XML instead of fetching from the platform.
        /// </summary>
        public string XmlStr = "";
        public string filePath = "";

        #endregion

        #region 单据ID

        public string[] AutoIDArray;
        public List<string> AutoIDList;
        public List<string> shipIDs;
        public string AutoidStr = "";
        /// <summary>
        /// Comma-separated AutoIDs of refund orders, used by RefundFinConfirm.
        /// </summary>
        public string autoID = "";
        public string tid = "";
        public string ItemIDStr = "";
        public string IDType = "";
        public string IDsTable = "";
        public string TableName = "";
        public string TempTableName = "";
        /// <summary>单据ID与时间戳(ufts)</summary>
        public Dictionary<string, string> AutoidUtfsDic;
        /// <summary>发货单ID与快递单号</summary>
        public Dictionary<string, string> shipAutoDic;
        /// <summary>拆分数量</summary>
        public Dictionary<string, string> splitNumDic;

        #endregion

        #region 条件

        /// <summary>
        /// Sent in request XML and used as the cShopID key in SQL. Its default is 0.
        /// </summary>
        public long ShopID;
        public string ShopName = "";
        public string cebplatform = "";
        /// <summary>
        /// Times left at DateTime.MinValue are sent as empty elements in download requests.
        /// </summary>
        public DateTime StartTime;
        public DateTime EndTime;
        public string SynchData = "";
        public string cAction = "";
        public string cReason = "";
        public string Field = "";
        public string SqlStr = "";
        public string WhereStr = "";
        public string UpdateStr = "";
        public bool IsMerge;
        public bool IsHandMerge;
        public bool bOnlyBatchPrint;
        public string cardNum = "";

        #endregion

        #region 物流

        public string cExCoID = "";
        public string cNewExCoID = "";
        public string cExpressCoID = "";
        public string cCompanyCode = "";
        public string StartNo = "";
        public string iExCodeSrc = "";

        #endregion

        #region 退款

        public string card_refund_money = "";
        public string card_refund_dismoney = "";
        /// <summary>
        /// This value is sent to the platform and also stored as dFinConfirmTime.
        /// </summary>
        public DateTime refund_time;

        #endregion

        #region 结果

        /// <summary>
        /// Counters are only ever incremented, never reset here, so reusing one ObjParam adds up
        /// counts across calls.
        /// </summary>
        public string errMsg = "";
        public int DownloadCount;
        public int ConfirmCount;
        public int BizAuditCount;
        public int FinAuditCount;
        public int EffectiveCount;
        public int EffectiveFCount;
        public int SingleShipCount;
        public int SingleShipFCount;
        public int UnShipCount;
        public int UnShipFCount;
        public int ShipConfirmCount;
        public int ShipConfirmFCount;
        public int CancelShipConfirmCount;
        public int CancelShipConfirmFCount;
        public int UploadCount;
        public int UploadFCount;
        public int TransToSaFCount;

        #endregion
    }
}
