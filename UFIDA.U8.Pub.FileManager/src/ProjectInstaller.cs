/*
 * Registers the service with Windows at install time, running under LocalSystem and starting
 * automatically. The service name given to serviceInstaller must match the ServiceName set in
 * FileManagerBGServices, or the installed entry will not correspond to the running class.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.Runtime.InteropServices;

namespace UFIDA.U8.Pub.FileManager
{
	/// <summary>
	/// ProjectInstaller 的摘要说明。
	/// </summary>
	[RunInstaller(true), System.Runtime.InteropServices.ComVisible(false)]
	public class ProjectInstaller : System.Configuration.Install.Installer
	{
		private System.ServiceProcess.ServiceProcessInstaller serviceProcessInstaller;
		/// <summary>
		/// Its ServiceName and StartType are set in InitializeComponent, and both installers are
		/// added to Installers there.
		/// </summary>
		private System.ServiceProcess.ServiceInstaller serviceInstaller;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ProjectInstaller()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#region 组件设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.serviceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.serviceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // serviceProcessInstaller
            // 
            this.serviceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            // 
            // serviceInstaller
            // 
            this.serviceInstaller.ServiceName = "UFFileManagerServices";
            this.serviceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller,
            this.serviceInstaller});

		}
		#endregion
	}
}
