using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml;
using SelsaRo.U8.Framework.Login.UI;
using UFIDA.U8.Pub.FileManager;
using Xunit;

namespace FileManager.Tests
{
    /// <summary>The SQL Server stand-in with the host's tables, a file store and the sign-in settings.</summary>
    public sealed class FileManagerFixture : IDisposable
    {
        /// <summary>
        /// One server serves every test in the class and is stopped in Dispose.
        /// </summary>
        public readonly SqlServerStandIn.Server Sql = SqlServerStandIn.Server.Start();
        /// <summary>
        /// A fresh folder per run keeps one run's store apart from another's.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "fm-tests-" + Guid.NewGuid().ToString("N"));
        public string Store { get { return Path.Combine(Dir, "store"); } }
        /// <summary>
        /// SQL Server takes the port after a comma.
        /// </summary>
        public string ServerAddress { get { return "127.0.0.1," + Sql.Port; } }

        public FileManagerFixture()
        {
            Directory.CreateDirectory(Dir);
            // The host database stand-in: the system database and the accounts' databases.
            string host = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HostDatabase");
            // No UFDATA_999_2014 database is created; the failed-lookup test depends on that.
            Sql.ExecuteScript("ufsystem", Path.Combine(host, "UFSystem.sql"));
            foreach (string db in new[] { "UFDATA_999_2016", "UFDATA_999_2015", "UFDATA_998_2016" })
                Sql.ExecuteScript(db, Path.Combine(host, "HostDatabase.sql"));
            Sql.Execute("ufsystem", "INSERT INTO ua_account (cAcc_Id, iYear) VALUES ('998', 2016)");
            // cFileID "keep" is what keeps keep.doc in account 999's 2016 folder, and "kept" does
            // the same for 998.
            Sql.Execute("UFDATA_999_2016", "INSERT INTO AccReference (cFileID) VALUES ('keep')");
            Sql.Execute("UFDATA_998_2016", "INSERT INTO AccReference (cFileID) VALUES ('kept')");
            // This is process-wide; the test constructor sets it again for each test.
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", Settings("YOUR_AS_PASSWORD"));
        }

        /// <summary>A sign-in settings file whose user asuser has the given password.</summary>
        public string Settings(string asPassword)
        {
            // The password is part of the name, so each password gets its own file.
            string path = Path.Combine(Dir, "login-" + asPassword + ".config");
            // The file store is the folder given as the file server name. Account 999 covers 2015
            // and 2016. User demo may reach only 999.
            File.WriteAllText(path, "<configuration><loginsettings dataSource='(default)' appServer='127.0.0.1'>"
                + "<fileServer connect='file' name='" + Store + "' port='0'/>"
                + "<account id='999' name='Demo' years='2015,2016' connString='" + Sql.ConnectionString("UFDATA_999_2016") + "'/>"
                + "<account id='998' name='Other' years='2016' connString='" + Sql.ConnectionString("UFDATA_998_2016") + "'/>"
                + "<user id='asuser' name='AS' password='" + asPassword + "' admin='true'/>"
                + "<user id='demo' name='Demo' password='demo' accounts='999'/>"
                + "</loginsettings></configuration>");
            return path;
        }

        /// <summary>Puts files into the store's folder of an account's year; returns the folder.</summary>
        public string Files(string account, int year, params string[] names)
        {
            // The store is laid out as store/account/year.
            string folder = Path.Combine(Store, account, year.ToString());
            Directory.CreateDirectory(folder);
            foreach (string n in names)
                File.WriteAllText(Path.Combine(folder, n), n);
            return folder;
        }

        public void Dispose()
        {
            Sql.Dispose();
            // A folder that cannot be deleted does not fail the run.
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }

    public class FileManagerTests : IClassFixture<FileManagerFixture>
    {
        private readonly FileManagerFixture f;

        public FileManagerTests(FileManagerFixture fixture)
        {
            f = fixture;
            // Reset for each test, because the token test switches to a settings file with a
            // different password.
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", f.Settings("YOUR_AS_PASSWORD"));
        }

        private string Alert(string account, int year, string token = null)
        {
            // The token goes into element text, so it is escaped.
            string xml = "<alert AppServer='127.0.0.1' ConnString='PROVIDER=SQLOLEDB;Data Source=" + f.ServerAddress
                + ";User ID=sa;Password=x;' account='" + account + "' year='" + year + "' DataSource='(default)'>"
                + (token == null ? "" : "<LoginUserToken>" + System.Security.SecurityElement.Escape(token) + "</LoginUserToken>")
                + "</alert>";
            XmlDocument answer = new XmlDocument();
            // The answer is returned as success|account|year; success is "0" and failure is "-1".
            answer.LoadXml(new TrashFileCleaner().Alert(xml));
            return answer.DocumentElement.GetAttribute("success") + "|" + answer.DocumentElement.GetAttribute("account")
                + "|" + answer.DocumentElement.GetAttribute("year");
        }

        [Fact]
        public void Alert_removes_the_unreferenced_files_of_the_year_and_keeps_the_referenced()
        {
            string folder = f.Files("999", 2016, "keep.doc", "drop.doc");
            string other = f.Files("999", 2015, "old.doc");

            Assert.Equal("0|999|2016", Alert("999", 2016));
            Assert.True(File.Exists(Path.Combine(folder, "keep.doc")));
            Assert.False(File.Exists(Path.Combine(folder, "drop.doc")));
            Assert.True(File.Exists(Path.Combine(other, "old.doc")));
        }

