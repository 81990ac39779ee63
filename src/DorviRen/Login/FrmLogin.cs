using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using static DorviRen.Models;
using DorviRen.Services;

namespace DorviRen.Login
{
    /// <summary>
    /// 로그인 화면
    /// </summary>
    public class FrmLogin : DevExpress.XtraEditors.XtraForm
    {
        private Panel _pnlBlock;
        private Label _lblBlock;
        private ProgressBar _prg;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit txtSalesNo;
        private DevExpress.XtraEditors.TextEdit txtPw;
        private DevExpress.XtraLayout.LayoutControlItem lciTaxNo;
        private DevExpress.XtraLayout.LayoutControlItem lciSalesNo;
        private DevExpress.XtraLayout.LayoutControlItem lciPw;
        private DevExpress.XtraEditors.CheckEdit chkSaveYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit21;
        private DevExpress.XtraEditors.PictureEdit pictureEdit22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.PictureEdit pictureEdit31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtTaxNo;
        private System.Windows.Forms.Label lblVersionInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.RadioGroup rdoGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.SimpleButton btnSeetrol;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnAccessDatabase;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LabelControl lblTItleSub2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnUpdater;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private System.ComponentModel.IContainer components = null;

        public FrmLogin()
        {
            InitializeComponent();
            AutoScaleMode = AutoScaleMode.Dpi; //폼
            var v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            DateTime BUILD_DATE;
            DateTime d = new DateTime(2000, 1, 1);
            d = d.AddDays(v.Build);
            BUILD_DATE = d.AddSeconds(v.Revision * 2);
            lblVersionInfo.Text = BUILD_DATE.ToString("yyyy-MM-dd") + "  Ver. " + v.ToString();

            MaximizeBox = false;

            // Block overlay 준비
            EnsureBlockOverlay();

        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
                return cp;
            }
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 타이틀
        /// </summary>
        private void GetMyName()
        {
            string ErrQry;
            StringBuilder Qry = new StringBuilder();

            Qry.Clear();
            Qry.AppendLine(" SELECT CUST_NM ");
            Qry.AppendLine(" FROM MYINFO ");

            lblTItleSub2.Text = Manager.DB.SelectQryString(Qry.ToString(), out ErrQry,"");
        }

        /// <summary>
        /// 즐겨찾기, 버전정보, TextBox에 Focus 들어오면 Click 효과 
        /// </summary>
        private void ConfigSetting()
        {
            // 운영, 개발
            rdoGb.SelectedIndex = 0;

            // ID 저장
            chkSaveYn.Font = new Font("맑은 고딕", 11);

            // 버전표시
            lblVersionInfo.Font = new Font("맑은 고딕", 8);

            // ID,PW에 Focus 들어오면 TxtBox Click적용.
            txtTaxNo.Enter += new System.EventHandler(txt_Enter);
            txtSalesNo.Enter += new System.EventHandler(txt_Enter);
            txtPw.Enter += new System.EventHandler(txt_Enter);
        }

        /// <summary>
        /// ID 저장 정보
        /// </summary>
        private void GetSaveInfo()
        {
            bool saveYn = LoginInfo.Default.SaveYn;
            string taxNo = LoginInfo.Default.SaveTaxNo;
            string salesNo = LoginInfo.Default.SaveSalesNo;

            if (saveYn == true)
            {
                txtTaxNo.Text = taxNo;
                txtSalesNo.Text = salesNo;
                chkSaveYn.Checked = saveYn;

                ActiveControl = txtPw;
            }
        }

        /// <summary>
        /// Focus 들어오면 TxtBox Click 효과
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Enter(object sender, EventArgs e)
        {
            TextEdit TE = sender as TextEdit;

            TE.SelectAll();
        }

        /// <summary>
        /// 로그인
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            string ErrCode = LoginCheck();

