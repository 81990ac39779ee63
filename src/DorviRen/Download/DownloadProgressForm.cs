/*
 * Runs the download on a worker thread once the form is shown. It writes to a ".part" file, which
 * replaces the target only after a full, uncancelled read. The worker posts progress to the UI
 * thread with BeginInvoke, and Cancel stops it through the shared _cancel flag and by aborting the
 * request.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace DorviRen.Download
{
    /// <summary>
    /// Downloads one URL into a file and shows its progress. DialogResult: OK when done, Cancel when
    /// the user stopped it, Abort when it failed. The file is written beside the target first, so a
    /// failed download leaves an existing file untouched.
    /// </summary>
    public class DownloadProgressForm : DevExpress.XtraEditors.XtraForm
    {
        private const int TimeoutMs = 10000;

        private readonly string _url;
        private readonly string _dest;
        /// <summary>
        /// Marked volatile so the worker's read loop sees a Cancel click made on the UI thread.
        /// </summary>
        private volatile bool _cancel;
        private WebRequest _request;

        private Label lblStatus;
        private ProgressBar prgDownload;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public DownloadProgressForm(string url, string dest)
        {
            _url = url;
            _dest = dest;
            InitializeComponent();
            lblStatus.Text = Path.GetFileName(dest) + " 다운로드 중..";
        }

        private async void DownloadProgressForm_Shown(object sender, EventArgs e)
        {
            string part = _dest + ".part";
            DialogResult result;
            try
            {
                await Task.Run(() => DownloadTo(part));
                // A cancelled loop ends without an exception; throwing here sends it to the catch,
                // which deletes the partial file.
                if (_cancel) throw new OperationCanceledException();
                // File.Move fails if the target exists, so the old file is removed first.
                if (File.Exists(_dest)) File.Delete(_dest);
                File.Move(part, _dest);
                result = DialogResult.OK;
            }
            catch (Exception)
            {
                try { File.Delete(part); } catch { }
                result = _cancel ? DialogResult.Cancel : DialogResult.Abort;
            }
            this.DialogResult = result;
            this.Close();
        }

        private void DownloadTo(string path)
        {
            _request = WebRequest.Create(_url);
            _request.Timeout = TimeoutMs;
            // Timeout covers only getting the response; ReadWriteTimeout bounds each stream read.
            if (_request is HttpWebRequest http) http.ReadWriteTimeout = TimeoutMs;

            using (WebResponse resp = _request.GetResponse())
            using (Stream src = resp.GetResponseStream())
            using (FileStream dst = File.Create(path))
            {
                long total = resp.ContentLength;
                long done = 0;
                byte[] buf = new byte[81920];
                int n;
                while (!_cancel && (n = src.Read(buf, 0, buf.Length)) > 0)
                {
                    dst.Write(buf, 0, n);
                    done += n;
                    // Copied each iteration so every queued callback shows the count from its own
                    // pass, not a later value of done.
                    long now = done;
                    BeginInvoke((Action)(() => ShowProgress(now, total)));
                }
            }
        }

        private void ShowProgress(long done, long total)
        {
            // ContentLength is -1 when unknown, which leaves the bar still with only KB shown;
            // 5,000,000 of 10,000,000 bytes gives 50.
            if (total > 0) prgDownload.Value = (int)Math.Min(100, done * 100 / total);
            lblStatus.Text = Path.GetFileName(_dest) + " " + (done / 1024).ToString("N0") + " KB";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            _cancel = true;
            // Abort makes a blocked GetResponse or Read throw, so cancel takes effect without
            // waiting for the next chunk.
            try { _request?.Abort(); } catch { }
        }

        private void InitializeComponent()
        {
            this.lblStatus = new System.Windows.Forms.Label();
            this.prgDownload = new System.Windows.Forms.ProgressBar();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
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
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(275, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 28);
            this.btnCancel.Text = "취소";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DownloadProgressForm
            // 
            this.ClientSize = new System.Drawing.Size(380, 110);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.prgDownload);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DownloadProgressForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "다운로드";
            this.Shown += new System.EventHandler(this.DownloadProgressForm_Shown);
            this.ResumeLayout(false);
        }
    }
}
