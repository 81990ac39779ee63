namespace DorviRen
{
    partial class Home
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.lblLoginUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnDownloadMenual = new System.Windows.Forms.ToolStripDropDownButton();
            this.lblPgmId = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblBuildVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.documentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.sidePanel1 = new DevExpress.XtraEditors.SidePanel();
            this.tileBar = new DevExpress.XtraBars.Navigation.TileBar();
            this.tbgMenu = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.pnlLefeSubMenu = new DevExpress.XtraEditors.SidePanel();
            this.timerSlide = new System.Windows.Forms.Timer(this.components);
            this.popupMenuFav = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnFavAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.sidePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuFav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.lblLoginUser,
            this.btnDownloadMenual,
            this.lblPgmId,
            this.lblBuildVersion});
            this.statusStrip.Location = new System.Drawing.Point(0, 687);
            this.statusStrip.MinimumSize = new System.Drawing.Size(0, 30);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.statusStrip.Size = new System.Drawing.Size(1158, 30);
            this.statusStrip.TabIndex = 0;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.BackColor = System.Drawing.Color.Thistle;
            this.toolStripDropDownButton1.ForeColor = System.Drawing.Color.Red;
            this.toolStripDropDownButton1.Image = global::DorviRen.Properties.Resources.walking_16x16;
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.ShowDropDownArrow = false;
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(75, 28);
            this.toolStripDropDownButton1.Text = "로그아웃";
            this.toolStripDropDownButton1.Click += new System.EventHandler(this.toolStripDropDownButton1_Click);
            // 
            // lblLoginUser
            // 
            this.lblLoginUser.Name = "lblLoginUser";
            this.lblLoginUser.Size = new System.Drawing.Size(43, 25);
            this.lblLoginUser.Text = "접속중";
            // 
            // btnDownloadMenual
            // 
            this.btnDownloadMenual.BackColor = System.Drawing.Color.Wheat;
            this.btnDownloadMenual.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.btnDownloadMenual.Image = global::DorviRen.Properties.Resources.save_16x16;
            this.btnDownloadMenual.Name = "btnDownloadMenual";
            this.btnDownloadMenual.ShowDropDownArrow = false;
            this.btnDownloadMenual.Size = new System.Drawing.Size(91, 28);
            this.btnDownloadMenual.Text = "메뉴얼 다운";
            this.btnDownloadMenual.Click += new System.EventHandler(this.btnDownloadMenual_Click);
            // 
            // lblPgmId
            // 
            this.lblPgmId.Name = "lblPgmId";
            this.lblPgmId.Size = new System.Drawing.Size(906, 25);
            this.lblPgmId.Spring = true;
            this.lblPgmId.Text = "HOME";
            this.lblPgmId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBuildVersion
            // 
            this.lblBuildVersion.Name = "lblBuildVersion";
            this.lblBuildVersion.Size = new System.Drawing.Size(28, 25);
            this.lblBuildVersion.Text = "Ver.";
            this.lblBuildVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // documentManager
            // 
            this.documentManager.MdiParent = this;
            this.documentManager.View = this.tabbedView1;
            this.documentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.BeginFloating += new DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventHandler(this.tabbedView1_BeginFloating);
            // 
            // sidePanel1
            // 
            this.sidePanel1.AllowResize = false;
            this.sidePanel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(71)))), ((int)(((byte)(71)))));
            this.sidePanel1.Appearance.Options.UseBackColor = true;
            this.sidePanel1.Controls.Add(this.tileBar);
            this.sidePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.sidePanel1.Location = new System.Drawing.Point(0, 0);
            this.sidePanel1.Name = "sidePanel1";
            this.sidePanel1.Size = new System.Drawing.Size(1158, 64);
            this.sidePanel1.TabIndex = 1;
            this.sidePanel1.Text = "sidePanel1";
            // 
            // tileBar
            // 
            this.tileBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBar.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar.Groups.Add(this.tbgMenu);
            this.tileBar.ItemPadding = new System.Windows.Forms.Padding(8, 6, 12, 6);
            this.tileBar.ItemSize = 38;
            this.tileBar.Location = new System.Drawing.Point(0, 0);
            this.tileBar.MaxId = 9;
            this.tileBar.Name = "tileBar";
            this.tileBar.Padding = new System.Windows.Forms.Padding(17, 15, 17, 15);
            this.tileBar.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar.ShowGroupText = false;
            this.tileBar.Size = new System.Drawing.Size(1158, 63);
            this.tileBar.TabIndex = 0;
            this.tileBar.Text = "tileBar1";
            this.tileBar.WideTileWidth = 130;
            // 
            // tbgMenu
            // 
            this.tbgMenu.Name = "tbgMenu";
            // 
            // pnlLefeSubMenu
            // 
            this.pnlLefeSubMenu.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(71)))), ((int)(((byte)(71)))));
            this.pnlLefeSubMenu.Appearance.Options.UseBackColor = true;
            this.pnlLefeSubMenu.AutoScroll = true;
            this.pnlLefeSubMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlLefeSubMenu.Location = new System.Drawing.Point(0, 64);
            this.pnlLefeSubMenu.Name = "pnlLefeSubMenu";
            this.pnlLefeSubMenu.Size = new System.Drawing.Size(40, 623);
            this.pnlLefeSubMenu.TabIndex = 2;
            this.pnlLefeSubMenu.Text = "sidePanel2";
            // 
            // timerSlide
            // 
            this.timerSlide.Interval = 10;
            this.timerSlide.Tick += new System.EventHandler(this.timerSlide_Tick);
            // 
            // popupMenuFav
            // 
            this.popupMenuFav.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnFavAdd)});
            this.popupMenuFav.Manager = this.barManager;
            this.popupMenuFav.Name = "popupMenuFav";
            // 
            // btnFavAdd
            // 
            this.btnFavAdd.Caption = "즐겨찾기 추가/삭제";
            this.btnFavAdd.Id = 0;
            this.btnFavAdd.Name = "btnFavAdd";
            this.btnFavAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFavAdd_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnFavAdd});
            this.barManager.MaxItemId = 1;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1158, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 717);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1158, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 717);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1158, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 717);
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1158, 717);
            this.Controls.Add(this.pnlLefeSubMenu);
            this.Controls.Add(this.sidePanel1);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Home";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Home";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Home_FormClosed);
            this.Load += new System.EventHandler(this.Home_Load);
            this.MdiChildActivate += new System.EventHandler(this.Home_MdiChildActivate);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            this.sidePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuFav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lblBuildVersion;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager;
        private System.Windows.Forms.ToolStripStatusLabel lblLoginUser;
        private DevExpress.XtraEditors.SidePanel pnlLefeSubMenu;
        private DevExpress.XtraEditors.SidePanel sidePanel1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar;
        private System.Windows.Forms.Timer timerSlide;
        private DevExpress.XtraBars.PopupMenu popupMenuFav;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnFavAdd;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private System.Windows.Forms.ToolStripStatusLabel lblPgmId;
        private DevExpress.XtraBars.Navigation.TileBarGroup tbgMenu;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripDropDownButton btnDownloadMenual;
    }
}
