/*
 * Finds the newest published version by listing a directory on FTP servers, compares it with the
 * running executable's version, and starts an external updater when the executable is older.
 * GetLatestVersionAsync tries the servers in list order. For each server,
 * TryGetLatestVersionFromServerAsync builds a directory URL, lists it, and keeps the entries that
 * parse as versions. Any failure yields null, so the next server is tried. A caller passes
 * GetCurrentExeVersion and the latest version to LaunchEasyUpdaterIfOutdated.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DorviRen.Login
{
    public sealed class UpdateChecker
    {
        private readonly List<FtpSettings> _servers;
        /// <summary>
        /// Milliseconds; used both as the request Timeout and as the length of the Task.Delay race
        /// in FtpListDirectoryAsync.
        /// </summary>
        private readonly int _timeoutMs;
        private readonly int _readWriteTimeoutMs;

        public UpdateChecker(List<FtpSettings> servers, int timeoutMs = 2000, int readWriteTimeoutMs = 2000)
        {
            // Rejecting an empty list means GetLatestVersionAsync always has at least one server
            // to try.
            if (servers == null || servers.Count == 0)
                throw new ArgumentException("FTP 서버 목록이 비어 있습니다.");

            _servers = servers;
            _timeoutMs = timeoutMs;
            _readWriteTimeoutMs = readWriteTimeoutMs;
        }

        public Version GetCurrentExeVersion()
        {
            string exePath = Application.ExecutablePath;
            var info = FileVersionInfo.GetVersionInfo(exePath);

            if (!string.IsNullOrWhiteSpace(info.FileVersion) && Version.TryParse(info.FileVersion, out var v1))
                return v1;

            return Assembly.GetExecutingAssembly().GetName().Version ?? new Version(0, 0, 0, 0);
        }

        public async Task<Version> GetLatestVersionAsync()
        {
            // A server is consulted only when every earlier one returned null; null is returned if
            // none yields a version.
            foreach (var server in _servers)
            {
                Version latest = await TryGetLatestVersionFromServerAsync(server).ConfigureAwait(false);
                if (latest != null)
                    return latest;
            }

            return null;
        }

        private async Task<Version> TryGetLatestVersionFromServerAsync(FtpSettings server)
        {
            try
            {
                string baseUrl = BuildFtpUrl(server);
                var names = await FtpListDirectoryAsync(baseUrl, server).ConfigureAwait(false);

                if (names == null || names.Count == 0)
                    return null;

                var versions = new List<Version>();

                foreach (var name in names)
                {
                    // Entries that are not versions, such as "readme.txt", are skipped;
                    // Version.TryParse needs two to four numeric parts, so "1.2.3" is kept but "5"
                    // is not.
                    if (Version.TryParse(name.Trim(), out var v))
                        versions.Add(v);
                }

                // Max compares numerically, so 1.10.0 beats 1.9.0, unlike string ordering.
                return versions.Count == 0 ? null : versions.Max();
            }
            catch
            {
                // A bad URL, a login failure, a network error or a timeout all become null, so the
                // search moves on to the next server.
                return null;
            }
        }

        private async Task<List<string>> FtpListDirectoryAsync(string url, FtpSettings server)
        {
            var req = (FtpWebRequest)WebRequest.Create(url);
            req.Method = WebRequestMethods.Ftp.ListDirectory;
            req.Credentials = new NetworkCredential(server.User, server.Pass);
            req.Timeout = _timeoutMs;
            req.ReadWriteTimeout = _readWriteTimeoutMs;
            req.UsePassive = true;
            req.UseBinary = true;
            req.KeepAlive = false;
            req.Proxy = null;

            Task<WebResponse> responseTask = req.GetResponseAsync();
            // Racing against Task.Delay bounds the asynchronous wait; if the delay wins, the
            // request is aborted and a TimeoutException is thrown.
            Task finished = await Task.WhenAny(responseTask, Task.Delay(_timeoutMs)).ConfigureAwait(false);

            if (finished != responseTask)
            {
                try { req.Abort(); } catch { }
                throw new TimeoutException("FTP ListDirectory timeout: " + url);
            }

            // responseTask has completed at this point, so Result does not block; a failed
            // response rethrows its exception wrapped in an AggregateException.
            using (var resp = (FtpWebResponse)responseTask.Result)
            using (var stream = resp.GetResponseStream())
            {
                if (stream == null)
                    return new List<string>();

                using (var reader = new StreamReader(stream))
                {
                    string all = await reader.ReadToEndAsync().ConfigureAwait(false);

                    // Splits on both CRLF and LF line endings and drops blank lines.
                    return all
                        .Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)
                        .Select(x => x.Trim())
                        .Where(x => x.Length > 0)
                        .ToList();
                }
            }
        }

        private string BuildFtpUrl(FtpSettings server)
        {
            // Example: a Host path of "/root", a BasePath of "/app/" and a SubPath of "release"
            // give the path "root/app/release". Empty or blank parts are omitted.
            var ub = new UriBuilder(server.Host);

            var parts = new List<string>();

            if (!string.IsNullOrWhiteSpace(ub.Path) && ub.Path != "/")
                parts.Add(ub.Path.Trim('/'));

            if (!string.IsNullOrWhiteSpace(server.BasePath))
                parts.Add(server.BasePath.Trim('/'));

            if (!string.IsNullOrWhiteSpace(server.SubPath))
                parts.Add(server.SubPath.Trim('/'));

            ub.Path = string.Join("/", parts);

            string url = ub.Uri.ToString();
            // The URL always ends in "/", so it names a directory.
            return url.EndsWith("/") ? url : url + "/";
        }

        public void LaunchEasyUpdaterIfOutdated(Version current, Version latest)
        {
            // Null means no server reported a version, so nothing is launched.
            if (latest == null)
                return;

            // An equal or newer current version needs no update.
            if (current >= latest)
                return;

            string myExePath = Application.ExecutablePath;
            string exeDir = Path.GetDirectoryName(myExePath);
            string myExeNameNoExt = Path.GetFileNameWithoutExtension(myExePath);

            string updaterPath = Path.Combine(exeDir, "EasyUpdater.exe");

            if (!File.Exists(updaterPath))
            {
                throw new Exception(
                    "업데이터 프로그램이 없습니다.\n" +
                    "로그인 화면 하단의 [업데이터 수동 설치] 버튼으로 다운로드 후 재시작이 필요합니다.");
            }

            var updaterVersion = FileVersionInfo.GetVersionInfo(updaterPath);
            if (Version.Parse(updaterVersion.FileVersion) <= new Version(1, 0, 0, 0))
            {
                throw new Exception(
                    "업데이터 프로그램이 구버전입니다.\n" +
                    "로그인 화면 하단의 [업데이터 수동 설치] 버튼으로 다운로드 후 재시작이 필요합니다.");
            }

            var psi = new ProcessStartInfo
            {
                FileName = updaterPath,
                Arguments = myExeNameNoExt + " " + latest?.ToString(),
                WorkingDirectory = exeDir,
                UseShellExecute = true
            };

            // Starts the updater and returns without waiting for it; this method does not close
            // the calling application.
            Process.Start(psi);
        }
    }
}