        [Fact]
        public void Alert_with_no_references_clears_the_year_and_a_failed_lookup_deletes_nothing()
        {
            string empty = f.Files("999", 2015, "a.doc");
            string failed = f.Files("999", 2014, "b.doc");

            // With no references at all, every file of the year goes.
            Assert.Equal("0|999|2015", Alert("999", 2015));
            Assert.False(File.Exists(Path.Combine(empty, "a.doc")));
            // UFDATA_999_2014 has no reference table: the lookup fails and the files stay.
            Assert.Equal("0|999|2014", Alert("999", 2014));
            Assert.True(File.Exists(Path.Combine(failed, "b.doc")));
        }

        [Fact]
        public void Alert_fails_for_an_account_it_cannot_sign_in_to()
        {
            // Account 777 is in neither the settings nor ufsystem, so sign-in fails and nothing is
            // deleted.
            string folder = f.Files("777", 2016, "x.doc");

            Assert.Equal("-1|777|2016", Alert("777", 2016));
            Assert.True(File.Exists(Path.Combine(folder, "x.doc")));
        }

        [Fact]
        public void Alert_with_a_user_token_uses_that_session_instead_of_signing_in()
        {
            clsLogin login = new clsLogin();
            Assert.True(login.login("AS", "demo", "demo", "127.0.0.1", "2016-05-01", "(default)@999", ""), login.ErrDescript);
            // asuser's password no longer matches: only the caller's session can reach the file server.
            Environment.SetEnvironmentVariable("U8LOGIN_SETTINGS", f.Settings("changed"));
            string folder = f.Files("999", 2016, "keep.doc", "stale.doc");

            // Only this call can succeed: the one without a token signs in as asuser with the old
            // password and fails.
            Assert.Equal("0|999|2016", Alert("999", 2016, login.userToken));
            Assert.False(File.Exists(Path.Combine(folder, "stale.doc")));
            Assert.Equal("-1|999|2016", Alert("999", 2016));
        }

        [Fact]
        public void Service_runs_the_cleanup_at_start_under_mono_service_and_stops()
        {
            string folder = f.Files("998", 2016, "kept.doc", "gone.doc");
            string dir = Path.Combine(f.Dir, "service");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "config.dat"), "host configuration (read by UnlockInfo, not decoded)");
            string umiscell = Path.Combine(f.Dir, "UMiscell.xml");
            // The Connstring code matches the DataSource "(default)".
            File.WriteAllText(umiscell, "<selsaro><data><Connstring code='(default)'>PROVIDER=SQLOLEDB;data source="
                + f.ServerAddress + ";user id=sa;password=x</Connstring></data></selsaro>");
            string lockFile = Path.Combine(dir, "service.lock");

            // -d: sets the service's working directory, and -l: names the lock file that receives
            // its pid.
            ProcessStartInfo start = new ProcessStartInfo("mono-service", "-d:" + dir + " -l:" + lockFile + " "
                + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UFIDA.U8.Pub.FileManager.exe"));
            start.UseShellExecute = false;
            start.EnvironmentVariables["U8LOGIN_SETTINGS"] = f.Settings("YOUR_AS_PASSWORD");
            start.EnvironmentVariables["UMISCELL_SETTINGS"] = umiscell;
            // This makes Mono ignore path case and backslashes.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            // mono-service returns once the service is running in the background, so the service
            // is reached only through the lock file's pid.
            Process.Start(start).WaitForExit();

            string log = Path.Combine(dir, "log", "UFIDA.U8.Pub.FileManager.log");
            int pid = 0;
            try
            {
                // The cleanup runs at start, so the file disappears without any alert.
                Assert.True(Until(() => !File.Exists(Path.Combine(folder, "gone.doc"))), "the unreferenced file is still there");
                Assert.True(File.Exists(Path.Combine(folder, "kept.doc")));
                pid = int.Parse(File.ReadAllText(lockFile).Trim());
                Assert.Contains("Services on starting!", Read(log));
            }
            finally
            {
                // The service is killed even when an assertion fails, with the pid read again if
                // it was not parsed yet.
                if (pid == 0 && File.Exists(lockFile))
                    int.TryParse(File.ReadAllText(lockFile).Trim(), out pid);
                if (pid != 0)
                    Process.Start("kill", pid.ToString()).WaitForExit();
            }
            // The stop message is checked only after kill has been sent.
            Assert.True(Until(() => Read(log).Contains("Services on stopping!")), "the service did not stop");
        }

        private static string Read(string path)
        {
            // The service keeps its log open, so the read must share both writing and deletion.
            using (FileStream s = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                return new StreamReader(s).ReadToEnd();
        }

        private static bool Until(Func<bool> done)
        {
            // 120 tries of 500 ms each give 60 seconds.
            for (int i = 0; i < 120; i++)
            {
                // A missing or locked file is retried instead of failing.
                try { if (done()) return true; } catch (IOException) { }
                Thread.Sleep(500);
            }
            return false;
        }
    }
}
