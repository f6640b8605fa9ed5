/*
 * Sends e-mail first through System.Net.Mail and, when that attempt throws, through a native mail
 * library reached by P/Invoke. The static constructor reads the mail setup once from the native
 * library into static fields: SMTP host, account, password, sender address and name, charset, SSL
 * flag and port. Every instance send first passes CheckMailSetup against those fields. SendMessage
 * takes the MailMsg set through Message, HTML-decodes its content and calls the eight-argument
 * Send once per receiver, passing the stored SSL flag, charset and port. The native fallback runs
 * IniSend, then AddFile for each existing attachment, then SendMailAttach, then CloseSend.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Net.Mail;
using System.Net;
using log4net;
using System.Threading;
using System.Web;

namespace UFIDA.U8.Pub.MessageCenter {
    /// <summary>
    /// Summary description for MailSender.
    /// </summary>

    //自定义结构体
    public struct SETUPINFO
    {
        /// <summary>
        /// The native GetSetupInfo fills this layout, so field order and every SizeConst byte count
        /// must stay as they are. Moving or resizing one field shifts every field after it. The
        /// byte arrays are read back as UTF-16, so a 128-byte field holds at most 64 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.I4)]
        public int nPop3Port;
        [MarshalAs(UnmanagedType.I4)]
        public int nSmtpPort;
        [MarshalAs(UnmanagedType.I4)]
        public int bSetup;//是否设置（非零）
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] sPop3;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] sSmtp;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] sMailUser;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] sMailPassword;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] sPostUser;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] sPostPath;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] sUserAddr;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] sMailCharset;
        /// <summary>
        /// UnmanagedType.Bool marshals this as a 4-byte Win32 BOOL, not as a single byte.
        /// </summary>
        [MarshalAs(UnmanagedType.Bool)]
        public bool bSmtpSSL;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 80)]
        public byte[] sSenderName;
        /// <summary>
        /// The static constructor reads this only when sMailUser decodes to an empty string.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public byte[] sMailUser_big;

    }

    /// <summary>
    /// An instance holds only the current MailMsg. All mail configuration is static and shared by
    /// every instance, and it is loaded once per AppDomain by the static constructor.
    /// </summary>
    public class MailSender : IMessageSender {
        #region parameters
        /// <summary>
        /// These setup fields are written only in the static constructor and are read by
        /// CheckMailSetup and by the Send overloads.
        /// </summary>
        private static String sSmtp;
        private static String sMailUser;
        private static String sMailPassword;
        private static String sMailCharset;
        private static string sUserAddr;
        private static string sUserName;

        private static bool bIsSetup;

        private static readonly ILog log;
        private static bool bSmtpSSL;
        private static int nSmtpPort;

        /// <summary>
        /// This is null until Message is set, and also when Message was given any type other than
        /// MailMsg.
        /// </summary>
        private MailMsg message;
        #endregion

        #region dll引用
        /// <summary>
        /// Used only by the static Send. Strings are passed as UTF-16 pointers, and the library
        /// writes its error text into the StringBuilder.
        /// </summary>
        [DllImport("ufmail8.dll", EntryPoint = "Warn_NoFile")]
        public static extern int Warn_NoFile(Int32 sendType, [MarshalAs(UnmanagedType.LPWStr)]String sAddress,
            [MarshalAs(UnmanagedType.LPWStr)]String sContent_type, [MarshalAs(UnmanagedType.LPWStr)]String sContentValue,
            [MarshalAs(UnmanagedType.LPWStr)]String sTopic, [MarshalAs(UnmanagedType.LPWStr)]StringBuilder serror);

        //读取设置
        [DllImport("ufmail8.dll", EntryPoint = "GetSetupInfo")]
        public static extern int GetSetupInfo(ref SETUPINFO si);
        //发送时调用DLL
        [DllImport("ufmail8.dll", EntryPoint = "SendMail", CharSet = CharSet.Auto)]
        public static extern int SendMailAttach(int sendType, [MarshalAs(UnmanagedType.LPTStr)]String sAddress,
            [MarshalAs(UnmanagedType.LPTStr)]String sContend_type, [MarshalAs(UnmanagedType.LPTStr)]String sContendValue,
            [MarshalAs(UnmanagedType.LPTStr)]String STopic, [Out, MarshalAs(UnmanagedType.LPTStr)] StringBuilder sError);
        /// <summary>
        /// IniSend, AddFile and CloseSend bracket one native send. The Send methods call IniSend
        /// first, queue each existing attachment with AddFile, call SendMailAttach, and then call
        /// CloseSend whether the send succeeded or failed.
        /// </summary>
        [DllImport("ufmail8.dll", EntryPoint = "IniSend", CharSet = CharSet.Auto)]
        public static extern int IniSend();
        [DllImport("ufmail8.dll", EntryPoint = "AddFile", CharSet = CharSet.Auto)]
        public static extern int AddFile([MarshalAs(UnmanagedType.LPTStr)]String fileName);
        [DllImport("ufmail8.dll", EntryPoint = "CloseSend", CharSet = CharSet.Auto)]
        public static extern int CloseSend();
        [DllImport("kernel32.dll", EntryPoint = "OutputDebugString", CharSet = CharSet.Auto)]
        public static extern void OutputDebugString(String message);

        /// <summary>
        /// Adds a fixed prefix so these lines can be picked out in a debug viewer, and swallows any
        /// exception so tracing never breaks a send.
        /// </summary>
        public static void OutputDebugStringByNet(String message) {
            try{
            OutputDebugString("OutputDebugStringByNetMessageDispatcher::" + message);
            }catch{
            }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// Runs once, before the first use of MailSender. Each byte array is allocated at its
        /// SizeConst length so the marshaller has buffers of the declared size to copy into.
        /// </summary>
        static MailSender() {
            log = LogManager.GetLogger(typeof(MailSender));
            log.Debug("MailSender");
            //读取邮箱设置说明，不要忘记，读取设置！
            SETUPINFO si = new SETUPINFO();
            si.bSetup = 0;
            si.sPop3 = new byte[128];
            si.sSmtp = new byte[128];
            si.nPop3Port = 0;
            si.nSmtpPort= 0;
            si.sMailUser = new byte[64];
            si.sMailPassword = new byte[64];
            si.sPostUser = new byte[64];
            si.sPostPath = new byte[256];
            si.sUserAddr = new byte[256];
            si.sMailCharset = new byte[64];
            si.bSmtpSSL = false;
            si.sSenderName = new byte[80];
            si.sMailUser_big = new byte[256];
            // If the call throws, for example because the DLL cannot be loaded, the error is only
            // logged. The buffers then stay zeroed, so bIsSetup is false, every string is empty,
            // and every later instance Send throws MailNoSetupException.
            try
            {
                GetSetupInfo(ref si);
            }
            catch (Exception e)
            {
                log.Debug(e);
                log.Error(e.Message);
            }
            log.Debug("After GetSetupInfo");
            // The integer returned by GetSetupInfo is not checked; only bSetup decides whether
            // mail counts as configured.
            bIsSetup = si.bSetup == 0 ? false : true;
            sUserAddr = Encoding.Unicode.GetString(si.sUserAddr).Trim('\0');
            sSmtp = Encoding.Unicode.GetString(si.sSmtp).Trim('\0');
            sMailUser = Encoding.Unicode.GetString(si.sMailUser).Trim('\0');
            if (String.IsNullOrEmpty(sMailUser))
                sMailUser = Encoding.Unicode.GetString(si.sMailUser_big).Trim('\0');
            sMailPassword = Encoding.Unicode.GetString(si.sMailPassword).Trim('\0');
            sUserName = Encoding.Unicode.GetString(si.sSenderName).Trim('\0');
            sMailCharset = Encoding.Unicode.GetString(si.sMailCharset).Trim('\0');
            bSmtpSSL = si.bSmtpSSL;
            nSmtpPort = si.nSmtpPort;
        }

        /// <summary>
        /// Does not check the setup. It sends through the native library with a fixed HTML content
        /// type and throws ApplicationException with the native error text on any result other than
        /// 1, so it only ever returns true.
        /// </summary>
        public static bool Send(string receiver, string content, string subject) {
            StringBuilder builder = new StringBuilder(256);
            int result = Warn_NoFile(1, receiver, "text/html", content, subject, builder);
            if (result != 1)
            {
                throw new ApplicationException(builder.ToString());
            }
            return result == 1;
        }

        /// <summary>
        /// Tries SmtpClient with the caller's SSL flag, charset and port, after the
        /// registry-controlled delay. Any exception in that attempt switches to the native library.
        /// The method returns false only when the native send also fails, and other failures are
        /// logged and rethrown.
        /// </summary>
        public bool Send(string recevier, string sender, string content, string subject, string attached,bool bSSL,String swCharset,int uPort)
        {
            OutputDebugStringByNet("recevier::" + recevier + "sender::" + sender + "content::" + content + "subject::" + subject + "attached::" + attached+"bSSL::"+bSSL.ToString()+"swCharset::"+swCharset+"uPort::"+uPort.ToString());
            //Oraganize MailMessage
            log.Info("Begin call MailSender.Send!");
            CheckMailSetup();

            // An invalid receiver throws here, before the try block, so the catch below does not
            // log it.
            if (!ValidateMailAddress(recevier))
            {
                throw new MailReceiverException("Mail recevier address " + recevier + " is not in a valide format");
            }

            try
            {
                MailMessage mailMsg = new MailMessage();
                mailMsg.To.Add(recevier);
                mailMsg.Body = content;
                // MailMessage.Subject rejects line breaks with ArgumentException. "\r\n" is
                // removed before the lone characters, so "A\r\nB" becomes "AB".
                subject = subject.Replace("\r\n", "");
                subject = subject.Replace("\r", "");
                subject = subject.Replace("\n", "");
                mailMsg.Subject = subject;
                // The From address is the caller's sender when it parses, otherwise the configured
                // address. Both carry the configured display name, and a fixed address is used
                // when neither parses.
                if (ValidateMailAddress(sender))
                {
                    mailMsg.From = new MailAddress(sender, sUserName.ToString());
                    OutputDebugStringByNet("标记名称sender:" + sUserName.ToString());
                }
                else if (ValidateMailAddress(sUserAddr))
                {
                    mailMsg.From = new MailAddress(sUserAddr, sUserName.ToString());
                    OutputDebugStringByNet("标记名称sUserAddr:" + sUserName.ToString());
                }
                else
                {
                    mailMsg.From = new MailAddress("aaa@mail.example");
                }
                //Determin if html mail or not.
                if (content.IndexOf("<html>", StringComparison.OrdinalIgnoreCase) != -1)
                {
                    // Matches the exact text "<html>" anywhere, ignoring case. "<HTML><body>"
                    // gives an HTML body, but "<html lang=\"en\">" does not.
                    mailMsg.IsBodyHtml = true;
                }
                else
                {
                    mailMsg.IsBodyHtml = false;
                }
                //Set Send Mail Charset
                if (swCharset.ToUpper() == "UTF-8")
                {
                    // ToUpper makes the comparison case-insensitive, so "utf-8" also selects UTF-8
                    // for subject and body.
                    mailMsg.SubjectEncoding = System.Text.Encoding.UTF8;
                    mailMsg.BodyEncoding = System.Text.Encoding.UTF8;
                }
                else if(swCharset.ToUpper() == "GB2312")
                {
                    mailMsg.BodyEncoding = System.Text.Encoding.Default;
                    mailMsg.BodyEncoding = System.Text.Encoding.Default;
                }
                else
                {
                    mailMsg.BodyEncoding = System.Text.Encoding.Unicode;
                    mailMsg.BodyEncoding = System.Text.Encoding.Unicode;
                }
                // Attachment paths are comma-separated and are not trimmed, so "a.txt, b.txt"
                // yields " b.txt". new Attachment opens the file here, outside the inner try, so a
                // missing file goes to the outer catch and is rethrown without trying the native
                // path.
                if (attached != null && attached.Length != 0)
                {
                    char[] delimeter = { ',' };
                    string[] sAttachments = attached.Split(delimeter);
                    foreach (string sAttachment in sAttachments)
                    {
                        Attachment att = new Attachment(sAttachment);
                        mailMsg.Attachments.Add(att);
                    }
                }
                // This becomes true only after client.Send returns without throwing.
                bool bIsNetMail = false;
                try { 
                    System.Net.Mail.SmtpClient client = new SmtpClient();//不能用false覆盖此函数
                    
                    if (bSSL) {
                        client.UseDefaultCredentials = true;
                        client.EnableSsl = bSSL;
                    }
                    else
                    {
                        client.UseDefaultCredentials = false;
                        client.EnableSsl = bSSL;
                    }
                    // SmtpClient.Port throws for values of 0 or less. A configured port of 0
                    // therefore lands in the catch below and always sends through the native
                    // library.
                    client.Port = uPort;
                    client.Host = sSmtp;
                    client.Credentials = new NetworkCredential(sMailUser, sMailPassword);
                    OutputDebugStringByNet(mailMsg.From.ToString());
                    OutputDebugStringByNet(mailMsg.To[0].ToString());
                    // Sleeps before every SMTP attempt. Under SendMessage this also holds the
                    // instance lock for the whole delay.
                    SetDelayTime();
                    client.Send(mailMsg);
                    OutputDebugStringByNet("SendMailSuccess");
                    bIsNetMail = true;
                   
                }catch(Exception e){
                    // Any exception from configuring the client, the delay or the send is logged
                    // and not rethrown, and the native path below runs instead.
                    OutputDebugStringByNet("SendMailByMessageDispatchersend_NotSuccess,Now BY UFmail8.dll");
                    bIsNetMail = false;
                    log.Error("smtpclient.send 异常:!" + e.Message);
                }
                if (bIsNetMail == false)
                {
                    #region 发送邮件
                    StringBuilder sError = new StringBuilder(255);
                    IniSend();//初始化
                    // Unlike the SMTP path, attachments whose files do not exist are skipped
                    // silently.
                    if (attached != null && attached.Length != 0)//添加附件
                    {
                        char[] delimeter = { ',' };
                        string[] sAttachments = attached.Split(delimeter);
                        foreach (string sAttachment in sAttachments)
                        {
                            if (System.IO.File.Exists(sAttachment))
                            {
                                AddFile(sAttachment);
                            }
                            
                        }
                    }
                    // The native send always gets the HTML content type and send type 3; the
                    // IsBodyHtml and charset choices above do not reach it.
                    int nb = SendMailAttach(3, recevier, "text/html", content, subject, sError);
                    if (nb != 1)
                    {
                        log.Error("ufmail8.SendMail发送失败:" + sError.ToString());
                    }
                    else
                    {
                        log.Info("ufmail8.SendMail发送成功");
                    }
                    // CloseSend runs before the result is checked, so the native session is closed
                    // after a failed send as well.
                    CloseSend();//释放
                    if (nb != 1)
                    {
                        // SendMessage turns this false into an ApplicationException naming the
                        // receiver.
                        return false;
                    }
                    #endregion
                }
                log.Info("Ending call MailSender.Send!");
                return true;
            }
            catch (Exception exc)
            {
                log.Error(exc.Message);
                if (exc.InnerException != null)
                {
                    log.Error(exc.InnerException.Message);
                }
                // A bare throw keeps the original exception and its stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Reads the delay in milliseconds from a machine-wide registry value and then blocks the
        /// calling thread for that long.
        /// </summary>
        public static void SetDelayTime()
        {
            //对终端参数进行赋值 通过终端取得参数
            String path = @"SOFTWARE\\SELSARO\\WF\\V8.700\\Login";
            String key = "MailDelay";
            String sValue = "";
            try
            {
                using (Microsoft.Win32.RegistryKey localKey = Microsoft.Win32.Registry.LocalMachine)
                {
                    using (Microsoft.Win32.RegistryKey regkey = localKey.OpenSubKey(path))
                    {
                        if (regkey != null && regkey.GetValue(key)!=null) 
                        {
                            if(regkey.GetValue(key)!=null)
                                sValue = regkey.GetValue(key).ToString();
                            else
                                sValue = "5000";
                        }
                    }
                }
            }
            catch {
                sValue = "5000";
            }
            
            int iTimeDelay = 0;
            // Worked values: "2000" gives 2000 ms, while a missing key or value, a registry error
            // or a stored "0" all give 5000 ms, so the wait is never skipped. A non-numeric value
            // makes int.Parse throw, and inside Send that exception leads to the native path.
            if (sValue != "" && sValue != null && sValue!="0")
                iTimeDelay = int.Parse(sValue);
            else
                iTimeDelay = 5000;
            OutputDebugStringByNet("TimeDelay：：" + iTimeDelay);
            Thread.Sleep(iTimeDelay);
        }


        /// <summary>
        /// A shorter variant with no delay, no encodings set and SmtpClient's default port and SSL
        /// setting. A valid caller sender is used without a display name. The fallback and error
        /// handling match the eight-argument overload.
        /// </summary>
        public bool Send(string recevier, string sender, string content, string subject, string attached) {
            OutputDebugStringByNet("recevier::" + recevier + "sender::" + sender + "content::" + content);
            OutputDebugStringByNet("subject::" + subject + "attached::" + attached);
            //Oraganize MailMessage
            log.Info("Begin call MailSender.Send!");
            CheckMailSetup();

            if (!ValidateMailAddress(recevier)) {
                throw new MailReceiverException("Mail recevier address " + recevier + " is not in a valide format");
            }

            try {
                MailMessage mailMsg = new MailMessage();
                mailMsg.To.Add(recevier);
                mailMsg.Body = content;
                subject = subject.Replace("\r\n","");
                subject = subject.Replace("\r","");
                subject = subject.Replace("\n","");
                mailMsg.Subject = subject;
                if (ValidateMailAddress(sender))
                {
                    mailMsg.From = new MailAddress(sender);
                }
                else if (ValidateMailAddress(sUserAddr))
                {
                    mailMsg.From = new MailAddress(sUserAddr, sUserName);
                }
                else
                {
                    mailMsg.From = new MailAddress("aaa@mail.example");
                }
                //Determin if html mail or not.
                if (content.IndexOf("<html>", StringComparison.OrdinalIgnoreCase) != -1)
                {
                    mailMsg.IsBodyHtml = true;
                }
                else
                {
                    mailMsg.IsBodyHtml = false;
                }
                if (attached != null && attached.Length != 0)
                {
                    char[] delimeter = {','};
                    string[] sAttachments = attached.Split(delimeter);
                    foreach (string sAttachment in sAttachments)
                    {
                        Attachment att = new Attachment(sAttachment);
                        mailMsg.Attachments.Add(att);
                    }
                }
                 // This is set to true only when the SMTP attempt throws.
                 bool bNetMailFailed = false;
                try { 
                    // Port and SSL are left at SmtpClient's defaults, which come from application
                    // configuration if set and otherwise port 25 without SSL.
                    System.Net.Mail.SmtpClient client = new SmtpClient();
                    client.Host = sSmtp;
                    client.Credentials = new NetworkCredential(sMailUser, sMailPassword);
                    client.Send(mailMsg);
                }catch(Exception e){
                    bNetMailFailed = true;
                       log.Error("smtpclient.send 异常:!"+e.Message);
                }
                if (bNetMailFailed == true)
                {
                    #region 发送邮件
                    StringBuilder sError = new StringBuilder(255);
                    IniSend();//初始化
                    if (attached != null && attached.Length != 0)//添加附件
                    {
                        char[] delimeter = { ',' };
                        string[] sAttachments = attached.Split(delimeter);
                       
                        foreach (string sAttachment in sAttachments)
                        {
   
                            if (System.IO.File.Exists(sAttachment))
                            {
                                AddFile(sAttachment);
                            }
                            
                        }
                    }

               
                    int nb = SendMailAttach(3, recevier, "text/html", content, subject, sError);
                    if (nb != 1) {
                        log.Error("ufmail8.SendMail发送失败:" + sError.ToString());
                    } else {
                        log.Info("ufmail8.SendMail发送成功");
                    }
                    CloseSend();//释放
                    if (nb != 1) {
                        return false;
                    }
                    #endregion
                }
                log.Info("Ending call MailSender.Send!");
                return true;
            } catch (Exception exc) {
                log.Error(exc.Message);
                if (exc.InnerException != null) {
                    log.Error(exc.InnerException.Message);
                }
                throw;
            }
        }

        private static bool ValidateMailAddress(string sender) {
            try {
                MailAddress newAddress = new MailAddress(sender);
                if (newAddress != null) {
                    return true;
                } else {
                    return false;
                }
            }catch(FormatException) {
                return false;
            }catch(ArgumentException) {
                return false;
            }
        }

        /// <summary>
        /// Throws MailNoSetupException when the native setup flag was zero, or NoSmtpHostException
        /// when the SMTP host decoded to an empty string.
        /// </summary>
        private static void CheckMailSetup() {
            #region 邮箱配置信息检验
            if (!bIsSetup) {
                throw new MailNoSetupException("Havn't setup maill server");
            }
            if (sSmtp == null || sSmtp == String.Empty) {
                throw new NoSmtpHostException("Smtp host havn't setup");
            }
            #endregion
        }
        #endregion

        #region IMessageSender 成员

        public IPortableMessage Message {
            get {
                return message;
            }
            set {
                // The "as" cast turns any non-MailMsg message into null, and SendMessage then
                // throws.
                message = value as MailMsg;
            }
        }

        public void SendMessage() {
            // Serialises SendMessage calls on the same instance, including the send delay.
            // Separate instances do not block each other.
            lock (this) {
                log.Info("Begining call MailSender.SendMessage!");
                if (message == null) {
                    throw new System.ApplicationException();
                }
                // Decodes entities before sending, so "&lt;html&gt;" becomes "<html>" and the HTML
                // check in Send can see it.
                string body = System.Web.HttpUtility.HtmlDecode(message.Content);
                body = body.Replace("null;", "&nbsp;");//兼容法人通讯系统(Mail使用),必须把null变成空白字符 否则在邮件内容中有null
                // Receivers are sent in list order. The first failure throws, and receivers
                // earlier in the list have already been sent.
                foreach (string receiver in message.Receivers) {
                        if (!this.Send(receiver, message.Sender, body, message.Subject, message.Attached,bSmtpSSL,sMailCharset,nSmtpPort)) {
                            throw new System.ApplicationException("Mail to " + receiver + " send failed");
                        }
                }
                log.Info("End call MailSender.SendMessage!");
            }
        }
        #endregion
    }
}
