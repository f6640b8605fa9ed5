using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using WebUpdateClient;
using Xunit;

namespace WebUpdate.Tests
{
    // 056 WebUpdateClient against the update server stand-in, configured as its start script does:
    // EBUpdateConfig.xml / EBSpusConfig.xml beside the program, the install path in Mono's registry.
    public class WebUpdateTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "webupdate-" + Guid.NewGuid().ToString("N"));
        private readonly string served, install;
        private readonly UpdateServer.UpdateService server;

        public WebUpdateTests()
        {
            // A path set from outside is kept; otherwise Mono's registry goes to a shared temp
            // folder.
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "webupdate-registry"));
            served = Path.Combine(root, "server");
            install = Path.Combine(root, "install");
            Directory.CreateDirectory(Path.Combine(served, "EBServerCSC"));
            Directory.CreateDirectory(install);
            // The install path is stored as the key's default value.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\DSDD\CurrentInstPath"))
                key.SetValue("", install);
            int port = FreePort();
            File.WriteAllText(Path.Combine(Application.StartupPath, "EBUpdateConfig.xml"),
                "<configuration><requesttype>EBServerCSC</requesttype><requesturl>http://127.0.0.1:" + port + "/UpdateWebService.asmx</requesturl></configuration>");
            File.WriteAllText(Path.Combine(Application.StartupPath, "EBSpusConfig.xml"),
                "<configuration><EBServerCSC><version>3</version><runprocess><processname><exename>Prog</exename></processname></runprocess></EBServerCSC></configuration>");
            // Removed so that only this run's entries are in the log.
            File.Delete(Path.Combine(Application.StartupPath, "WebUpdateClient.log"));
            server = new UpdateServer.UpdateService(served);
            server.Start("http://127.0.0.1:" + port + "/");
        }

        public void Dispose()
        {
            server.Stop();
            Directory.Delete(root, true);
        }

        private static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private void Serve(string relative, string content)
        {
            string file = Path.Combine(served, "EBServerCSC", relative);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, content);
            // Served files are dated 2024-06-01: a local copy from 2020 is replaced and one from
            // 2030 is kept.
            File.SetLastWriteTimeUtc(file, new DateTime(2024, 6, 1, 0, 0, 0, DateTimeKind.Utc));
        }

        private string Local(string relative, string content, int year)
        {
            string file = Path.Combine(install, relative);
            File.WriteAllText(file, content);
            File.SetLastWriteTimeUtc(file, new DateTime(year, 1, 1, 0, 0, 0, DateTimeKind.Utc));
            return file;
        }

        // Opens the update window, presses its start button and waits for the run to end.
        private static string RunWindow(out ProgressBar progress)
        {
            using (frmUpdate form = new frmUpdate())
            {
                form.Show();
                ((Button)form.Controls["btWebUpdate"]).PerformClick();
                Control output = form.Controls["txtOutput"];
                Stopwatch watch = Stopwatch.StartNew();
                // Runs until the finished or server error text appears, for at most 30 seconds;
                // DoEvents keeps the window's messages going.
                while (!output.Text.Contains("升级完成") && !output.Text.Contains("服务器错误") && watch.Elapsed.TotalSeconds < 30)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                // Lets the last output and progress updates reach the window before they are read.
                Thread.Sleep(200);
                Application.DoEvents();
                progress = (ProgressBar)form.Controls["progressBar1"];
                string text = output.Text;
                form.Close();
                return text;
            }
        }

        [Fact]
        public void Version_check_is_true_only_when_the_server_has_a_newer_version()
        {
            File.WriteAllText(Path.Combine(served, "EBServerCSC.version"), "5");
            Assert.True(frmUpdate.GetIsHasNewVersion());
            File.WriteAllText(Path.Combine(served, "EBServerCSC.version"), "3");
            Assert.False(frmUpdate.GetIsHasNewVersion());
            File.Delete(Path.Combine(served, "EBServerCSC.version"));   // the server answers "0"
            Assert.False(frmUpdate.GetIsHasNewVersion());
        }

        [Fact]
        public void Update_replaces_an_older_file_adds_a_missing_one_and_leaves_a_current_one()
        {
            Serve("a.txt", "new a");
            Serve(@"sub\b.txt", "new b");
            Serve("c.txt", "server c");
            string a = Local("a.txt", "old a", 2020);
            string c = Local("c.txt", "local c", 2030);
            // a.txt is older and b.txt is missing; c.txt is newer locally and is not counted.
            Assert.Equal(2, frmUpdate.GetNumberToUpdate());

            ProgressBar progress;
            string text = RunWindow(out progress);

            Assert.Contains("升级完成，共升级 2 个文件", text);
            Assert.Equal("new a", File.ReadAllText(a));
            Assert.Equal("new b", File.ReadAllText(Path.Combine(install, "sub", "b.txt")));
            Assert.Equal("local c", File.ReadAllText(c));
            // The bar counts every served file, kept ones included: 3 of 3.
            Assert.Equal(3, progress.Maximum);
            Assert.Equal(3, progress.Value);
            Assert.Equal(0, frmUpdate.GetNumberToUpdate());
        }

        [Fact]
        public void The_servers_version_is_recorded_only_once_every_file_is_updated()
        {
            File.WriteAllText(Path.Combine(served, "EBServerCSC.version"), "5");
            Serve("a.txt", "new a");
            Serve("b.txt", "new b");
            // A folder in b.txt's place makes writing that file fail.
            Directory.CreateDirectory(Path.Combine(install, "b.txt"));   // b.txt can't be written

            Assert.Contains("升级完成，共升级 1 个文件", RunWindow(out _));
            // The version from EBSpusConfig.xml stays at 3 while a file is left, so the check
            // still reports a newer version.
            Assert.Equal("3", CommonFunction.GetRequestVersion("EBServerCSC"));
            Assert.True(frmUpdate.GetIsHasNewVersion());

            Directory.Delete(Path.Combine(install, "b.txt"));
            // Only b.txt is updated this time, because a.txt is already current.
            Assert.Contains("升级完成，共升级 1 个文件", RunWindow(out _));
            Assert.Equal("5", CommonFunction.GetRequestVersion("EBServerCSC"));
            Assert.False(frmUpdate.GetIsHasNewVersion());
        }

        [Fact]
        public void The_configured_program_is_started_after_the_update()
        {
            Serve("c.txt", "server c");
            Local("c.txt", "local c", 2030);
            // The script carries the configured exe name and writes started.txt into the folder it
            // runs in, which the test expects to be the install folder.
            string program = Local("Prog.exe", "#!/bin/sh\necho started > started.txt\n", 2030);
            Process.Start("chmod", "+x " + program).WaitForExit();

            string text = RunWindow(out _);

            Assert.Contains("已启动 Prog", text);
            string marker = Path.Combine(install, "started.txt");
            // Waits up to 5 seconds (100 × 50 ms) for the started program to write its marker.
            for (int i = 0; i < 100 && !File.Exists(marker); i++) Thread.Sleep(50);
            Assert.True(File.Exists(marker));
        }

        [Fact]
        public void An_unreachable_server_is_reported_in_the_window_and_the_log()
        {
            Serve("a.txt", "new a");
            File.WriteAllText(Path.Combine(served, "EBServerCSC.version"), "5");
            server.Stop();

            Assert.False(frmUpdate.GetIsHasNewVersion());
            // With no server, the count comes back as -1 instead of 0.
            Assert.Equal(-1, frmUpdate.GetNumberToUpdate());
            string text = RunWindow(out _);

            Assert.Contains("您所请求的更新服务器错误", text);
            Assert.Contains("GetAllUpdateInfosCompressed 失败", File.ReadAllText(Path.Combine(Application.StartupPath, "WebUpdateClient.log")));
            Assert.False(File.Exists(Path.Combine(install, "a.txt")));
        }
    }
}
