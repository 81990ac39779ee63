/*
 * Downloads one file over FTP into a local folder and shows its progress in a small fixed dialog.
 * The constructor builds the FtpInfo from the configured host and the given server folder. Work
 * starts in the Shown handler, so the dialog is already on screen. DownloadTo runs on a worker
 * thread, writes to a ".part" file and posts progress back through BeginInvoke. The part file is
 * renamed to the real name only after the whole stream has been copied. On failure the part file
 * is deleted and an error box is shown, and the form closes itself on every path.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using DorviRen.Services;

namespace DorviRen.Download
{
    /// <summary>
    /// Downloads one file from the program's FTP server (config.ini FTP_HOST1, under /download)
    /// into the chosen folder, then opens that folder when asked.
    /// </summary>
    public class FtpFileDownload : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This value is used for both the response timeout and the per-read timeout, so a stalled
        /// transfer fails after 10 seconds without data instead of holding the worker thread.
        /// </summary>
        private const int TimeoutMs = 10000;

        private readonly Models.FtpInfo _ftp;
        private readonly bool _openYn;

        private Label lblStatus;
        private ProgressBar prgDownload;

        /// <param name="ftpPath">FTP서버폴더 (e.g. Util\Menual)</param>
        /// <param name="downloadLocation">저장할 폴더</param>
        /// <param name="fileName">다운로드할 파일명</param>
        /// <param name="openYn">완료 후 폴더 열기</param>
        public FtpFileDownload(string ftpPath, string downloadLocation, string fileName, bool openYn)
        {
            // Backslashes in ftpPath become URL slashes under /download, so "Util\Menual" gives
            // "/download/Util/Menual".
            _ftp = new Models.FtpInfo
            {
                FtpServer = ConfigService.Get().Inis.FTP_HOST1,
                FolderPath = "/download/" + ftpPath.Replace('\\', '/'),
                FolderDestination = downloadLocation,
                MainExe = fileName,
                FtpUser = "administrator",
                FtpPw = "<FTP_PASSWORD_1>"
            };
            _openYn = openYn;
            // This must come before lblStatus is touched, because InitializeComponent is what
            // creates the label.
            InitializeComponent();
            lblStatus.Text = fileName + " 다운로드 중..";
        }

        private async void FtpFileDownload_Shown(object sender, EventArgs e)
        {
            string dest = Path.Combine(_ftp.FolderDestination, _ftp.MainExe);
            // The bytes go to a ".part" file first, so an interrupted transfer never leaves a
            // truncated file under the real name.
            string part = dest + ".part";
            try
            {
                await Task.Run(() => DownloadTo(part));
                // File.Move throws when the target exists, so an older copy is removed first.
                if (File.Exists(dest)) File.Delete(dest);
                File.Move(part, dest);
            }
            catch (Exception ex)
            {
                // Errors during cleanup are swallowed, so the message shown is the one from the
                // original failure.
                try { File.Delete(part); } catch { }
                MessageBox.Show(this, "다운로드에 실패했습니다.\n" + ex.Message, "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }

            if (_openYn)
            {
                // Passing a folder path to Process.Start opens it in the shell; failures are
                // ignored because the file is already saved.
                try { Process.Start(_ftp.FolderDestination); } catch { }
            }
            this.Close();
        }

        private void DownloadTo(string path)
        {
            var req = (FtpWebRequest)WebRequest.Create(new Uri(_ftp.FtpServer.TrimEnd('/') + _ftp.FolderPath + "/" + _ftp.MainExe));
            req.Method = WebRequestMethods.Ftp.DownloadFile;
            req.Credentials = new NetworkCredential(_ftp.FtpUser, _ftp.FtpPw);
            req.Timeout = TimeoutMs;
            req.ReadWriteTimeout = TimeoutMs;
            req.UsePassive = true;
            req.UseBinary = true;
            req.Proxy = null;

            using (WebResponse resp = req.GetResponse())
            using (Stream src = resp.GetResponseStream())
            using (FileStream dst = File.Create(path))
            {
                // ContentLength can be -1 when the server reports no size; the bar then stays put
                // and only the KB label moves.
                long total = resp.ContentLength;
                long done = 0;
                byte[] buf = new byte[81920];
                int n;
                while ((n = src.Read(buf, 0, buf.Length)) > 0)
                {
                    dst.Write(buf, 0, n);
                    done += n;
                    // Each queued lambda gets its own copy of the count, so it shows the value at
                    // the moment it was queued.
                    long now = done;
                    BeginInvoke((Action)(() =>
                    {
                        // Example: 40,960 of 81,920 bytes gives 50. Math.Min keeps the value at
                        // 100 or below if more bytes arrive than were announced.
                        if (total > 0) prgDownload.Value = (int)Math.Min(100, now * 100 / total);
                        lblStatus.Text = _ftp.MainExe + " " + (now / 1024).ToString("N0") + " KB";
                    }));
                }
            }
        }

        private void InitializeComponent()
        {
            this.lblStatus = new System.Windows.Forms.Label();
            this.prgDownload = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(15, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(350, 20);
            // 
            // prgDownload
            // 
            this.prgDownload.Location = new System.Drawing.Point(15, 40);
            this.prgDownload.Name = "prgDownload";
            this.prgDownload.Size = new System.Drawing.Size(350, 20);
            // 
            // FtpFileDownload
            // 
            this.ClientSize = new System.Drawing.Size(380, 75);
            this.Controls.Add(this.prgDownload);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FtpFileDownload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "다운로드";
            this.Shown += new System.EventHandler(this.FtpFileDownload_Shown);
            this.ResumeLayout(false);
        }
    }
}
