/*
 * Lets a user export this machine's and the encryption server's data, import licence files and
 * deregister a soft encryption certificate, each through a dialog-driven flow that is offered both
 * as a .NET method and as a COM method taking only a token. Each flow first unpacks a login object
 * through the InitVariant overloads, which may prompt for a password, then asks clsLogin for a
 * computer ID or activation code and stops if that fails with an error text. Exports write text
 * files, pack them with CZip where a zip is chosen, and delete the temporaries; imports pick a
 * file, extract it beside itself if it is a zip, and hand its content to clsLogin once
 * ContrsuctNetLogin confirms the encryption server is this machine. Licence imports and failed
 * deregistrations are recorded through parameterised inserts, and database errors never propagate
 * to the caller.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;


using selsaro.ElveTor.securityAndCreditIdentity;
using System.Data;
using System.Data.SqlClient;

using SelsaRo.U8.Framework.Login.UI;
using SelsaRo.U8.Framework.LoginContext;
using System.IO;

using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;

namespace SelsaRo.U8.Framework.SoftCertParam
{
    /// <summary>
    /// 压缩级别
    /// </summary>
    public enum CompressLevel
    {
        /// <summary>
        /// 不压缩
        /// </summary>
        Store = 0,
        /// <summary>
        /// 压缩级别1
        /// </summary>
        Level1 = 1,
        /// <summary>
        /// Intermediate levels; each member's numeric value equals its level, so the enum runs from
        /// 0 to 9 without gaps.
        /// </summary>
        Level2 = 2,
        Level3 = 3,
        Level4 = 4,
        Level5 = 5,
        Level6 = 6,
        Level7 = 7,
        Level8 = 8,
        /// <summary>
        /// 最好压缩
        /// </summary>
        Best = 9
    }

    /// <summary>
    /// The public class interface for SoftCertParam
    /// </summary>
    [Guid("7CD04B57-D58B-48E2-8307-5DDC9B5C014F")]
    [ComVisible(true)]
    public interface _SoftCertParam
    {
        /// <summary>
        /// provide for javascript
        /// </summary>
        bool GetActivateCodeX(string token);

        /// <summary>
        /// 导出配置数据
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        bool GetConfigDataX(string token);

        /// <summary>
        /// Like the other members here, each takes only a session token; the implementation
        /// rebuilds the login object from it before running the matching dialog flow.
        /// </summary>
        bool ImportLicenceActivatefileX(string token);

        bool ImportLicenceFileX(string token);

        bool LogoutHardwareCodeX(string token);


    }

    /// <summary>
    /// SoftCertParam的实现类.
    /// </summary>
    [Guid("A5CDECB4-832A-43D9-9469-DEF2F4849D9F")]
    [ProgId("SoftCertParam.SoftCertParam")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class SoftCertParam : _SoftCertParam, IDisposable
    {
        #region constructor
        /// <summary>
        /// Public and parameterless so the class can be created through its ProgId by COM clients.
        /// </summary>
        public SoftCertParam()
        {
        }
        #endregion

        #region main interface
        /// <summary>
        /// Collects the computer ID and the data CommandRightDog returns for command 0, writes them
        /// to two text files in the folder the user picks for the zip, packs both into that zip and
        /// removes the text files. Returns false when unpacking the login, the ID lookup, the
        /// command or the save dialog fails or is cancelled; the form, menu and XML arguments are
        /// not read.
        /// </summary>
        public bool GetConfigData(Form FrmMdiParent, object vbLogin, string cMenuId, string sXMLParam)
        {
            string token = null;
            string appServer = null;
            string userPwd = null;
            string userID = null;
            // InitVariant fills the four strings from vbLogin and returns false when the user
            // cancels the password prompt.
            if (!InitVariant(vbLogin, ref token, ref appServer, ref userPwd, ref userID)) return false;

            SelsaRo.U8.Framework.Login.UI.clsLogin login = new SelsaRo.U8.Framework.Login.UI.clsLogin();
            login.LanguageID = "zh-CN";
            string computerID = login.GetComputerID(token, appServer, userPwd);
            // An empty ID stops the flow only when clsLogin also reports an error text; an empty
            // ID with no error carries on and is written out as an empty file.
            if (string.IsNullOrEmpty(computerID) && !string.IsNullOrEmpty(login.ErrDescript))
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            string exportData = "";
            // Command 0 fills exportData through the ref argument; ImportFile uses command 1 with
            // the content of AntiAct.yy.
            if (!login.CommandRightDog(0, token, appServer, userPwd, ref exportData))
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            //压缩数据
            string zipName =  GetExporZipFolderName(GetQSSInsPath(),"SoftCertParamData.zip");
            if (string.IsNullOrEmpty(zipName)) return false;
            // The text files get fixed names in the zip's folder, so an existing file of the same
            // name there is overwritten and then deleted.
            string fileName = Path.Combine(Path.GetDirectoryName(zipName), "SoftCertParamData.txt");
            StreamWriter writer = new StreamWriter(fileName, false);
            writer.Write(computerID);
            writer.Close();

            string tipfileName = Path.Combine(Path.GetDirectoryName(zipName), "AntiTransCharacter.txt");
            StreamWriter tipwriter = new StreamWriter(tipfileName, false);
            tipwriter.Write(exportData);
            tipwriter.Close();

            

            string[] fileArray = new string[] { fileName, tipfileName };
            // The text files must still exist while they are compressed, which is why the deletes
            // come only after this call.
            CZip.Zip(zipName,fileArray,"","",CompressLevel.Best);
            File.Delete(tipfileName);
            File.Delete(fileName);
            MessageBox.Show("已经成功取得注册加密服务器所需的配置信息(" + zipName + ")！", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
        #endregion

        #region main interface
        /// <summary>
        /// Asks clsLogin for an activation code and saves it as a text file chosen in a save dialog
        /// that opens in the QuickImport folder; unlike GetConfigData nothing is zipped. Returns
        /// false on a failed unpack, a reported lookup error or a cancelled dialog.
        /// </summary>
        public bool GetActivateCode(Form FrmMdiParent, object vbLogin, string cMenuId, string sXMLParam)
        {
            string token = null;
            string appServer = null;
            string userPwd = null;
            string userID = null;
            if (!InitVariant(vbLogin, ref token, ref appServer, ref userPwd, ref userID)) return false;

             U8.Framework.Login.UI.clsLogin login = new U8.Framework.Login.UI.clsLogin();
            login.LanguageID = "zh-CN";
            string computerID = login.GetActivateCode(token, appServer, userPwd);
            // Same rule as in GetConfigData: an empty code without error text is still written.
            if (string.IsNullOrEmpty(computerID) && !string.IsNullOrEmpty(login.ErrDescript))
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            string fileName = GetExporFolderName(GetQSSInsPath(), "ActivateCodeData.txt");
            if (string.IsNullOrEmpty(fileName)) return false;
            StreamWriter writer = new StreamWriter(fileName, false);
            writer.Write(computerID);
            writer.Close();
            MessageBox.Show("已经成功取得生成按年提醒所需的配置信息(" + fileName + ")！请登录注册网站继续后续操作","提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }
        #endregion

        #region main interface
        /// <summary>
        /// Deregisters the soft certificate on the encryption server after a chain of checks:
        /// DogType must be 3, the N4 sub-licence count must not be 1, and the registration site
        /// must be reachable. It returns false only when one of these checks, the login unpack or
        /// the ID lookup fails; once the confirmation question is reached it returns true whether
        /// the user declines, the deregistration fails or it succeeds.
        /// </summary>
        public bool LogoutHardwareCode(Form FrmMdiParent, object vbLogin, string cMenuId, string sXMLParam)
        {
            string token = null;
            string appServer = null;
            string userPwd = null;
            string userID = null;
            string workstationSerial = null;
            string constring = null;
            // The seven-argument overload also yields the workstation serial and the data
            // connection string that WriteOperateLog needs.
            if (!InitVariant(vbLogin, ref token, ref appServer, ref userPwd, ref userID, ref workstationSerial, ref constring)) return false;

            SelsaRo.U8.Framework.Login.UI.clsLogin login = new U8.Framework.Login.UI.clsLogin();
            login.LanguageID = "zh-CN";
            string computerID = login.GetComputerID(token, appServer, userPwd);
            if (string.IsNullOrEmpty(computerID) && !string.IsNullOrEmpty(login.ErrDescript))
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            UserData userData = login.GetRightDogInfo(appServer);

            // Built from the server's Customer data; its DogType drives the check below and its
            // HardwareCode goes into the log entry.
            RightServerHead rightServerHead = new RightServerHead(userData.Customer, true);
            if (rightServerHead.DogType != 3)
            {
                MessageBox.Show("加密服务器上安装的不是软加密证书，此操作无效!","提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            if (login.GetSubLicenseSum(appServer, "N4") == 1)
            {
                MessageBox.Show("加密服务器上当前使用的证书不支持注销操作，此操作无效!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // The site URL is fetched again for the message when this connection test fails.
            bool isConnected = NetworkHelp.TestConnected(U8RegisterSiteInfo.GetRegisterSiteURL("register"));
            if (!isConnected)
            {
                MessageBox.Show(string.Format("无法访问注册网站{0},本次操作不成功", U8RegisterSiteInfo.GetRegisterSiteURL("register")), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

           
            if(DialogResult.Yes != MessageBox.Show("证书一旦注销无法再使用，请确定是否还注销此证书？","提示信息",MessageBoxButtons.YesNo , MessageBoxIcon.Question))
            {
                MessageBox.Show("您已经放弃了此次注销操作!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                string errDesc = string.Empty;
                // Only a failed deregistration is written to the database log; success just shows
                // a message.
                if (!login.LogoutRightDogInfo(token, appServer, userPwd))
                {
                    errDesc = login.ErrDescript;
                    WriteOperateLog(userID, workstationSerial, constring, errDesc, rightServerHead.HardwareCode);
                    string msg = string.Empty;
                    // An error that starts with the 8-character prefix Errdesc: is shown without
                    // it, e.g. "Errdesc:timeout" becomes "timeout"; any other error, including an
                    // empty one, gets a generic message.
                    if ((!string.IsNullOrEmpty(errDesc)) && errDesc.IndexOf("Errdesc:") == 0)
                    {
                        msg = errDesc.Substring(errDesc.IndexOf("Errdesc:") + 8);
                    }
                    else
                    {
                        msg = "未知，注册网站注销不成功";
                    }
                    MessageBox.Show(string.Format("证书注销失败!错误原因：{0}", msg), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("证书已被注销!", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            return true;
        }

        /// <summary>
        /// Inserts one row into ufsystem..ua_aaLog_base describing a deregistration attempt, with
        /// this machine's name, the hardware code and, when non-empty, the result text. User, text
        /// and station go in as parameters and a null station becomes an empty string. Any
        /// exception, including a bad connection string, gives false, and the caller ignores the
        /// result.
        /// </summary>
        private bool WriteOperateLog(string userID, string workStationSerial, string constring, string result, string harwareCode)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(constring))
                {
                    connection.Open();
                    string content = null;
                    if (string.IsNullOrEmpty(result))
                    {
                        content = string.Format("用户{0}从机器{1}处注销{2}证书", userID, Environment.MachineName, harwareCode);
                    }
                    else
                    {
                        content = string.Format("用户{0}从机器{1}处注销{2}证书,结果：{3}", userID,Environment.MachineName, harwareCode, result);
                    }

                    SqlCommand command = new SqlCommand();
                    command.Parameters.Add("@User_id", SqlDbType.NVarChar).Value = userID;
                    command.Parameters.Add("@cLog_Txt", SqlDbType.NVarChar).Value = content;
                    command.Parameters.Add("@cStation", SqlDbType.NVarChar).Value = workStationSerial ?? string.Empty;
                    command.Connection = connection;
                    // The insert fixes the log ID to LogoutRightDogInfo, Success to 0 and both
                    // time columns to the server's getdate().
                    command.CommandText = "Insert into ufsystem..ua_aaLog_base([cAcc_ID],[cSub_ID],[cUser_ID],[cTargetUser_ID],[cLog_ID],[cLogItem_ID],[cLog_Txt],[cStation],[dInTime],[dOutTime],[iYear],[Success])  values(N'',N'DP',@User_id,@User_id,N'LogoutRightDogInfo',N'',@cLog_Txt,@cStation,getdate(),getdate(),N'',0)";
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion


        #region main interface
        /// <summary>
        /// Imports a licence file, or a zip holding licence.u8 and AntiAct.yy, through ImportFile
        /// with type 2, then logs the import and reminds the user to back the file up. The
        /// licence.u8 path in the system directory serves the overwrite question in ImportFile and
        /// the content that is logged. Exceptions are shown as a failure message, written to
        /// LogService and returned as false.
        /// </summary>
        public bool ImportLicenceFile(Form FrmMdiParent, object vbLogin, string cMenuId, string sXMLParam)
        {
            string token = null;
            string appServer = null;
            string userPwd = null;
            string userID = null;
            string workstationSerial = null;
            string constring = null;
            if (!InitVariant(vbLogin, ref token, ref appServer, ref userPwd, ref userID, ref workstationSerial,ref constring)) return false;

            SelsaRo.U8.Framework.Login.UI.clsLogin login = new U8.Framework.Login.UI.clsLogin();
            login.LanguageID = "zh-CN";
            string computerID = login.GetComputerID(token, appServer, userPwd);
            if (string.IsNullOrEmpty(computerID) && !string.IsNullOrEmpty(login.ErrDescript))
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            string srcFileName = Path.Combine(Environment.SystemDirectory, "licence.u8");
            string destFileName = Path.Combine(GetSystemDirectoryEx(), "licence.u8");
            try
            {
                // Read from the system-directory file before ImportFile runs, so it is an empty
                // string when no such file exists yet.
                string licenceContent = ReadLicenceContent(srcFileName);
                if (ImportFile(srcFileName, destFileName, 2, login, token, appServer, userPwd))
                {
                    WriteImportLicenceFileLog(userID, workstationSerial, constring, srcFileName, licenceContent);
                    MessageBox.Show("文件导入成功\r\n注意：请备份并妥善保存该加密证书文件，如果本机重新安装U8，需要再次导入此文件。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;
                }

                MessageBox.Show("文件导入失败", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("文件导入失败", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LogService.WriteError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads the whole file as ASCII, so any byte above 127 comes through as '?'; a missing
        /// file gives an empty string rather than an exception.
        /// </summary>
        private string ReadLicenceContent(string filePath)
        {
            string licenceContent = string.Empty;
            if (File.Exists(filePath))
            {
                System.IO.StreamReader objReader = new System.IO.StreamReader(filePath, System.Text.Encoding.ASCII);

                licenceContent = objReader.ReadToEnd();
                objReader.Close();
            }
            return licenceContent;
        }

        /// <summary>
        /// Records one import in ufsystem..Ua_LicenceFileLog with a new GUID, the server time, the
        /// file path and the full licence text as NText. Failures are written to LogService and
        /// swallowed, so a logging error never fails the import.
        /// </summary>
        void WriteImportLicenceFileLog(string userID, string workStationSerial, string constring, string fileName, string licenceContent)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(constring))
                {
                    connection.Open();
                    SqlCommand command = new SqlCommand();
                    command.Parameters.Add("@cFileName", SqlDbType.NVarChar).Value = fileName;
                    command.Parameters.Add("@User_id", SqlDbType.NVarChar).Value = userID;
                    command.Parameters.Add("@cStation", SqlDbType.NVarChar).Value = workStationSerial;
                    command.Parameters.Add("@cContent", SqlDbType.NText).Value = licenceContent;
                    command.Connection = connection;
                    command.CommandText =  string.Format("Insert into ufsystem..Ua_LicenceFileLog([cGUID],[cFileName],[Createdby],[CreatedOn],[cStation],[cContent])  values(newid(),@cFileName,@User_id,getdate(),@cStation,@cContent)");
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                LogService.WriteError(ex.Message);
            }
        }
        #endregion


        #region main interface
        /// <summary>
        /// Imports an activation licence through ImportFile with type 0, using licenceactivated.u8
        /// in the system directory for the overwrite question. Unlike ImportLicenceFile it writes
        /// no database log, and it returns false only when unpacking the login or the ID lookup
        /// fails or an exception is thrown.
        /// </summary>
        public bool ImportLicenceActivatefile(Form FrmMdiParent, object vbLogin, string cMenuId, string sXMLParam)
        {
            string token = null;
            string appServer = null;
            string userPwd = null;
            string userID = null;
            if (!InitVariant(vbLogin, ref token, ref appServer, ref userPwd, ref userID)) return false;

            SelsaRo.U8.Framework.Login.UI.clsLogin login = new U8.Framework.Login.UI.clsLogin();
            login.LanguageID = "zh-CN";
            string computerID = login.GetComputerID(token, appServer, userPwd);
            if (string.IsNullOrEmpty(computerID) && !string.IsNullOrEmpty(login.ErrDescript))
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            string srcFileName = Path.Combine(Environment.SystemDirectory, "licenceactivated.u8");
            string destFileName = Path.Combine(GetSystemDirectoryEx(), "licenceactivated.u8");
            try
            {
                if (ImportFile(srcFileName, destFileName, 0, login, token, appServer, userPwd))
                {
                    MessageBox.Show("文件导入成功", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                return true;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("文件导入失败", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LogService.WriteError(ex.Message);
                return false;
            }


        }
        #endregion
        #region helper
        /// <summary>
        /// Lets the user pick a zip or licence file and passes its content to clsLogin. A zip is
        /// extracted into a folder beside it named after it, e.g. D:\lic\a.zip into D:\lic\a, where
        /// licence.u8 and AntiAct.yy are looked for; any other file is itself read as the licence.
        /// The first path only decides whether to ask before overwriting, and type is passed on to
        /// WriteRightdogInfo. A cancelled dialog, a missing file or a declined overwrite gives
        /// false.
        /// </summary>
        bool ImportFile(string destFileName, string tipDestFileName, int type, SelsaRo.U8.Framework.Login.UI.clsLogin login, string token, string appserver, string password)
        {
            string fileName = GetImportFileName();
            if (string.IsNullOrEmpty(fileName)) return false;
            if (File.Exists(fileName))
            {
                string tempDir = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName));
                string srcFileName = Path.Combine(tempDir, "licence.u8");
                string srcTipFileName = Path.Combine(tempDir, "AntiAct.yy");
                // The extension test is case-sensitive, so a file ending in .ZIP is not extracted
                // and is read as a licence file.
                if (Path.GetExtension(fileName) == ".zip")
                {
                    // Extraction happens before the overwrite question, so a declined overwrite
                    // still leaves the extracted folder in place.
                    CZip.Unzip(tempDir, fileName, "");
                }
                // Declining here returns false before anything is sent to clsLogin.
                if (File.Exists(destFileName))
                {
                    if (DialogResult.Yes != MessageBox.Show("目标文件已存在，请确认是否要覆盖？", "提示信息", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        MessageBox.Show("您已经放弃了本次操作", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return false;
                    }
                }

                if (Path.GetExtension(fileName) == ".zip")
                {
                    // res stays true when the zip holds no licence.u8, and result stays false when
                    // it holds no AntiAct.yy.
                    bool res = true;
                    bool result = false;
                    if (File.Exists(srcTipFileName))
                    {
                        string tipContent = "";
                        // A read failure is only shown; CommandRightDog is still called, with an
                        // empty string.
                        try
                        {
                            StreamReader objReader = new StreamReader(srcTipFileName);
                            tipContent = objReader.ReadToEnd();
                            objReader.Close();
                        }
                        catch (System.Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                        // Command 1 sends the AntiAct.yy content; this result and the licence
                        // write are recorded in LogService debug output before being combined
                        // below.
                        result = login.CommandRightDog(1, token, appserver, password, ref tipContent);
                        LogService.WriteDebug("CommandRightDog:" + result.ToString());
                    }

                    if (File.Exists(srcFileName))
                    {
                        res = WriteRightdogInfo(type, srcFileName, login, token);
                        LogService.WriteDebug("WriteRightdogInfo:" + res.ToString());
                    }

                    return res && !result;

                }

                // For a selection that is not a zip, the chosen file itself is the licence.
                return WriteRightdogInfo(type, fileName, login, token);

            }
            else
            {
                MessageBox.Show(string.Format("文件{0}不存在，导入失败", fileName), "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }

        /// <summary>
        /// Reads the licence as ASCII, then requires ContrsuctNetLogin to log in again with the
        /// token and confirm the encryption server is a local address before clsLogin writes the
        /// content with the given type; a missing file yields an empty string that is still
        /// written.
        /// </summary>
        bool WriteRightdogInfo(int type, string fileName, SelsaRo.U8.Framework.Login.UI.clsLogin login, string token)
        {
            string licenceContent = ReadLicenceContent(fileName);


            if (ContrsuctNetLogin(token, login) == null) return false;
            return login.WriteRightdogInfo(type, licenceContent);
        }

        /// <summary>
        /// Preselects the All files filter (FilterIndex is 1-based, so 3 is the third entry) and
        /// returns the chosen path, or an empty string on cancel.
        /// </summary>
        string GetImportFileName()
        {
            string fileName = string.Empty;
            OpenFileDialog openfiledialog1 = new OpenFileDialog();
            openfiledialog1.Filter = "zip files (*.zip)|*.zip|licence files (*.u8)|*.u8|All files (*.*)|*.*";
            openfiledialog1.FilterIndex = 3;
            openfiledialog1.RestoreDirectory = true;
            if (openfiledialog1.ShowDialog() == DialogResult.OK)
            {
                fileName = openfiledialog1.FileName;
            }
            return fileName;
        }

        /// <summary>
        /// The 32-bit system folder: the WOW64 system folder on 64-bit Windows, the system folder
        /// on 32-bit Windows (CSIDL 41).
        /// </summary>
        static string GetSystemDirectoryEx()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.SystemX86);
        }

        /// <summary>
        /// Removes every character that is invalid in a file name by splitting on them and joining
        /// the pieces, e.g. "a:b?c" becomes "abc"; a null argument throws.
        /// </summary>
        static string GetValidFileName(string fileName)
        {
            string validFileName = string.Empty;
            string[] items = fileName.Split(System.IO.Path.GetInvalidFileNameChars());
            for (int i = 0; i < items.Length; i++)
            {
                validFileName += items[i];
            }
            return validFileName;
        }

        /// <summary>
        /// The ADMIN user in sub-system AA, compared case-insensitively, keeps the password taken
        /// from the login object; any other user must enter one in FrmPassword, which replaces
        /// userPwd. Cancelling returns false, which fails InitVariant and so the whole operation. A
        /// null userId or subID throws on ToUpper.
        /// </summary>
        bool ShowAdminDialog(string userId, string subID, ref string userPwd)
        {
            if (userId.ToUpper() == "ADMIN" && subID.ToUpper() == "AA")
            {
                return true;
            }

            FrmPassword frm = new FrmPassword();
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            userPwd = frm.getPass();
            frm.Dispose();
            return true;
        }


        /// <summary>
        /// The three InitVariant overloads chain from seven outputs down to five: each reads its
        /// extra field from vbLogin and delegates, so only the five-argument one prompts for a
        /// password. vbLogin must be a U8Login.clsLoginClass; anything else leaves loginObj null
        /// and the first member access throws.
        /// </summary>
        bool InitVariant(object vbLogin, ref string token, ref string appServer, ref string userPwd, ref string userID, ref string workstationSerial, ref string constring)
        {
            U8Login.clsLoginClass loginObj = vbLogin as U8Login.clsLoginClass;
            constring = loginObj.UFDataConnstringForNet;
            return InitVariant(vbLogin,  ref token, ref appServer, ref userPwd, ref userID, ref workstationSerial);
        }

        bool InitVariant(object vbLogin, ref string token, ref string appServer, ref string userPwd, ref string userID, ref string workstationSerial)
        {
            U8Login.clsLoginClass loginObj = vbLogin as U8Login.clsLoginClass;
            workstationSerial =  (String)loginObj.cSerial;
            return InitVariant(vbLogin, ref token, ref appServer, ref userPwd, ref userID);
        }
        bool InitVariant(object vbLogin, ref string token, ref string appServer, ref string userPwd, ref string userID)
        {
            U8Login.clsLoginClass loginObj = vbLogin as U8Login.clsLoginClass;
            // cSub_Id is read only so ShowAdminDialog can decide whether to skip the prompt.
            string subID = loginObj.cSub_Id;
            token = loginObj.userToken;
            appServer = (String)loginObj.cServer;
            userPwd = (String)loginObj.cUserPassWord;
            userID = (String)loginObj.cUserId;
            return ShowAdminDialog((string)userID, subID, ref userPwd);
        }

        /// <summary>
        /// Returns the QuickImport folder under the current install path, or under the
        /// application's startup folder when that path is empty, creating it if missing; both
        /// export dialogs open there.
        /// </summary>
        string GetQSSInsPath()
        {
            string sPath = (new U8SystemInfo()).CurrentInsPath();
            if (string.IsNullOrEmpty(sPath))
            {
                sPath = Application.StartupPath;
            }
            sPath = Path.Combine(sPath, "QuickImport");
            if (!Directory.Exists(sPath))
            {
                Directory.CreateDirectory(sPath);
            }
            return sPath;
        }
        #endregion
        #region dispose

        /// <summary>
        /// Dispose(bool) does no work, so disposing only suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
            Dispose(true);
        }
        protected void Dispose(bool disposing)
        {
           
        }
        #endregion

        #region 系统管理正在使用
        /// <summary>
        /// Each X method builds a fresh U8Login.clsLoginClass from the token and runs the matching
        /// operation with no parent form and empty menu and XML arguments, none of which the
        /// operations read.
        /// </summary>
        [STAThread]
        public bool GetActivateCodeX(string token)
        {
            U8Login.clsLoginClass login = new U8Login.clsLoginClass();
            login.ConstructLogin(token);
            return GetActivateCode(null,login, "", "");
        }

        [STAThread]
        public bool ImportLicenceActivatefileX(string token)
        {
            U8Login.clsLoginClass login = new U8Login.clsLoginClass();
            login.ConstructLogin(token);
            return ImportLicenceActivatefile(null, login, "", "");
        }

        [STAThread]
        public bool ImportLicenceFileX(string token)
        {
            U8Login.clsLoginClass login = new U8Login.clsLoginClass();
            login.ConstructLogin(token);
            return ImportLicenceFile(null, login, "", "");
        }

        [STAThread]
        public bool LogoutHardwareCodeX(string token)
        {
            U8Login.clsLoginClass login = new U8Login.clsLoginClass();
            login.ConstructLogin(token);
            return LogoutHardwareCode(null, login, "", "");
        }

        [STAThread]
        public bool GetConfigDataX(string token)
        {
            U8Login.clsLoginClass login = new U8Login.clsLoginClass();
            login.ConstructLogin(token);
            return GetConfigData(null, login, "", "");
        }
       
        #endregion

     

        #region helper

        /// <summary>
        /// Logs in again from the token and returns its UserData, or null after a message when the
        /// token lookup fails, the encryption server named in that data is not a local IP address,
        /// or login.login rejects the stored credentials. A null login gets a new zh-CN clsLogin;
        /// the caller in this class always passes one.
        /// </summary>
        private UserData ContrsuctNetLogin(string token, SelsaRo.U8.Framework.Login.UI.clsLogin login)
        {
            if (login == null)
            {
                login = new SelsaRo.U8.Framework.Login.UI.clsLogin();
                login.LanguageID = "zh-CN";
            }
            UserData userData = login.GetLoginInfo(token);
            if (userData == null)
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }

            if (!U8SystemInfo.IsLocalIpAddress(userData.RightServer))
            {
                MessageBox.Show("本次操作要求加密服务器必须是本机，请重新登录！", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }

            if (!login.login(userData.cSubID, userData.UserId, userData.Password, userData.AppServer, userData.operDate, userData.DataSource, null))
            {
                MessageBox.Show(login.ErrDescript, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            return userData;
        }

        /// <summary>
        /// Save dialog for the zip export, preselecting the zip filter and the suggested name in
        /// dirName; a name typed without an extension gets .zip. Returns an empty string on cancel.
        /// </summary>
        string GetExporZipFolderName(string dirName, string fileName)
        {
            string zipFileName = string.Empty;
            SaveFileDialog backupDialog = new SaveFileDialog();
            backupDialog.Filter = "zip files (*.zip)|*.zip|All files (*.*)|*.*";
            backupDialog.FilterIndex = 1;
            backupDialog.RestoreDirectory = true;
            backupDialog.InitialDirectory = dirName;
            backupDialog.FileName = fileName;
            backupDialog.CheckPathExists = true;
            backupDialog.AddExtension = true;
            backupDialog.DefaultExt = "zip";
            if (backupDialog.ShowDialog() == DialogResult.OK)
            {
                zipFileName = backupDialog.FileName;
            }
            return zipFileName;
        }

        /// <summary>
        /// Same as GetExporZipFolderName but for a text file, with txt as the default extension.
        /// </summary>
        string GetExporFolderName(string dirName, string fileName)
        {
            string zipFileName = string.Empty;
            SaveFileDialog backupDialog = new SaveFileDialog();
            backupDialog.Filter = "text files (*.txt)|*.txt|All files (*.*)|*.*";
            backupDialog.FilterIndex = 1;
            backupDialog.RestoreDirectory = true;
            backupDialog.InitialDirectory = dirName;
            backupDialog.FileName = fileName;
            backupDialog.CheckPathExists = true;
            backupDialog.AddExtension = true;
            backupDialog.DefaultExt = "txt";
            if (backupDialog.ShowDialog() == DialogResult.OK)
            {
                zipFileName = backupDialog.FileName;
            }
            return zipFileName;
        }

        #endregion


    }
}
