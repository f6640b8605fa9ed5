/*
 * Keeps per-session symmetric keys and per-subsystem data in an in-memory DataSet keyed by a
 * session uuid. CreateKey returns the XML key pair of the asymmetric instance. extractSymmetricKey
 * decrypts a given key and IV with that instance and stores them as base64. GetSymmProvider
 * returns them only to a caller that supplies the SHA1 hash of the uuid. Two DataSet fields exist,
 * and currentDsKeyStorage points to the one in use; every public method reads and writes through
 * that pointer, and a failure while storing a key swaps it to a fresh copy. A daily timer removes
 * expired sessions together with their subsystem rows.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using selsaro.ElveTor.securityAndCreditIdentity;

namespace SelsaRo.U8.Framework.KeyManage.BF
{
    internal class KeyService
    {
        /// <summary>
        /// Byte sizes passed to asymm.DecryptByte when extractSymmetricKey decrypts the key and the
        /// IV.
        /// </summary>
        private const int TDES_KEY_SIZE_BYTES = 128;
        private const int TDES_IV_SIZE_BYTES = 128;

        //非对称加密算法，用于处理加密数据密钥
        private asymmetricCryptography asymm;
        //密钥存储数据集
        private DataSet dsKeyStorage;
        /// <summary>
        /// Second store; currentDsKeyStorage refers to either this or dsKeyStorage, and
        /// TranformCurrentDsKeyStorage alternates between them.
        /// </summary>
        private DataSet duplicateDsKeyStorage;
        /// <summary>
        /// The DataSet that every public method and the cleanup timer read and write; it is
        /// replaced by a copy when TranformCurrentDsKeyStorage runs.
        /// </summary>
        private DataSet currentDsKeyStorage;
        //过期清理定时器
        private string m_ExpiredPeriod;
        /// <summary>
        /// Calls ClearInvalidKey; created in StartTimer and disposed in the finalizer.
        /// </summary>
        private System.Threading.Timer timer;

        /// <summary>
        /// Builds the empty schema, takes a copy as the second store, makes the first one current
        /// and starts the daily cleanup timer before returning.
        /// </summary>
        public KeyService()
        {
            lock (this)
            {
                dsKeyStorage = CreateDataSet();
                duplicateDsKeyStorage = dsKeyStorage.Copy();
				currentDsKeyStorage = dsKeyStorage;
                //初始化非对称加密算法
                if (asymm == null)
                {
                    asymm = new asymmetricCryptography();
                }
                StartTimer();
               

            }
        }

        //转换当前字典表
        private void TranformCurrentDsKeyStorage()
        {
            // Copies whichever store is current, rows included, into the other field and makes
            // that copy current, so later calls work on a new DataSet built from the old data. The
            // check is by reference; if current matches neither field, only a log line is written.
            lock (this)
            {
                if (currentDsKeyStorage == dsKeyStorage)
                {
                    duplicateDsKeyStorage = null;
                    duplicateDsKeyStorage = dsKeyStorage.Copy();
                    currentDsKeyStorage = duplicateDsKeyStorage;
                    LogService.WriteInfo("currentDsKeyStorage = duplicateDsKeyStorage;");
                }
                else if (currentDsKeyStorage == duplicateDsKeyStorage)
                {
                    dsKeyStorage = null;
                    dsKeyStorage = duplicateDsKeyStorage.Copy();
                    currentDsKeyStorage = dsKeyStorage;
                    LogService.WriteInfo("currentDsKeyStorage = dsKeyStorage;");
                }
                else
                {
                    LogService.WriteInfo("currentDsKeyStorage <> dsKeyStorage;");
                }

            }
        }

        /// <summary>
        /// 生成公私密钥对
        /// </summary>
        /// <returns></returns>
        public string CreateKey()
        {
            // Recreates the asymmetric instance or the store if either is missing; any exception
            // here is swallowed, and xmlKeyPair is still returned.
            try
            {
                if (asymm == null)
                {
                    asymm = new asymmetricCryptography();
                    LogService.WriteInfo("new asymmetricCryptography");
                }
                if (currentDsKeyStorage == null || currentDsKeyStorage.Tables["KeyStorage"] == null)
                {
                    currentDsKeyStorage = CreateDataSet();
                }
            }
            catch
            {
            }
            return asymm.xmlKeyPair;
        }

        /// <summary>
        /// 根据传入的uuid提取对称密钥
        /// </summary>
        /// <param name="uuid"></param>
        /// <param name="SymmKey"></param>
        /// <param name="SymmIV"></param>
        /// <returns></returns>
        public bool extractSymmetricKey(string uuid, string SymmKey, string SymmIV)
        {
            string[] FieldValue = new string[3];
            DataView FindRow;
            DataRow myNewRow;
            try
            {
                try
                {
                    FindRow = new DataView(currentDsKeyStorage.Tables["KeyStorage"]);//用DataView寻找给定的UUID
                    // The uuid is escaped so that a quote in it cannot end the string literal in
                    // the filter expression.
                    FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "' ";
                    // Only an unknown uuid gets a new row; a known uuid is logged as existing and
                    // the method still returns true without decrypting anything.
                    if (FindRow.Count == 0)
                    {
                        if (currentDsKeyStorage.Tables.Count == 0)
                        {
                            WriteLogDetail("Datatable don't exist");
                        }
                        else
                        {
                            myNewRow = currentDsKeyStorage.Tables["KeyStorage"].NewRow();// 创建一条新记录
                            myNewRow["ID"] = uuid;
                            LogService.WriteInfo("[2]UUID:" + uuid);
                            // The decrypted bytes are stored as base64, which is the form
                            // GetSymmProvider later hands back.
                            myNewRow["SymmKey"] = Convert.ToBase64String(asymm.DecryptByte(SymmKey, TDES_KEY_SIZE_BYTES));
                            myNewRow["SymmIV"] = Convert.ToBase64String(asymm.DecryptByte(SymmIV, TDES_IV_SIZE_BYTES));
                            // LastTime starts the expiry clock checked by ClearInvalidKey;
                            // RefreshTimestamp moves it forward.
                            myNewRow["LastTime"] = DateTime.Now;
                            // If a row with this ID is already present when Rows.Add runs, the
                            // primary key constraint throws and the catch path below runs.
                            lock (this)
                            {
                                currentDsKeyStorage.Tables["KeyStorage"].Rows.Add(myNewRow);
                            }
                        }
                    }
                    else
                    {
                        WriteLogDetail("UUID:" + uuid + " has exist");
                    }
                    FindRow.Dispose();
                }
                catch (Exception)
                {
                    // On any failure the current store is swapped for a copy before the exception
                    // goes on to the outer handler.
                    LogService.WriteInfo("TranformCurrentDsKeyStorage");
                    TranformCurrentDsKeyStorage();
                    throw;
                }
            }
            catch (Exception e)
            {
                // Logs the message, stack trace and row count, then rethrows as CustomError
                // carrying only the message.
                WriteLogDetail(e.Message + "\n" + e.StackTrace + currentDsKeyStorage.Tables["KeyStorage"].Rows.Count.ToString());
                throw new CustomError(e.Message);
            }
            LogService.WriteInfo("end extractsymmetrickey");
            return true;
        }

        /// <summary>
        /// 创建数据集
        /// </summary>
        /// <returns></returns>
        private DataSet CreateDataSet()
        {
            // KeyStorage holds one row per session uuid (ID is unique and the primary key).
            // SubSystemData holds one row per (ID, SubID) pair, so a session can have any number
            // of subsystem entries.
            DataSet myDataSet = new DataSet();

            DataTable keyTable = myDataSet.Tables.Add("KeyStorage");
            keyTable.Columns.Add("ID", typeof(string));
            keyTable.Columns.Add("SymmKey", typeof(string));
            keyTable.Columns.Add("SymmIV", typeof(string));
            keyTable.Columns.Add("UserData", typeof(string));
            keyTable.Columns.Add("LastTime", Type.GetType("System.DateTime"));
            keyTable.Columns["ID"].Unique = true;
            keyTable.PrimaryKey = new DataColumn[] { keyTable.Columns["ID"] };

            DataTable subSystemData = myDataSet.Tables.Add("SubSystemData");
            subSystemData.Columns.Add("ID", typeof(string));
            subSystemData.Columns.Add("SubID", typeof(string));
            subSystemData.Columns.Add("SubSystemData", typeof(string));
            subSystemData.PrimaryKey = new DataColumn[] { subSystemData.Columns["ID"], subSystemData.Columns["SubID"] };

            // Adding the relation this way also creates a foreign key constraint, so a
            // SubSystemData row whose ID is not in KeyStorage cannot be added. DeleteSymmProvider
            // and ClearInvalidKey find child rows through this relation.
            myDataSet.Relations.Add("RelationSub", myDataSet.Tables["KeyStorage"].Columns["ID"], myDataSet.Tables["SubSystemData"].Columns["ID"]);
            return myDataSet;
        }

        /// <summary>
        /// 为记录集增加一行
        /// </summary>
        /// <param name="keyTable">要操作的数据表</param>
        /// <param name="FieldValue">字段值数组</param>
        /// <returns></returns>
        private DataRow AddNewRow(DataTable keyTable, string[] FieldValue)
        {
            // Builds a KeyStorage row from the ID, key and IV at indexes 0 to 2, with LastTime set
            // to now, but leaves adding it to the table to the caller.
            DataRow myNewRow = keyTable.NewRow();
            myNewRow["ID"] = FieldValue[0];
            myNewRow["SymmKey"] = FieldValue[1];
            myNewRow["SymmIV"] = FieldValue[2];
            myNewRow["LastTime"] = DateTime.Now;
            return myNewRow;
        }

        /// <summary>
        /// 客户端根据uuid获得SymmMechanism
        /// </summary>
        /// <param name="uuid">会话标识</param>
        /// <param name="key">查询关键字</param>
        /// <param name="Key">对称密钥</param>
        /// <param name="IV">加密向量</param>
        /// <returns></returns>
        public bool GetSymmProvider(string uuid, string key, ref string Key, ref string IV)
        {
            // Key and IV are cleared first, so every false return leaves them empty.
            Key = string.Empty;
            IV = string.Empty;
            // The caller must pass key equal to the SHA1 HashString of uuid; otherwise no lookup
            // is done.
            hashCryptography hash = new hashCryptography(HashProvider.SHA1);
            if (hash.HashString(uuid) != key) return false;
            DataView FindRow = new DataView(currentDsKeyStorage.Tables["KeyStorage"]);
            FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "'";
            if (FindRow.Count > 0)
            {
                DataRowView rowView = FindRow[0];
                // These are the base64 strings stored by extractSymmetricKey.
                Key = (string)rowView["SymmKey"];
                IV = (string)rowView["SymmIV"];
                return true;
            }
            return false;
        }

        /// <summary>
        /// Upserts the data for one (uuid, SubID) pair: a matching row gets SubSystemData replaced,
        /// otherwise a new row is added. Errors, such as the foreign key rejecting a uuid with no
        /// KeyStorage row, are logged and reported as false.
        /// </summary>
        public bool AddSubSystemData(string uuid, string SubID, string SubSystemData)
        {
            bool ret = true;
            DataView FindRow = new DataView(currentDsKeyStorage.Tables["SubSystemData"]);
            lock (this)
            {
                FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "' and SubID='" + EscapeFilterValue(SubID) + "'";
                try
                {
                    if (FindRow.Count > 0)
                    {
                        DataRowView rowView = FindRow[0];
                        rowView.BeginEdit();
                        rowView["SubSystemData"] = SubSystemData;
                        rowView.EndEdit();
                    }
                    else
                    {
                        DataRow myNewRow = currentDsKeyStorage.Tables["SubSystemData"].NewRow();
                        myNewRow["ID"] = uuid;
                        myNewRow["SubID"] = SubID;
                        myNewRow["SubSystemData"] = SubSystemData;
                        currentDsKeyStorage.Tables["SubSystemData"].Rows.Add(myNewRow);
                    }
                }
                catch (Exception e)
                {
                    ret = false;
                    LogService.WriteError("AddSubSystemData:" + e.Message);
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns an empty string both when no row matches and when the stored value is DBNull.
        /// </summary>
        public string GetSubSystemData(string uuid, string SubID)
        {
            string SubSystemData = "";
            DataView FindRow = new DataView(currentDsKeyStorage.Tables["SubSystemData"]);
            FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "' and SubID='" + EscapeFilterValue(SubID) + "'";
            if (FindRow.Count > 0)
            {
                DataRowView rowView = FindRow[0];
                if (!(rowView["SubSystemData"] is DBNull))
                    SubSystemData = (string)rowView["SubSystemData"];
            }

            return SubSystemData;
        }

        public bool DeleteSubSystemData(string uuid, string SubID)
        {
            DataView FindRow = new DataView(currentDsKeyStorage.Tables["SubSystemData"]);
            lock (this)
            {
                FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "' and SubID='" + EscapeFilterValue(SubID) + "'";
                if (FindRow.Count > 0)
                {
                    // The deleted rows are dropped by AcceptChanges on the table; the method
                    // returns true whether or not anything matched.
                    FindRow.BeginInit();
                    foreach (DataRowView rowView in FindRow)
                    {
                        rowView.Delete();
                    }
                    FindRow.EndInit();
                    currentDsKeyStorage.Tables["SubSystemData"].AcceptChanges();
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the UserData of the session row, or an empty string if the uuid is unknown or
        /// the value was never set; errors are logged and rethrown as CustomError.
        /// </summary>
        public string GetUserData(string uuid)
        {
            string userData = "";
            try
            {
                DataView FindRow = new DataView(currentDsKeyStorage.Tables["KeyStorage"]);
                FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "'";
                if (FindRow.Count > 0)
                {
                    DataRowView rowView = FindRow[0];
                    if (!(rowView["UserData"] is DBNull))
                        userData = (string)rowView["UserData"];
                }
                else
                {
                    LogService.WriteInfo("GetUserData !uuid:" + uuid + ".值为空");
                }
            }
            catch (Exception e)
            {
                WriteLogDetail(e.Message);
                throw new CustomError(e.Message);
            }

            return userData;

        }

        /// <summary>
        /// Writes UserData only when the session row exists; an unknown uuid is ignored and true is
        /// still returned.
        /// </summary>
        public bool SetUserData(string uuid, string userData)
        {
            bool ret = true;
            DataView FindRow = new DataView(currentDsKeyStorage.Tables["KeyStorage"]);
            FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "'";
            if (FindRow.Count > 0)
            {
                DataRowView rowView = FindRow[0];
                lock (this)
                {
                    rowView["UserData"] = userData;
                }
            }
            return ret;
        }

        /// <summary>
        /// 刷新会话有效期
        /// 为防止多线程情况下，在客户端中调用时与时钟事件关联的数据不同步，
        /// 所有将所有修改进行加锁
        /// </summary>
        /// <param name="uuid"></param>
        public void RefreshTimestamp(string uuid)
        {
            // Resetting LastTime to now keeps the session out of the ClearInvalidKey filter for
            // another full period; unknown uuids are ignored.
            DataView FindRow = new DataView(currentDsKeyStorage.Tables["KeyStorage"]);
            FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "'";
            if (FindRow.Count > 0)
            {
                DataRowView rowView = FindRow[0];
                //加锁
                lock (this)
                {
                    rowView.BeginEdit();
                    rowView["LastTime"] = DateTime.Now;
                    rowView.EndEdit();
                }
            }

        }

        /// <summary>
        /// Removes the session row and its SubSystemData rows, and returns true whether or not the
        /// uuid was found.
        /// </summary>
        public bool DeleteSymmProvider(string uuid)
        {
            LogService.WriteInfo("BEGIN DeleteSymmProvider!uuid:" + uuid);
            if (currentDsKeyStorage != null)
            {
                DataView FindRow = new DataView(currentDsKeyStorage.Tables["KeyStorage"]);
                lock (this)
                {
                    FindRow.RowFilter = "ID = '" + EscapeFilterValue(uuid) + "'";
                    if (FindRow.Count > 0)
                    {
                        FindRow.BeginInit();
                        foreach (DataRowView rowView in FindRow)
                        {
                            // Child rows found through RelationSub are deleted before their parent
                            // row.
                            DataView childView = rowView.CreateChildView("RelationSub");
                            childView.BeginInit();
                            foreach (DataRowView childRowView in childView)
                            {
                                childRowView.Delete();
                            }
                            childView.EndInit();
                            rowView.Delete();
                            LogService.WriteInfo("DeleteSymmProvider!uuid:" + uuid);
                        }
                        FindRow.EndInit();
                        currentDsKeyStorage.Tables["KeyStorage"].AcceptChanges();
                    }
                    else
                    {
                        WriteLogDetail("uuid:" + uuid + " don't exist");
                    }
                }
            }
            LogService.WriteInfo("end DeleteSymmProvider!uuid:" + uuid);
            return true;
        }

        #region 清除过期会话标识

        /// <summary>
        /// 取会话有效的期间
        /// </summary>
        /// <returns></returns>
        private TimeSpan getExpiredPeriod()
        {
            // The period string is read from U8SystemInfo once, while the field is empty, and then
            // cached. TimeSpan.Parse throws if the string is not a valid TimeSpan.
            if (m_ExpiredPeriod == null || m_ExpiredPeriod.Length == 0)
            {
                U8SystemInfo si = new U8SystemInfo();
                m_ExpiredPeriod = si.GetKeyManagePeriod();
            }
            return TimeSpan.Parse(m_ExpiredPeriod);
        }

        /// <summary>
        /// 清除失效的密钥
        /// </summary>
        /// <param name="state"></param>
        private void ClearInvalidKey(object state)
        {
            //取会话有效的期间
            TimeSpan expiredPeriod = getExpiredPeriod();
            //取失效的会话
            if (dsKeyStorage != null)
            {
                DataView FindRow = new DataView(currentDsKeyStorage.Tables["KeyStorage"]);
                // Selects rows whose LastTime lies in the future or at least expiredPeriod in the
                // past, with the dates written in invariant form for the #...# literals. Example:
                // with a period of 00:30:00 at 10:00, rows touched at 09:30 or earlier, or after
                // 10:00, are removed.
                FindRow.RowFilter = "LastTime>#" + DateTime.Now.ToString("G", CultureInfo.InvariantCulture) + "# or LastTime<=#" + (DateTime.Now - expiredPeriod).ToString("G", CultureInfo.InvariantCulture) + "#";
                //删除失效的和会话相关的子系统加密信息
                if (FindRow.Count > 0)
                {
                    lock (this)
                    {
                        FindRow.BeginInit();
                        foreach (DataRowView rowView in FindRow)
                        {
                            DataView childView = rowView.CreateChildView("RelationSub");
                            childView.BeginInit();
                            foreach (DataRowView childRowView in childView)
                            {
                                childRowView.Delete();
                            }
                            childView.EndInit();
                            rowView.Delete();
                        }
                        FindRow.EndInit();
                        // AcceptChanges on the whole DataSet drops the deleted rows of both
                        // tables.
                        currentDsKeyStorage.AcceptChanges();
                    }
                }
            }
        }

        private void StartTimer()
        {
            // The first call comes at the next local midnight, then every 24 hours ("1.0:0:0"
            // parses as one day). Example: started at 22:15, the first call comes 1 hour 45
            // minutes later.
            TimerCallback clear = new TimerCallback(ClearInvalidKey);
            DateTime now = System.DateTime.Now;
            DateTime nextDay = now.AddDays(1);
            DateTime dayBegin = new DateTime(nextDay.Year, nextDay.Month, nextDay.Day, 0, 0, 0);
            TimeSpan span = dayBegin - now;
            span = span.Duration();

            timer = new Timer(clear, null, span, TimeSpan.Parse("1.0:0:0"));
        }

        /// <summary>
        /// Stops the cleanup timer when the finalizer runs.
        /// </summary>
        ~KeyService()
        {
            LogService.WriteInfo("~KeyStorage");
            timer.Dispose();
            timer = null;
        }
        #endregion

        /// <summary>
        /// 记录错误日志
        /// </summary>
        /// <param name="Msg"></param>
        private void WriteLogDetail(string Msg)
        {
            LogService.WriteError(Msg);
        }

        /// <summary>
        /// 转义过滤表达式中的字符串常量
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(string value)
        {
            // Doubles single quotes, so a'b becomes a''b inside the quoted filter literal; null
            // stays null and adds nothing when concatenated.
            return value == null ? null : value.Replace("'", "''");
        }



    }
}
