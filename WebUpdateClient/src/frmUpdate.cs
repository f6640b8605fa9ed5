/*
 * A WinForms updater that checks an update web service and, where the server has newer files,
 * downloads them on a background thread. Main chooses the path from the command line: with no
 * arguments it counts outdated files and starts an external process; with "menu" it needs both a
 * higher server version and at least one outdated file before it shows the form. A file counts as
 * outdated when its local copy is missing or older than the server's entry; the local copy is
 * looked up under an install folder read from the registry. The upgrade button first waits until
 * listed programs are closed, then hands the update list to a Threads worker. That worker's text
 * and progress callbacks are passed back to the UI thread.
 */
namespace WebUpdateClient
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml;
    using Microsoft.Win32;
    using WebUpdateClient;

    public class frmUpdate : Form
    {
        /// <summary>
        /// Callbacks that the worker thread uses to report log text and progress; UpdateText and
        /// UpdateProgress re-invoke themselves on the UI thread when called from elsewhere.
        /// </summary>
        public delegate void OutputDelegate(string appendText);

        public delegate void ProgressDelegate(int current, int total);
        private Button btExit;
        private Button btWebUpdate;
        private Container components = null;
        private Label lblProgress;
        private ProgressBar progressBar1;
        private TextBox txtOutput;
        /// <summary>
        /// Keeps the download thread so that btExit_Click can refuse to close the form while the
        /// thread is still alive.
        /// </summary>
        private Thread updateThread = null;

          public frmUpdate()
        {
            this.InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmUpdate));
            this.btWebUpdate = new Button();
            this.txtOutput = new TextBox();
            this.btExit = new Button();
            this.progressBar1 = new ProgressBar();
            this.lblProgress = new Label();
            base.SuspendLayout();
            this.btWebUpdate.BackColor = SystemColors.Control;
            this.btWebUpdate.Location = new Point(0xf5, 0xd9);
            this.btWebUpdate.Name = "btWebUpdate";
            this.btWebUpdate.Size = new Size(0x48, 0x18);
            this.btWebUpdate.TabIndex = 0;
            this.btWebUpdate.Text = "开始升级";
            this.btWebUpdate.UseVisualStyleBackColor = false;
            this.btWebUpdate.Click += new EventHandler(this.btWebUpdate_Click);
            this.txtOutput.BackColor = SystemColors.HighlightText;
            this.txtOutput.Location = new Point(10, 8);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ReadOnly = true;
            this.txtOutput.ScrollBars = ScrollBars.Vertical;
            this.txtOutput.Size = new Size(0x18e, 0x88);
            this.txtOutput.TabIndex = 1;
            this.btExit.Enabled = false;
            this.btExit.Location = new Point(0x14d, 0xd8);
            this.btExit.Name = "btExit";
            this.btExit.Size = new Size(0x48, 0x18);
            this.btExit.TabIndex = 2;
            this.btExit.Text = "退出";
            this.btExit.Click += new EventHandler(this.btExit_Click);
            this.progressBar1.Location = new Point(10, 0xbb);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(0x18e, 0x11);
            this.progressBar1.TabIndex = 4;
            this.lblProgress.Location = new Point(10, 0xa7);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new Size(0x90, 0x11);
            this.lblProgress.TabIndex = 5;
            this.lblProgress.Text = "升级进度：";
            base.AutoScaleBaseSize = new Size(6, 14);
            base.ClientSize = new Size(0x1a0, 0xfd);
            base.Controls.Add(this.btWebUpdate);
            base.Controls.Add(this.lblProgress);
            base.Controls.Add(this.progressBar1);
            base.Controls.Add(this.btExit);
            base.Controls.Add(this.txtOutput);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmUpdate";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用友U8电商订单中心";
            base.Load += new EventHandler(this.frmUpdate_Load);
            base.KeyPress += new KeyPressEventHandler(this.frmUpdate_KeyPress);
            base.KeyUp += new KeyEventHandler(this.frmUpdate_KeyUp);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Any first argument other than "menu" falls through both branches, so Main returns
        /// without showing anything.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            //如果未传递参数
            if (args.Length == 0)
            {
                // GetNumberToUpdate returns -1 when the server call fails, so an unreachable
                // server and zero outdated files both reach the "already up to date" message.
                if (GetNumberToUpdate() > 0)
                {
                    string requesttype = CommonFunction.GetRequesType();
                    string update_path = @"\program\-1004880634\EBServices\EBUpdateFiles\";
                    Process.Start(update_path, "10");
                    Application.Exit();
                }
                else
                {
                    MessageBox.Show("已经是最新版本文件，无需升级!");
                    Application.Exit();
                }
            }
            else
            {
                if (args[0] == "menu")
                {
                    bool hasnewversion = GetIsHasNewVersion();
                    int numbertoupdate = GetNumberToUpdate();
                    // The form opens only when the server version is higher and at least one file
                    // is outdated; either test failing shows the "already up to date" message.
                    if (hasnewversion && (numbertoupdate > 0))
                    {
                        Application.Run(new frmUpdate());
                    }
                    else
                    {
                        MessageBox.Show("已经是最新版本文件，无需升级!");
                        Application.Exit();
                    }
                }
            }
        }
        /// <summary>
        /// 是否有版本升级
        /// </summary>
        public static bool GetIsHasNewVersion()
        {
            // Stays false unless the version comparison succeeds; any exception is logged and also
            // yields false.
            bool result = false;
            try
            {
                string requesttype = CommonFunction.GetRequesType();
                string updateversion = "";
                string currentversion = "";
                //从服务器获取版本信息
                UpdateWebServiceClient webService;
                try
                {
                    webService = new UpdateWebServiceClient();
                    updateversion = webService.GetUpdateVersion(requesttype);
                }
                catch
                {
                    // A failed server call is mapped to "0", which the next check turns into
                    // false, so an unreachable server never reports an update.
                    updateversion = "0";
                }       
                if (updateversion == "0")
                {
                    return false;
                }
                //获取本地版本，并做相关的比较 
                currentversion = CommonFunction.GetRequestVersion(requesttype);
                // Versions are compared as integers: server "12" against local "9" gives true,
                // where a string comparison would not. A non-numeric value makes int.Parse throw,
                // which the outer catch turns into false.
                if ((currentversion != "") && (updateversion != ""))
                {
                    if (int.Parse(updateversion) > int.Parse(currentversion))
                    {
                        result = true;
                    }
                }
            }
            catch (Exception e)
            {
                LogManager.WriteLogFile("GetIsHasNewVersion " + e.Message.ToString());
            }
            return result;
        }
     
        //获取可本地升级的文件数量
        public static int GetNumberToUpdate()
        {
            int result = 0;
            string requesttype = CommonFunction.GetRequesType();
            object[] updates = null;
            //从服务器获取升级信息
             UpdateWebServiceClient webService;
                try
                {
                    webService = new UpdateWebServiceClient();
                    updates = webService.GetAllUpdateInfosCompressed(requesttype);
                }
                catch
                {
                    updates = null;
                }       
           // Returns -1 rather than 0 so callers can tell a failed server call apart from "nothing
           // to update".
           if (updates == null)
            {
                return -1;
            }
            foreach (UpdateInfos info in updates)
            {
                string install_path;
                string localfile;
                if (info.targetpath.ToUpper() == "APPFILES")
                {
                    LogManager.WriteLogFile(" 此处获取电商的安装路径 APPFILES ");
                    install_path = GetInstallpath(info.filepath);
                    // Drops the first segment of the server path. For example,
                    // "EBServerCSS\bin\a.dll" appends "bin\a.dll" to the install folder. With no
                    // backslash, IndexOf gives -1, so Substring(0, Length) keeps the whole path.
                    localfile = install_path + @"\" + info.filepath.Substring(info.filepath.IndexOf(@"\") + 1, info.filepath.Length - info.filepath.IndexOf(@"\") - 1);
                }
                else
                {
                    LogManager.WriteLogFile(" 此处获取电商的安装路径 ConfigFiles  ");
                    install_path = GetInstallpath(info.filepath);
                    localfile = install_path + @"\" + info.filepath.Substring(info.filepath.IndexOf(@"\") + 1, info.filepath.Length - info.filepath.IndexOf(@"\") - 1);
                }
                // Compares both times in UTC; a missing local file, or one last written before the
                // server's time, adds one to the count.
                if ((!File.Exists(localfile)) || (File.GetLastWriteTimeUtc(localfile) < info.time.ToUniversalTime()))
                {
                    //本地文件不存在或比服务器旧，则需要升级
                    result++;
                }
            }
            return result;
        }
        //获取电商的安装路径
        public static string GetInstallpath(string type)
        {
             string install_path = "";
            RegistryKey hklm = null;
            // The registry key is chosen by the folder name inside the file path. A path matching
            // neither product returns "", so the local file path starts with a bare backslash.
            if (type.ToUpper().Contains("EBServerCSS\\".ToUpper()))
            {
                try
                {
                    // On a 64-bit system the 32-bit registry entries sit under Wow6432Node, so
                    // each branch checks Detect3264 and reads the matching key. The key is opened
                    // for writing, which can throw without enough rights; the empty catch then
                    // leaves install_path as it was.
                    if (Detect3264() == "32")
                    {
                        hklm = Registry.LocalMachine;
                        hklm = hklm.OpenSubKey("SOFTWARE\\DSDDServer\\CurrentInstPath", true);
                        if (hklm != null)
                        {
                            // Reads the key's default (unnamed) value; if it is unset, GetValue
                            // returns null and ToString throws into the catch below.
                            install_path = hklm.GetValue("").ToString();
                            hklm.Close();
                        }
                    }
                }
                catch
                {
                }
                try
                {
                    if (Detect3264() == "64")
                    {
                        hklm = Registry.LocalMachine;
                        hklm = hklm.OpenSubKey("SOFTWARE\\Wow6432Node\\DSDDServer\\CurrentInstPath", true);
                        if (hklm != null)
                        {
                            install_path = hklm.GetValue("").ToString();
                            hklm.Close();
                        }
                    }
                }
                catch
                {
                }
            }
            if (type.ToUpper().Contains("EBServerCSC\\".ToUpper()))
            {
                try
                {
                    if (Detect3264() == "32")
                    {
                        hklm = Registry.LocalMachine;
                        hklm = hklm.OpenSubKey("SOFTWARE\\DSDD\\CurrentInstPath", true);
                        if (hklm != null)
                        {
                            install_path = hklm.GetValue("").ToString();
                            hklm.Close();
                        }
                    }
                }
                catch
                {
                }
                try
                {
                    if (Detect3264() == "64")
                    {
                        hklm = Registry.LocalMachine;
                        hklm = hklm.OpenSubKey("SOFTWARE\\Wow6432Node\\DSDD\\CurrentInstPath", true);
                        if (hklm != null)
                        {
                            install_path = hklm.GetValue("").ToString();
                            hklm.Close();
                        }
                    }
                }
                catch
                {
                }
            }
            return install_path;
        }
        /// <summary>
        /// 根据系统目录判断32/64位操作系统
        /// </summary>
        public static string Detect3264()
        {
            string bits = null;
            string windir = Environment.GetFolderPath(Environment.SpecialFolder.System);
            // Derives SysWOW64 as a sibling of the system folder, so "C:\Windows\System32" gives
            // "C:\Windows\SysWOW64". The result is "64" only if cmd.exe exists in both folders and
            // msiexec.exe exists in SysWOW64.
            string syswow64 = windir.Substring(0, Math.Max(0, windir.LastIndexOf("\\"))) + "\\SysWOW64";
            if (File.Exists(windir + "\\cmd.exe") && File.Exists(syswow64 + "\\cmd.exe") && File.Exists(syswow64 + "\\msiexec.exe"))
            {
                bits = "64";
            }
            else
            {
                bits = "32";
            }
            return bits;
        }

        private void btWebUpdate_Click(object sender, EventArgs e)
        {
            LogManager.WriteLogFile("调用 WebUpdateClient  中的 btWebUpdate_Click ");
            // Disabling the button stops a second download thread from starting; DoEvents lets the
            // status line paint before the web call blocks the UI thread.
            btWebUpdate.Enabled = false;
            Cursor = Cursors.WaitCursor;
            txtOutput.Text = txtOutput.Text + "正在搜索升级文件 ... \r\n";
            txtOutput.SelectionStart = txtOutput.Text.Length;
            Application.DoEvents();
            string requesttype = CommonFunction.GetRequesType();
            object[] updates = null;
            try
            {
                UpdateWebServiceClient webService = new UpdateWebServiceClient();
                updates = webService.GetAllUpdateInfosCompressed(requesttype);
            }
            catch
            {
                // On a server error the exit button is re-enabled so the user can close the
                // dialog; no thread has been started.
                txtOutput.Text = txtOutput.Text + "您所请求的更新服务器错误！ \r\n";
                btExit.Enabled = true;
                Cursor = Cursors.Arrow;
                return;
            }
            if (updates == null)
            {
                MessageBox.Show("没有搜索到任何更新信息，您的工具可能是最新版本!");
                Cursor = Cursors.Default;
                btExit.Enabled = true;
            }
            else
            {
                // Blocks on the UI thread until the listed programs have exited, so files are not
                // replaced while those programs are running.
                GiveTipToUpate();
                LogManager.WriteLogFile(" Threads(updates, Application.StartupPath, new OutputDelegate( UpdateText ), new ProgressDelegate( UpdateProgress ) ) ");
                Threads threads = new Threads(updates, Application.StartupPath, new OutputDelegate(UpdateText), new ProgressDelegate(UpdateProgress));
                // Exit is enabled right after the thread starts, but btExit_Click checks IsAlive
                // and refuses to close until the download finishes.
                Thread thread = new Thread(new ThreadStart(threads.Do));
                updateThread = thread;
                thread.Start();
                Cursor = Cursors.Default;
                btExit.Enabled = true;
            }
        }

        private void UpdateText(string appendText)
        {
            if (InvokeRequired)
            {
                // BeginInvoke posts the call to the UI thread and returns at once, so the worker
                // thread never waits on the UI.
                BeginInvoke(new OutputDelegate(UpdateText), new object[] { appendText });
            }
            else
            {
                txtOutput.Text = txtOutput.Text + appendText;
                txtOutput.SelectionStart = txtOutput.Text.Length;
                txtOutput.ScrollToCaret();
            }
        }

        private void UpdateProgress(int current, int total)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new ProgressDelegate(UpdateProgress), new object[] { current, total });
            }
            else
            {
                progressBar1.Value = current;
                progressBar1.Maximum = total;
            }
        }

        
        private void btExit_Click(object sender, EventArgs e)
        {
            if (updateThread != null && updateThread.IsAlive)
            {
                MessageBox.Show("正在升级，请稍候...");
                return;
            }
            Close();
        }

        private void frmUpdate_Load(object sender, EventArgs e)
        {
        }

        private void frmUpdate_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void frmUpdate_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F12) )
            {
               
            }
        }
        //升级前提示
        public void GiveTipToUpate()
        {

            // Only an exact "EBServerCSC" selects that section; any other value, including
            // different casing, falls back to "EBServerCSS".
            string requesttype = CommonFunction.GetRequesType();
            string section = "EBServerCSS";
            if (requesttype == "EBServerCSC")
            {
                section = "EBServerCSC";
            }

                // A missing file or malformed XML is swallowed by the catch below, so the update
                // goes ahead without any prompt.
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    XmlDocument EBSpusConfigURL = new XmlDocument();
                    EBSpusConfigURL.XmlResolver = null;
                    string filename_EBSpusConfig = Application.StartupPath + @"\EBSpusConfig.xml";
                    EBSpusConfigURL.Load(filename_EBSpusConfig);

                    // Each exename node names a process to close before updating;
                    // GetProcessesByName expects the name without the ".exe" extension.
                    XmlNodeList fileNodeList = EBSpusConfigURL.DocumentElement.SelectNodes("/configuration/" + section + "/runprocess/processname/exename");
                    foreach (XmlNode wsaddress in fileNodeList)
                    {
                        bool existproces = false;
                        // After each round of prompts the loop checks again, showing one message
                        // per running instance. It moves to the next name only when none are
                        // running and has no timeout.
                        do              //添加提示信息，等退出后再升级
                        {
                            string exeName = wsaddress.InnerXml.ToString();
                            Process[] processes = Process.GetProcessesByName(exeName);
                            if (processes.Length > 0)
                            {
                                foreach (Process p in processes)
                                {
                                    MessageBox.Show("请手工退出电商程序:"+exeName, "电商订单中心", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                            }
                            else
                            {
                                existproces = true;
                            }
                        } while (!existproces);
                    }
                }
                catch (Exception)
                {
                    //不处理任何错误
                }
           
        }
    }
}
