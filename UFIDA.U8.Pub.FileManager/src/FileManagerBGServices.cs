/*
 * Runs the file cleaning as a Windows service. Main passes a single instance to ServiceBase.Run.
 * OnStart builds one FileCleaner and a System.Threading.Timer that calls its DoCleaning right away
 * and then every 60 minutes on a thread-pool thread. OnStop disposes that timer. The static logger
 * is shared with the cleaner and with the COM entry point, so all of them write to the same log.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.ServiceProcess;
using System.Configuration.Install;

namespace UFIDA.U8.Pub.FileManager
{
	/// <summary>
	/// FileManagerBGServices 的摘要说明。
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public class FileManagerBGServices : System.ServiceProcess.ServiceBase
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Set in OnStart and disposed in OnStop; holding it in a field keeps the timer reachable,
		/// so it is not collected while the service runs.
		/// </summary>
		private System.Threading.Timer timer = null;
		private System.Threading.Thread thread;
		private FileCleaner cleaner;
		/// <summary>
		/// Static so that FileCleaner and TrashFileCleaner can log through it without a service
		/// instance.
		/// </summary>
		internal static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(FileManagerBGServices));

		public FileManagerBGServices()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		// 该进程的主入口点
		static void Main()
		{
			System.ServiceProcess.ServiceBase[] ServicesToRun;
		
			ServicesToRun = new System.ServiceProcess.ServiceBase[] { new FileManagerBGServices() };
		
			System.ServiceProcess.ServiceBase.Run(ServicesToRun);
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "UFFileManagerServices";
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		protected override void OnStart(string[] args)
		{
			try
			{
				cleaner = new FileCleaner(log);
				//periodly detect every 1 hour
				System.Threading.TimerCallback timerDelegate = new System.Threading.TimerCallback(cleaner.DoCleaning);
				// A due time of zero runs the first pass at once. The timer does not wait for a
				// callback to finish, so a pass longer than 60 minutes can overlap the next.
				timer = new System.Threading.Timer(timerDelegate,null,System.TimeSpan.Zero,System.TimeSpan.FromMinutes(60.0));
				log.Info("Services on starting!");
			
			}
			catch(Exception e)
			{	
				// Only the message is logged; if this happens before the timer is created, timer
				// stays null and OnStop's catch logs the resulting exception.
				log.Error(e.Message);
			}

		}
		private void TimerThreadStart()
		{
			cleaner = new FileCleaner(log);
			System.Threading.TimerCallback timerDelegate = new System.Threading.TimerCallback(cleaner.DoCleaning);
			timer = new System.Threading.Timer(timerDelegate,null,System.TimeSpan.Zero,System.TimeSpan.FromMinutes(10.0));
			log.Info("Services on starting!");
		}
	

		protected override void OnStop()
		{
			try
			{	
				// Disposing stops future callbacks but does not wait for a pass that is already
				// running.
				timer.Dispose();
				log.Info("Services on stopping!");
			}
			catch(Exception e)
			{
				log.Error(e.Message);
			}
		}
	}
}
