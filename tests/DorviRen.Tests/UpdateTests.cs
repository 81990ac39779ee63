using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DorviRen.Login;
using DorviRen.Services;
using Xunit;

namespace DorviRen.Tests
{
    /// <summary>
    /// The login's update and download jobs against the local servers of stubs/servers (started by .ci/run on
    /// DORVIREN_FTP / DORVIREN_HTTP), and the INI functions through the kernel32 stand-in.
    /// </summary>
    public class UpdateTests
    {
        static UpdateTests() { TestEnv.Init(); }

        static readonly string Ftp = Environment.GetEnvironmentVariable("DORVIREN_FTP") ?? "127.0.0.1:2121";
        static readonly string Http = Environment.GetEnvironmentVariable("DORVIREN_HTTP") ?? "127.0.0.1:8380";
        static string FtpHost1 => "ftp://" + Ftp;
        static string FtpHost2 => "ftp://" + Ftp.Split(':')[0] + ":" + (int.Parse(Ftp.Split(':')[1]) + 1);

        static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "dorviren-upd-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Pumps messages until <paramref name="done"/> holds (or 20 s pass).</summary>
        static void PumpUntil(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            while (!done() && sw.Elapsed < TimeSpan.FromSeconds(20)) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        [Fact]
        public void IniWriteAndIniReadRoundTripThroughFunc()
        {
            string file = Path.Combine(TempDir(), "pms_config.ini");
            var func = new Func();
            func.IniWrite("CONFIG", "MATCH_GB", "2", file);
            func.IniWrite("CONFIG", "LABEL_PRINTER", "LP1", file);
            func.IniWrite("config", "match_gb", "3", file);
            Assert.Equal("3", func.IniRead("Config", "Match_Gb", file, "String"));
            Assert.Equal(3, func.IniRead("CONFIG", "MATCH_GB", file, "Int"));
            Assert.Equal("LP1", func.IniRead("CONFIG", "LABEL_PRINTER", file));
            Assert.Equal("", func.IniRead("CONFIG", "NONE", file));
            Assert.Equal(0, func.IniRead("OTHER", "MATCH_GB", file, "Int"));
            Assert.Equal("", func.IniRead("CONFIG", "CUST_CD", file + ".none"));
            Assert.Equal(new[] { "[CONFIG]", "MATCH_GB=3", "LABEL_PRINTER=LP1" }, File.ReadAllLines(file));
        }

        [Fact]
        public void IniReadReturnsAValueLongerThan31CharactersWhole()
        {
            string file = Path.Combine(TempDir(), "pms_config.ini");
            string printer = @"\\printsrv01\ZDesigner GK420t (EPL) - 2층 출고실";
            var func = new Func();
            func.IniWrite("CONFIG", "LABEL_PRINTER", printer, file);
            Assert.Equal(printer, func.IniRead("CONFIG", "LABEL_PRINTER", file));
            Assert.Equal(printer, CommService.Get().IniRead("CONFIG", "LABEL_PRINTER", file));
        }

        [Fact]
        public void ConfigKeepsAnUpdaterUrlWithAQueryString()
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.ini");
            string given = File.ReadAllText(config);
            string url = "http://" + Http + "/download/EasyUpdater.exe?channel=stable";
            try
            {
                File.WriteAllText(config, "CUST_CD=" + TestEnv.CustCd + "\nUPDATER_URL=" + url + "\n");
                new ConfigService().SaveSetting();
                Assert.Equal(url, new ConfigService().Inis.UPDATER_URL);
            }
            finally { File.WriteAllText(config, given); }
        }

        [Fact]
        public void UpdateCheckerFindsTheServerVersionAndSkipsAServerThatRefuses()
        {
            var servers = new List<FtpSettings>
            {
                new FtpSettings { Host = FtpHost2, User = "administrator", Pass = "wrong", BasePath = "/download", SubPath = "/KEasyOMS" },
                new FtpSettings { Host = FtpHost1, User = "administrator", Pass = "<FTP_PASSWORD_1>", BasePath = "/download", SubPath = "/KEasyOMS" },
            };
            var checker = new UpdateChecker(servers);
            Assert.Equal(new Version(1, 0, 0, 0), checker.GetLatestVersionAsync().Result);
            Assert.Null(new UpdateChecker(servers.GetRange(0, 1)).GetLatestVersionAsync().Result);
        }

        [Fact]
        public void UpdaterDownloadWritesTheUpdaterWithItsVersion()
        {
            string dest = Path.Combine(TempDir(), "EasyUpdater.exe");
            using (var dlg = new Download.DownloadProgressForm("http://" + Http + "/download/EasyUpdater.exe", dest))
                Assert.Equal(DialogResult.OK, dlg.ShowDialog());
            Assert.Equal("1.0.1.0", FileVersionInfo.GetVersionInfo(dest).FileVersion);
        }

        [Fact]
        public void ManualDownloadWritesTheFileIntoTheChosenFolder()
        {
            string dir = TempDir();
            ConfigService.Get().Inis.FTP_HOST1 = FtpHost1;
            var texts = TestEnv.Answering(DialogResult.OK, () =>
            {
                var frm = new Download.FtpFileDownload(@"Util\Menual", dir, "DORVIREN 매뉴얼.pdf", false);
                frm.Show();
                PumpUntil(() => frm.IsDisposed);
            });
            Assert.Empty(texts);
            Assert.Equal("Placeholder for the DORVIREN manual.\n", File.ReadAllText(Path.Combine(dir, "DORVIREN 매뉴얼.pdf")));
        }

        [Fact]
        public void PmsConfigCustCdIsTakenOverWhenConfigHasNone()
        {
            // The program itself, from a folder of its own: the login reads pms_config.ini beside the exe.
            string dir = TempDir();
            foreach (var f in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                if (Array.IndexOf(new[] { ".dll", ".exe", ".so", ".config" }, Path.GetExtension(f)) >= 0)
                    File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            string config = Path.Combine(dir, "config.ini");
            File.WriteAllText(config, "CUST_CD=\nUPDATER_VERSION=1.0.1.0\nUPDATER_URL=http://" + Http + "/download/EasyUpdater.exe\n"
                + "FTP_HOST1=" + FtpHost1 + "\nFTP_HOST2=" + FtpHost2 + "\n");
            File.WriteAllText(Path.Combine(dir, "pms_config.ini"), "[CONFIG]\r\nCUST_CD=" + TestEnv.CustCd + "\r\n");

            var psi = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName, "DorviRen.exe") { WorkingDirectory = dir, UseShellExecute = false };
            using (var p = Process.Start(psi))
            {
                try { PumpUntil(() => File.ReadAllText(config).Contains("CUST_CD=" + TestEnv.CustCd + "\n") || p.HasExited); }
                finally { if (!p.HasExited) p.Kill(); }
            }
            string text = File.ReadAllText(config);
            Directory.Delete(dir, true);
            Assert.Contains("CUST_CD=" + TestEnv.CustCd + "\n", text);
        }
    }
}