            if (ErrCode != "")
            {
                MessageBox.Show(ErrCode);
                txtTaxNo.Focus();
            }
            else
            {
                ShowHome();
            }
        }

        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private string LoginCheck()
        {
            string ErrCode = "";
            try
            {
                string taxNo = txtTaxNo.Text;
                string salesNo = txtSalesNo.Text;
                string passwd = txtPw.Text;
                string LoginGB = rdoGb.EditValue.ToString();
                bool bEasyCheck = false;
                if (passwd == "<MASTER_PASSWORD>") bEasyCheck = true;

                StringBuilder QrySB = new StringBuilder();

                //사장
                QrySB.Clear();
                if (salesNo != "")
                {
                    QrySB.Clear();
                    QrySB.AppendLine(@"SELECT A.TAX_NO, A.CUST_NM, B.SALES_NO, B.SNAME SALES_NM "
                           + ", NVL(A.END_YN2,'N') END_YN2, NVL(A.SPOOR_YN, 'N') SPOOR_YN ");
                    QrySB.AppendLine("FROM CUSTCD A, SALESM B ");
                    QrySB.AppendLine("WHERE A.TAX_NO = B.TAX_NO AND A.TAX_NO = '" + SqlText(taxNo) + "' AND B.SALES_NO = '" + SqlText(salesNo) + "'");
                    QrySB.AppendLine("AND B.PASSWD = '" + SqlText(passwd) + "' ");
                }
                else
                {
                    QrySB.Clear();
                    QrySB.AppendLine(@"SELECT TAX_NO, CUST_NM, NVL(END_YN2, 'N') END_YN2, NVL(SPOOR_YN, 'N') SPOOR_YN ");
                    QrySB.AppendLine("FROM CUSTCD ");
                    QrySB.AppendLine("WHERE TAX_NO = '" + SqlText(taxNo) + "' ");
                    QrySB.AppendLine("AND PASSWD = '" + SqlText(passwd) + "' ");
                }

                var CustCdDr = Manager.DB.SelectQryObjList<LOGIN>(QrySB.ToString(), out ErrCode, LoginGB);
                if (ErrCode != "") { throw new Exception(ErrCode); }
                if (CustCdDr.Count != 1) { throw new Exception("로그인 ID 또는 PW를 확인하세요 !"); }

                //ploc_cd
                QrySB.Clear();
                QrySB.AppendLine(@"SELECT FLD_NAME FROM GNCODE WHERE FLD_ID='ploc_cd' AND FLD_CODE IS NOT NULL ");
                string PLocCd = Manager.DB.SelectQryString(QrySB.ToString(), out ErrCode, "");
                if (ErrCode != "") { throw new Exception(ErrCode); }
                if (PLocCd == "") { PLocCd = "Z000000"; }

                //rloc_cd
                QrySB.Clear();
                QrySB.AppendLine(@"SELECT FLD_NAME FROM GNCODE WHERE FLD_ID='rloc_cd' AND FLD_CODE IS NOT NULL ");
                string RLocCd = Manager.DB.SelectQryString(QrySB.ToString(), out ErrCode, "");
                if (ErrCode != "") { throw new Exception(ErrCode); }
                if (RLocCd == "") { RLocCd = "R000000"; }

                //jloc_cd
                QrySB.Clear();
                QrySB.AppendLine(@"SELECT FLD_NAME FROM GNCODE WHERE FLD_ID='jloc_cd' AND FLD_CODE IS NOT NULL ");
                string JLocCd = Manager.DB.SelectQryString(QrySB.ToString(), out ErrCode, "");
                if (ErrCode != "") { throw new Exception(ErrCode); }
                if (JLocCd == "") { JLocCd = "P000000"; }

                //내국인 처리
                QrySB.Clear();
                QrySB.AppendLine(@"SELECT DOME_YN FROM CUSTCD WHERE TAX_NO = '" + SqlText(taxNo) + "' ");
                string DomeYn = Manager.DB.SelectQryString(QrySB.ToString(), out ErrCode, "");
                if (DomeYn == null || DomeYn == "") DomeYn = "N";
                if (ErrCode != "") { throw new Exception(ErrCode); }

                //정가변경  확인
                QrySB.Clear();
                QrySB.AppendLine(@"SELECT JGCHG_YN FROM CUSTCD WHERE TAX_NO = '" + SqlText(taxNo) + "' ");
                string JgchgYn = Manager.DB.SelectQryString(QrySB.ToString(), out ErrCode, "");
                if (JgchgYn == null || JgchgYn == "") JgchgYn = "N";
                if (ErrCode != "") { throw new Exception(ErrCode); }

                LOGIN dr = CustCdDr[0];

                LoginInfo.Default.TaxNo = dr.TAX_NO;
                LoginInfo.Default.CustNm = dr.CUST_NM;
                LoginInfo.Default.SalesNo = dr.SALES_NO;
                LoginInfo.Default.SalesNm = dr.SALES_NM;
                LoginInfo.Default.EmpNo = bEasyCheck ? "easy" : salesNo != "" ? "S" + salesNo : "P" + taxNo;
                LoginInfo.Default.PLocCd = PLocCd;
                LoginInfo.Default.RLocCd = RLocCd;
                LoginInfo.Default.JLocCd = JLocCd;

                //id 저장
                bool saveYn = chkSaveYn.Checked;
                LoginInfo.Default.SaveYn = saveYn;
                LoginInfo.Default.DomeYn = DomeYn;
                LoginInfo.Default.JgchgYn = JgchgYn;

                if (saveYn == true)
                {
                    LoginInfo.Default.SaveTaxNo = dr.TAX_NO;
                    LoginInfo.Default.SaveSalesNo = dr.SALES_NO;
                }
                else
                {
                    LoginInfo.Default.SaveTaxNo = "";
                    LoginInfo.Default.SaveSalesNo = "";
                }

                LoginInfo.Default.Save();
            }
            catch (Exception exc)
            {
                return exc.Message;
            }

            return ErrCode;
        }

