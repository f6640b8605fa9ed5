/*
 * Wraps a log4net logger behind level-named methods and level-enabled properties. Each constructor
 * first runs InnerConfig, which parses the process command line and configures log4net. If an
 * appConfig=path switch is present, the file at that path is used; otherwise log4net's default
 * configuration is used. The logger is then fetched from LogManager by name, type, or assembly and
 * type. Every logging call and every Is...Enabled check forwards to that stored logger, so the
 * configuration done at construction governs what they emit.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using log4net;
using log4net.Repository;
using log4net.Appender;
using log4net.Config;
using System.Collections.Specialized;
using System.Security.Permissions;
using System.Globalization;

namespace SelsaRo.U8.Framework.Log
{
    public class U8Log
    {
        private static void Main()
        {
            // Builds a logger for this class and writes one Error entry through it.
            U8Log log = new U8Log(typeof(U8Log));
            log.Error("hello, robin!");
        }

        /// <summary>
        /// Underlying log4net logger, set once by whichever constructor runs, and read by every log
        /// method and property.
        /// </summary>
        ILog m_log = null;

        /// <summary>
        /// 构造函数
        /// 初始化日志对象。
        /// </summary>
        /// <param name="name"></param>
        public U8Log(string name)
        {
            // Configures log4net from the command line first, then fetches the logger by its
            // string name.
            InnerConfig(name);
            m_log = LogManager.GetLogger(name);
        }

        /// <summary>
        /// 构造函数
        /// 根据类型初始化日志对象。
        /// </summary>
        /// <param name="type"></param>
        public U8Log(Type type)
        {
            InnerConfig(type.FullName);
            m_log = LogManager.GetLogger(type);
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="domainAssembly"></param>
        /// <param name="type"></param>
        public U8Log(Assembly domainAssembly, Type type)
        {
            InnerConfig(string.Format("{0}, {1}", type.FullName, domainAssembly.CodeBase));
            // The logger is looked up within the repository tied to the given assembly.
            m_log = LogManager.GetLogger(domainAssembly, type);
        }

        /// <summary>
        /// Debug级别日志信息
        /// Debug，Info，Warn，Error。
        /// </summary>
        /// <param name="message"></param>
        public void Debug(object message)
        {
            m_log.Debug(message);
        }

        /// <summary>
        /// Debug级别日志信息
        /// Debug，Info，Warn，Error。
        /// </summary>
        /// <param name="message"></param>
        /// <param name="t"></param>
        private void Debug(object message, Exception t)
        {
            // Passes the exception to log4net alongside the message, so its details are recorded
            // with the entry.
            m_log.Debug(message, t);
        }

        /// <summary>
        /// Info级别日志信息
        /// Debug，Info，Warn，Error。
        /// </summary>
        /// <param name="message"></param>
        public void Info(object message)
        {
            m_log.Info(message);
        }

        /// <summary>
        /// Info级别日志信息
        /// Debug，Info，Warn，Error。
        /// </summary>
        /// <param name="message"></param>
        /// <param name="t"></param>
        private void Info(object message, Exception t)
        {
            m_log.Info(message, t);
        }

        /// <summary>
        /// Warn级别
        /// Debug，Info，Warn，Error。
        /// </summary>
        /// <param name="message"></param>
        public void Warn(object message)
        {
            m_log.Warn(message);
        }

        /// <summary>
        /// Warn级别日志信息
        /// Debug，Info，Warn，Error。
        /// </summary>
        private void Warn(object message, Exception t)
        {
            m_log.Warn(message, t);
        }

        /// <summary>
        /// Error级别
        /// Debug，Info，Warn，Error。
        /// </summary>
        /// <param name="message"></param>
        public void Error(object message)
        {
            m_log.Error(message);
        }

        /// <summary>
        /// Error级别日志信息
        /// Debug，Info，Warn，Error。
        /// </summary>
        private void Error(object message, Exception t)
        {
            m_log.Error(message, t);
        }

        /// <summary>
        /// Fatal级别
        /// </summary>
        /// <param name="message"></param>
        public void Fatal(object message)
        {
            m_log.Fatal(message);
        }

        /// <summary>
        /// Fatal级别日志信息
        /// </summary>
        private void Fatal(object message, Exception t)
        {
            m_log.Fatal(message, t);
        }

        /// <summary>
        /// Reflects the configured threshold, so callers can skip building costly messages when the
        /// level is off.
        /// </summary>
        public bool IsDebugEnabled
        {
            get { return m_log.IsDebugEnabled; }
        }

        public bool IsInfoEnabled
        {
            get { return m_log.IsInfoEnabled; }
        }

        public bool IsWarnEnabled
        {
            get { return m_log.IsWarnEnabled; }
        }

        public bool IsErrorEnabled
        {
            get { return m_log.IsErrorEnabled; }
        }

        public bool IsFatalEnabled
        {
            get { return m_log.IsFatalEnabled; }
        }
        private void InnerConfig(string name)
        {
            // The whole command line is re-read on each call, so every new U8Log reconfigures
            // log4net.
            string[] args = System.Environment.GetCommandLineArgs();
            StringDictionary dict = ParseCommandLine(args);
            bool readConfig = true;
            try
            {
                // StringDictionary lookups ignore key case, so /AppConfig= is found too. A missing
                // switch yields null and a bare switch yields "", and either makes the FileInfo
                // constructor throw, which selects the default configuration.
                FileInfo fileinfo = new FileInfo(dict["appConfig"]);
            }
            catch (Exception)
            {
                readConfig = false;
            }
            // With no usable path, the parameterless Configure is used; otherwise the named XML
            // file is loaded.
            if (!readConfig)
                DOMConfigurator.Configure();
            else
                DOMConfigurator.Configure(new FileInfo(dict["appConfig"]));
        }

        private void debugCodeSnips()
        {
        }

        /// <summary>
        /// Turns switches like -appConfig=log.config into a dictionary of lowercased names to
        /// values.
        /// </summary>
        private StringDictionary ParseCommandLine(string[] args)
        {
            StringDictionary ret = new StringDictionary();
            if (args != null)
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i].StartsWith("/", StringComparison.Ordinal) ||
                        args[i].StartsWith("-", StringComparison.Ordinal))
                    {
                        // Strips one leading / or - in place, which changes the caller's array.
                        // The program path in args[0] goes through the same steps.
                        args[i] = args[i].Substring(1);
                    }
                    
                     // No equals? 
                     int eq = args[i].IndexOf('=');

                     if (eq < 0) 
                     { 
                         // A bare switch such as -verbose is stored as key "verbose" with an empty
                         // value.
                         ret[args[i].ToLower(CultureInfo.InvariantCulture)] = ""; 
                         continue; 
                     }

                     // Splits at the first '=', so -appConfig=a=b gives name "appconfig" and value
                     // "a=b". Names are lowercased while values keep their case.
                     string name = args[i].Substring(0, eq).ToLower(CultureInfo.InvariantCulture);
                     string value = args[i].Substring(eq + 1);

                     // Each parsed pair is written to the diagnostics trace listeners.
                     System.Diagnostics.Trace.WriteLine(string.Format("{0} = {1}", name, value));

                     // A repeated name overwrites the earlier entry, so the last occurrence wins.
                     ret[name] = value;
                }
            }
            return ret;
        }
    }
}