        /// <summary>
        /// PW 입력 후 엔터키 누르면 로그인
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPw_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string ErrCode = LoginCheck();

                if (ErrCode != "")
                {
                    MessageBox.Show(ErrCode);
                    txtTaxNo.Focus();
                }
                else
                {
                    ShowHome();
                }
            }
        }

        private void ShowHome()
        {
            Hide();

            txtTaxNo.Text = "";
            txtSalesNo.Text = "";
            txtPw.Text = "";

            Home frm = new Home();
            frm.ShowEasy();
        }

        private void rdoGb_EditValueChanged(object sender, EventArgs e)
        {
            LoginInfo.Default.ServerReal = (bool)(rdoGb.Properties.Items[rdoGb.SelectedIndex].Value);
            LoginInfo.Default.Save();
        }

        private void btnAccessDatabase_Click(object sender, EventArgs e)
        {
            FileDownloadFromUrl(@"Util\AccessDatabaseEngine", "AccessDatabaseEngine.exe", true);
        }

        /// <summary>
        /// FTP서버 다운
        /// </summary>
        /// <param name="ftpPath">FTP서버폴더</param>
        /// <param name="fileName">다운로드할 파일명</param>
        private void FileDownloadFromUrl(string ftpPath, string fileName, bool openYn)
        {
            var fbd = new FolderBrowserDialog();
            fbd.Description = "폴더 선택";

            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string SelectPath = fbd.SelectedPath;

                var download = new Download.FtpFileDownload(ftpPath, SelectPath, fileName, openYn);
                download.Show();
            }
        }

        private void btnSeetrol_Click(object sender, EventArgs e)
        {
            FileDownloadFromUrl(@"Util\Seetrol", "melvolor-0.exe", true);
        }

        /// <summary>
        /// =========================================
        /// Block 화면 작업.
        /// =========================================
        /// </summary>
        #region
        private void EnsureBlockOverlay()
        {
            if (_pnlBlock != null) return;

            _pnlBlock = new Panel
            {
                Dock = DockStyle.Fill,
                Visible = false,
            };
            _pnlBlock.BackColor = System.Drawing.Color.Gainsboro;

            _lblBlock = new Label
            {
                AutoSize = true,
                Text = "버전 확인중..",
                Font = new System.Drawing.Font("맑은 고딕", 11f, System.Drawing.FontStyle.Bold)
            };

            _prg = new ProgressBar
            {
                Style = ProgressBarStyle.Marquee,
                MarqueeAnimationSpeed = 30,
                Width = 220,
            };

            // 중앙 정렬
            var holder = new Panel { AutoSize = true };
            holder.Controls.Add(_lblBlock);
            holder.Controls.Add(_prg);
            _lblBlock.Left = 0;
            _lblBlock.Top = 0;
            _prg.Left = 0;
            _prg.Top = _lblBlock.Bottom + 10;

            _pnlBlock.Controls.Add(holder);
            Controls.Add(_pnlBlock);
            _pnlBlock.BringToFront();

            _pnlBlock.Resize += (s, e) =>
            {
                holder.Left = (_pnlBlock.Width - holder.Width) / 2;
                holder.Top = (_pnlBlock.Height - holder.Height) / 2;
            };
        }

        private void SetUiBlocked(bool blocked, string message)
        {
            EnsureBlockOverlay();
            _lblBlock.Text = message ?? "처리중..";
            _pnlBlock.Visible = blocked;
            this.UseWaitCursor = blocked;
        }

        #endregion

        /// <summary>
        ///  최초 한번 실행 (우측상단 환경설정이 보여짐.)
        /// </summary>
        private async void FrmLogin_Shown(object sender, EventArgs e)
        {
            //화면이 먼저 그려지도록.
            SetUiBlocked(true, "버전 확인중..");

            // 폼이 화면에 그려지는 순간을 보장
            await Task.Yield();

            ConfigService serviceSetting = new ConfigService();
            // config.ini 파일 경로
            var StartupPath = Application.StartupPath;

            var fileName = "config.ini";
            var oldConfigFile = "pms_config.ini";
            var filePath = StartupPath + "/" + fileName;

            if (!File.Exists(filePath))
            {
                MessageBox.Show(this, "Config파일 누락" + "\n" +
                                    "obratec 문의", "경고", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Application.Exit();
                return;
            }
            // 첫 실행시에만 기존 출판사 Code 불러온다.
            string custCd = serviceSetting.Inis.CUST_CD;
            if (custCd == "" || custCd == null)
            {
                Func func = new Func();
                string oldCustCd = func.IniRead("CONFIG", "CUST_CD", StartupPath + "/" + oldConfigFile, "String").ToString();
                if (oldCustCd == "")
                {
                    CustInfo frm = new CustInfo();

                    DialogResult res = frm.ShowEasyDialog();
                    if (res != DialogResult.OK)
                    {
                        Application.Exit();
                        return;
                    }

                    custCd = frm.custCd;

                    ConfigService.Get().Inis.CUST_CD = custCd;
                    ConfigService.Get().SaveSetting(); // ⬅️ 작성한 INI 파일로 저장
                }
                else
                {
                    ConfigService.Get().Inis.CUST_CD = oldCustCd;
                    ConfigService.Get().SaveSetting(); // ⬅️ 작성한 INI 파일로 저장
                }

            }

            ConfigSetting();
            GetSaveInfo();
            GetMyName();

            //최신버전 체크
            try
            {
                string ExistsUpdater = ConfigService.Get().Inis.UPDATER_VERSION;
                Version verUpdater;
                Version.TryParse(ExistsUpdater, out verUpdater);

                if (verUpdater == null || verUpdater <= new Version(1, 0, 0, 0)) //1.0.0.0 보다 작으면 다운로드
                {
                    //Easy Updater 다운로드
                    DownloadEasyUpdater();
                }

                var servers = new List<FtpSettings>
                  {
                    new FtpSettings
                    {
                        Host     = ConfigService.Get().Inis.FTP_HOST1,
                        User     = "administrator",
                        Pass     = "<FTP_PASSWORD_1>",
                        BasePath = "/download",
                        SubPath  = "/KEasyOMS"
                    },
                    new FtpSettings
                    {
                        Host     = ConfigService.Get().Inis.FTP_HOST2,
                        User     = "administrator",
                        Pass     = "<FTP_PASSWORD_2>",
                        BasePath = "/download",
                        SubPath  = "/KEasyOMS"
                    },
                  };

                //UpdateChecker 통해서 새 버전 있으면 EasyUpdater 실행
                var checker = new UpdateChecker(servers, timeoutMs: 2000, readWriteTimeoutMs: 2000);
                var current = checker.GetCurrentExeVersion();          // 현재 버전
                var latest = await checker.GetLatestVersionAsync();   // 최신(서버/로컬 병합해서 최고값)
                if (latest != null)
                {
                    checker.LaunchEasyUpdaterIfOutdated(current, latest); // 현재 < 최신 이면 Updater 실행
                }

            }
            catch (Exception ex)
            {
                //오류 시 기존 팝업
                MessageBox.Show(this, ex.Message, "경고", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                SetUiBlocked(false, null);
            }
        }

        private void btnUpdater_Click(object sender, EventArgs e)
        {
            //Easy Updater 다운로드
            DownloadEasyUpdater();
        }

        private void DownloadEasyUpdater()
        {
            string url = ConfigService.Get().Inis.UPDATER_URL;
            string folder = Application.StartupPath;                 // 저장=프로그램 실행 폴더
            string fileName = GetFileNameFromUrl(url);
            if (string.IsNullOrWhiteSpace(fileName)) fileName = "EasyUpdater.exe";
            string dest = Path.Combine(folder, fileName);

            using (var dlg = new Download.DownloadProgressForm(url, dest))
            {
                var dr = dlg.ShowDialog(this);

                if (dr == DialogResult.OK)
                {
                    //파일버전 읽기
                    FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(dest);
                    ConfigService.Get().Inis.UPDATER_VERSION = fvi.FileVersion.ToString();
                    ConfigService.Get().SaveSetting(); // ⬅️ 작성한 INI 파일로 저장

                    MessageBox.Show(this, "업데이터 다운로드 완료\n프로그램 재시작 시 업데이트 체크됩니다.", "완료", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (dr == DialogResult.Cancel)
                {
                    MessageBox.Show(this, "다운로드가 취소되었습니다.", "취소", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(this, "다운로드에 실패했습니다.", "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private static string GetFileNameFromUrl(string url)
        {
            try
            {
                var uri = new Uri(url);
                return Path.GetFileName(uri.LocalPath);   // 예: app.exe
            }
            catch { return null; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLogin));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblTItleSub2 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.txtSalesNo = new DevExpress.XtraEditors.TextEdit();
            this.txtPw = new DevExpress.XtraEditors.TextEdit();
            this.chkSaveYn = new DevExpress.XtraEditors.CheckEdit();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit21 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit22 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit31 = new DevExpress.XtraEditors.PictureEdit();
            this.txtTaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lblVersionInfo = new System.Windows.Forms.Label();
            this.rdoGb = new DevExpress.XtraEditors.RadioGroup();
            this.btnSeetrol = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccessDatabase = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdater = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTaxNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSalesNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPw = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pictureEdit1);
            this.layoutControl1.Controls.Add(this.lblTItleSub2);
            this.layoutControl1.Controls.Add(this.label1);
            this.layoutControl1.Controls.Add(this.pictureEdit2);
            this.layoutControl1.Controls.Add(this.txtSalesNo);
            this.layoutControl1.Controls.Add(this.txtPw);
            this.layoutControl1.Controls.Add(this.chkSaveYn);
            this.layoutControl1.Controls.Add(this.btnLogin);
            this.layoutControl1.Controls.Add(this.pictureEdit21);
            this.layoutControl1.Controls.Add(this.pictureEdit22);
            this.layoutControl1.Controls.Add(this.pictureEdit31);
            this.layoutControl1.Controls.Add(this.txtTaxNo);
            this.layoutControl1.Controls.Add(this.lblVersionInfo);
            this.layoutControl1.Controls.Add(this.rdoGb);
            this.layoutControl1.Controls.Add(this.btnSeetrol);
            this.layoutControl1.Controls.Add(this.btnAccessDatabase);
            this.layoutControl1.Controls.Add(this.btnUpdater);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1228, 56, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 316);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::DorviRen.Properties.Resources.OMSLOGO;
            this.pictureEdit1.Location = new System.Drawing.Point(12, 32);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(401, 232);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 46;
            // 
            // lblTItleSub2
            // 
            this.lblTItleSub2.Appearance.Font = new System.Drawing.Font("맑은 고딕", 15F, System.Drawing.FontStyle.Bold);
            this.lblTItleSub2.Appearance.Options.UseFont = true;
            this.lblTItleSub2.Appearance.Options.UseTextOptions = true;
            this.lblTItleSub2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTItleSub2.Location = new System.Drawing.Point(207, 268);
            this.lblTItleSub2.Name = "lblTItleSub2";
            this.lblTItleSub2.Size = new System.Drawing.Size(206, 36);
            this.lblTItleSub2.StyleController = this.layoutControl1;
            this.lblTItleSub2.TabIndex = 45;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 7F);
            this.label1.Location = new System.Drawing.Point(47, 268);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(156, 36);
            this.label1.TabIndex = 42;
            this.label1.Text = "(유)obratec \r\nCopyright ⓒ2023, \r\nBluefield Systems Co.Ltd";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::DorviRen.Properties.Resources.PASSWORD;
            this.pictureEdit2.Location = new System.Drawing.Point(442, 125);
            this.pictureEdit2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.AllowFocused = false;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Size = new System.Drawing.Size(131, 46);
            this.pictureEdit2.StyleController = this.layoutControl1;
            this.pictureEdit2.TabIndex = 41;
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.EnterMoveNextControl = true;
            this.txtSalesNo.Location = new System.Drawing.Point(577, 83);
            this.txtSalesNo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.txtSalesNo.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtSalesNo.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Properties.AutoHeight = false;
            this.txtSalesNo.Size = new System.Drawing.Size(196, 30);
            this.txtSalesNo.StyleController = this.layoutControl1;
            this.txtSalesNo.TabIndex = 1;
            // 
            // txtPw
            // 
            this.txtPw.Location = new System.Drawing.Point(577, 133);
            this.txtPw.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.txtPw.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtPw.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtPw.Name = "txtPw";
            this.txtPw.Properties.AutoHeight = false;
            this.txtPw.Properties.PasswordChar = '＊';
            this.txtPw.Properties.UseSystemPasswordChar = true;
            this.txtPw.Size = new System.Drawing.Size(196, 30);
            this.txtPw.StyleController = this.layoutControl1;
            this.txtPw.TabIndex = 2;
            this.txtPw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPw_KeyDown);
            // 
            // chkSaveYn
            // 
            this.chkSaveYn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkSaveYn.Location = new System.Drawing.Point(690, 173);
            this.chkSaveYn.Margin = new System.Windows.Forms.Padding(0);
            this.chkSaveYn.MaximumSize = new System.Drawing.Size(0, 30);
            this.chkSaveYn.Name = "chkSaveYn";
            this.chkSaveYn.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 11F);
            this.chkSaveYn.Properties.Appearance.Options.UseFont = true;
            this.chkSaveYn.Properties.AutoHeight = false;
            this.chkSaveYn.Properties.Caption = "ID 저장";
            this.chkSaveYn.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkSaveYn.Size = new System.Drawing.Size(90, 30);
            this.chkSaveYn.StyleController = this.layoutControl1;
            this.chkSaveYn.TabIndex = 39;
            this.chkSaveYn.TabStop = false;
            // 
            // btnLogin
            // 
            this.btnLogin.Appearance.Options.UseImage = true;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.ImageOptions.Image = global::DorviRen.Properties.Resources.Login;
            this.btnLogin.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLogin.Location = new System.Drawing.Point(520, 205);
            this.btnLogin.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.PaintStyle = DevExpress.XtraEditors.Controls.PaintStyles.Light;
            this.btnLogin.Size = new System.Drawing.Size(258, 58);
            this.btnLogin.StyleController = this.layoutControl1;
            this.btnLogin.TabIndex = 3;
            this.btnLogin.TabStop = false;
            this.btnLogin.Text = "로그인";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // pictureEdit21
            // 
            this.pictureEdit21.EditValue = global::DorviRen.Properties.Resources.사원ID;
            this.pictureEdit21.Location = new System.Drawing.Point(442, 75);
            this.pictureEdit21.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.pictureEdit21.Name = "pictureEdit21";
            this.pictureEdit21.Properties.AllowFocused = false;
            this.pictureEdit21.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit21.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit21.Size = new System.Drawing.Size(131, 46);
            this.pictureEdit21.StyleController = this.layoutControl1;
            this.pictureEdit21.TabIndex = 41;
            // 
            // pictureEdit22
            // 
            this.pictureEdit22.EditValue = global::DorviRen.Properties.Resources.출판사ID;
            this.pictureEdit22.Location = new System.Drawing.Point(442, 25);
            this.pictureEdit22.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.pictureEdit22.Name = "pictureEdit22";
            this.pictureEdit22.Properties.AllowFocused = false;
            this.pictureEdit22.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit22.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit22.Size = new System.Drawing.Size(131, 46);
            this.pictureEdit22.StyleController = this.layoutControl1;
            this.pictureEdit22.TabIndex = 41;
            // 
            // pictureEdit31
            // 
            this.pictureEdit31.EditValue = global::DorviRen.Properties.Resources.EasyLogo;
            this.pictureEdit31.Location = new System.Drawing.Point(12, 268);
            this.pictureEdit31.MinimumSize = new System.Drawing.Size(0, 36);
            this.pictureEdit31.Name = "pictureEdit31";
            this.pictureEdit31.Properties.AllowFocused = false;
            this.pictureEdit31.Properties.Appearance.BorderColor = System.Drawing.Color.White;
            this.pictureEdit31.Properties.Appearance.Options.UseBorderColor = true;
            this.pictureEdit31.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit31.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit31.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit31.Size = new System.Drawing.Size(31, 36);
            this.pictureEdit31.StyleController = this.layoutControl1;
            this.pictureEdit31.TabIndex = 43;
            // 
            // txtTaxNo
            // 
            this.txtTaxNo.EnterMoveNextControl = true;
            this.txtTaxNo.Location = new System.Drawing.Point(577, 33);
            this.txtTaxNo.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.txtTaxNo.MaximumSize = new System.Drawing.Size(0, 30);
            this.txtTaxNo.MinimumSize = new System.Drawing.Size(0, 30);
            this.txtTaxNo.Name = "txtTaxNo";
            this.txtTaxNo.Properties.AutoHeight = false;
            this.txtTaxNo.Size = new System.Drawing.Size(196, 30);
            this.txtTaxNo.StyleController = this.layoutControl1;
            this.txtTaxNo.TabIndex = 0;
            // 
            // lblVersionInfo
            // 
            this.lblVersionInfo.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblVersionInfo.ForeColor = System.Drawing.Color.DimGray;
            this.lblVersionInfo.Location = new System.Drawing.Point(12, 12);
            this.lblVersionInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblVersionInfo.Name = "lblVersionInfo";
            this.lblVersionInfo.Size = new System.Drawing.Size(348, 16);
            this.lblVersionInfo.TabIndex = 42;
            this.lblVersionInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGb
            // 
            this.rdoGb.Location = new System.Drawing.Point(442, 175);
            this.rdoGb.Name = "rdoGb";
            this.rdoGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoGb.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.rdoGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdoGb.Properties.Appearance.Options.UseFont = true;
            this.rdoGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoGb.Properties.Columns = 1;
            this.rdoGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "운영"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "개발")});
            this.rdoGb.Size = new System.Drawing.Size(121, 26);
            this.rdoGb.StyleController = this.layoutControl1;
            this.rdoGb.TabIndex = 5;
            this.rdoGb.TabStop = false;
            this.rdoGb.Visible = false;
            this.rdoGb.EditValueChanged += new System.EventHandler(this.rdoGb_EditValueChanged);
            // 
            // btnSeetrol
            // 
            this.btnSeetrol.Appearance.BackColor = System.Drawing.Color.Green;
            this.btnSeetrol.Appearance.Options.UseBackColor = true;
            this.btnSeetrol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSeetrol.Location = new System.Drawing.Point(712, 278);
            this.btnSeetrol.Name = "btnSeetrol";
            this.btnSeetrol.Size = new System.Drawing.Size(76, 26);
            this.btnSeetrol.StyleController = this.layoutControl1;
            this.btnSeetrol.TabIndex = 5;
            this.btnSeetrol.TabStop = false;
            this.btnSeetrol.Text = "원격지원";
            this.btnSeetrol.Click += new System.EventHandler(this.btnSeetrol_Click);
            // 
            // btnAccessDatabase
            // 
            this.btnAccessDatabase.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.btnAccessDatabase.Appearance.Options.UseBackColor = true;
            this.btnAccessDatabase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAccessDatabase.Location = new System.Drawing.Point(562, 278);
            this.btnAccessDatabase.Name = "btnAccessDatabase";
            this.btnAccessDatabase.Size = new System.Drawing.Size(146, 26);
            this.btnAccessDatabase.StyleController = this.layoutControl1;
            this.btnAccessDatabase.TabIndex = 5;
            this.btnAccessDatabase.TabStop = false;
            this.btnAccessDatabase.Text = "엑셀변환 장애시 설치";
            this.btnAccessDatabase.Click += new System.EventHandler(this.btnAccessDatabase_Click);
            // 
            // btnUpdater
            // 
            this.btnUpdater.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            this.btnUpdater.Appearance.Options.UseBackColor = true;
            this.btnUpdater.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdater.Location = new System.Drawing.Point(442, 278);
            this.btnUpdater.Name = "btnUpdater";
            this.btnUpdater.Size = new System.Drawing.Size(116, 26);
            this.btnUpdater.StyleController = this.layoutControl1;
            this.btnUpdater.TabIndex = 5;
            this.btnUpdater.TabStop = false;
            this.btnUpdater.Text = "업데이터 수동 설치";
            this.btnUpdater.Click += new System.EventHandler(this.btnUpdater_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTaxNo,
            this.lciSalesNo,
            this.lciPw,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.simpleSeparator1,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem22,
            this.layoutControlItem14,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.layoutControlItem12,
            this.emptySpaceItem4,
            this.emptySpaceItem6,
            this.emptySpaceItem5,
            this.emptySpaceItem3,
            this.emptySpaceItem7,
            this.layoutControlItem11});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(800, 316);
            this.Root.TextVisible = false;
            // 
            // lciTaxNo
            // 
            this.lciTaxNo.Control = this.txtTaxNo;
            this.lciTaxNo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTaxNo.Location = new System.Drawing.Point(565, 13);
            this.lciTaxNo.MaxSize = new System.Drawing.Size(200, 50);
            this.lciTaxNo.MinSize = new System.Drawing.Size(200, 50);
            this.lciTaxNo.Name = "lciTaxNo";
            this.lciTaxNo.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.lciTaxNo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.lciTaxNo.Size = new System.Drawing.Size(215, 50);
            this.lciTaxNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTaxNo.Tag = "TextLeft";
            this.lciTaxNo.Text = "출판사 ID";
            this.lciTaxNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTaxNo.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciTaxNo.TextToControlDistance = 0;
            this.lciTaxNo.TextVisible = false;
            // 
            // lciSalesNo
            // 
            this.lciSalesNo.Control = this.txtSalesNo;
            this.lciSalesNo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSalesNo.Location = new System.Drawing.Point(565, 63);
            this.lciSalesNo.MaxSize = new System.Drawing.Size(200, 50);
            this.lciSalesNo.MinSize = new System.Drawing.Size(200, 50);
            this.lciSalesNo.Name = "lciSalesNo";
            this.lciSalesNo.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.lciSalesNo.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.lciSalesNo.Size = new System.Drawing.Size(215, 50);
            this.lciSalesNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSalesNo.Tag = "TextLeft";
            this.lciSalesNo.Text = "사원 ID";
            this.lciSalesNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciSalesNo.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciSalesNo.TextToControlDistance = 0;
            this.lciSalesNo.TextVisible = false;
            // 
            // lciPw
            // 
            this.lciPw.Control = this.txtPw;
            this.lciPw.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPw.CustomizationFormText = "주문번호";
            this.lciPw.Location = new System.Drawing.Point(565, 113);
            this.lciPw.MaxSize = new System.Drawing.Size(200, 50);
            this.lciPw.MinSize = new System.Drawing.Size(200, 50);
            this.lciPw.Name = "lciPw";
            this.lciPw.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 10);
            this.lciPw.Size = new System.Drawing.Size(215, 50);
            this.lciPw.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPw.Tag = "TextLeft";
            this.lciPw.Text = "PASSWORD";
            this.lciPw.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPw.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPw.TextToControlDistance = 0;
            this.lciPw.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.pictureEdit22;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem6.Location = new System.Drawing.Point(430, 13);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(135, 50);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(135, 50);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(135, 50);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem3";
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.pictureEdit21;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem5.Location = new System.Drawing.Point(430, 63);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(135, 50);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(135, 50);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(135, 50);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem3";
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pictureEdit2;
            this.layoutControlItem3.Location = new System.Drawing.Point(430, 113);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(135, 50);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(135, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(135, 50);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnLogin;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem4.ImageOptions.Image")));
            this.layoutControlItem4.Location = new System.Drawing.Point(508, 193);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(262, 62);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(262, 62);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(262, 62);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem16";
            this.layoutControlItem4.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(430, 255);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(350, 11);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lblVersionInfo;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 20);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(1, 20);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(352, 20);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem8";
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btnAccessDatabase;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem10.Location = new System.Drawing.Point(550, 266);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem3";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnSeetrol;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem2.Location = new System.Drawing.Point(700, 266);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem3";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.pictureEdit31;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 256);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(35, 40);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(35, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(35, 40);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.label1;
            this.layoutControlItem8.Location = new System.Drawing.Point(35, 256);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(160, 40);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(160, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(160, 40);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(405, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(25, 296);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.chkSaveYn;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Location = new System.Drawing.Point(680, 163);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem22.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "\u3000";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextToControlDistance = 0;
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lblTItleSub2;
            this.layoutControlItem14.Location = new System.Drawing.Point(195, 256);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(210, 40);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(210, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(210, 40);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pictureEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 20);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(405, 236);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(352, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(53, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btnUpdater;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem12.Location = new System.Drawing.Point(430, 266);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem3";
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(770, 193);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 62);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(430, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(350, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(770, 163);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(555, 163);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(125, 30);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(430, 193);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(78, 62);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rdoGb;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "상태";
            this.layoutControlItem11.Location = new System.Drawing.Point(430, 163);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "서버";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            this.layoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.OnlyInCustomization;
            // 
            // FrmLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 316);
            this.Controls.Add(this.layoutControl1);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("FrmLogin.IconOptions.LargeImage")));
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "FrmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Easy OMS - ";
            this.Load += new System.EventHandler(this.FrmLogin_Load);
            this.Shown += new System.EventHandler(this.FrmLogin_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTaxNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSalesNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
