namespace DorviRen.Forms.P4
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;

    public partial class P426 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.schedulerDataStorage11 = new DevExpress.XtraScheduler.SchedulerDataStorage(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl21 = new DevExpress.XtraLayout.LayoutControl();
            this.calendarControl1 = new DevExpress.XtraEditors.Controls.CalendarControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.txtChulQty01 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulAmt01 = new DevExpress.XtraEditors.TextEdit();
            this.txtBanQty = new DevExpress.XtraEditors.TextEdit();
            this.txtBanAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtSuAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtChaAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtIwAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtChulQty09 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulAmt02 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulQty02 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulQty05 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulQty03 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulQty04 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulAmt04 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulAmt05 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulAmt03 = new DevExpress.XtraEditors.TextEdit();
            this.txtChulAmt09 = new DevExpress.XtraEditors.TextEdit();
            this.txtBQty = new DevExpress.XtraEditors.TextEdit();
            this.txtBAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtSunBQty = new DevExpress.XtraEditors.TextEdit();
            this.txtSunBAmt = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.btn_prevMonth = new DevExpress.XtraEditors.SimpleButton();
            this.btn_nextMonth = new DevExpress.XtraEditors.SimpleButton();
            this.txt_month = new DevExpress.XtraEditors.TextEdit();
            this.txt_year = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl111 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_5 = new DevExpress.XtraGrid.GridControl();
            this.gv_5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_ACCTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl16 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_6 = new DevExpress.XtraGrid.GridControl();
            this.gv_6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MIS_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TAX_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl15 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl11 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_4 = new DevExpress.XtraGrid.GridControl();
            this.gv_4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IP_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHUL_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHUL_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAN_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl10 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_7 = new DevExpress.XtraGrid.GridControl();
            this.gv_7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IW_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.schedulerDataStorage111 = new DevExpress.XtraScheduler.SchedulerDataStorage(this.components);
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl21)).BeginInit();
            this.layoutControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarControl1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt01.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChaAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIwAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty02.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt04.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt05.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt03.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt09.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunBQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunBAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_month.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_year.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl111)).BeginInit();
            this.groupControl111.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).BeginInit();
            this.groupControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).BeginInit();
            this.groupControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).BeginInit();
            this.layoutControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).BeginInit();
            this.layoutControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            this.SuspendLayout();
            // 
            // schedulerDataStorage11
            // 
            this.schedulerDataStorage11.AppointmentDependencies.AutoReload = false;
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(0, "None", "&None", System.Drawing.SystemColors.Window);
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(1, "Important", "&Important", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(2, "Business", "&Business", System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(213)))), ((int)(((byte)(255))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(3, "Personal", "&Personal", System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(244)))), ((int)(((byte)(156))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(4, "Vacation", "&Vacation", System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(228)))), ((int)(((byte)(199))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(5, "Must Attend", "Must &Attend", System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(147))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(6, "Travel Required", "&Travel Required", System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(244)))), ((int)(((byte)(255))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(7, "Needs Preparation", "&Needs Preparation", System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(219)))), ((int)(((byte)(152))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(8, "Birthday", "&Birthday", System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(207)))), ((int)(((byte)(233))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(9, "Anniversary", "&Anniversary", System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(233)))), ((int)(((byte)(223))))));
            this.schedulerDataStorage11.Appointments.Labels.CreateNewLabel(10, "Phone Call", "Phone &Call", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(165))))));
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl21);
            this.layoutControl1.Controls.Add(this.groupControl11);
            this.layoutControl1.Controls.Add(this.groupControl111);
            this.layoutControl1.Controls.Add(this.groupControl12);
            this.layoutControl1.Controls.Add(this.groupControl16);
            this.layoutControl1.Controls.Add(this.groupControl13);
            this.layoutControl1.Controls.Add(this.groupControl15);
            this.layoutControl1.Controls.Add(this.groupControl14);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1042, 395, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1223, 1060);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl21
            // 
            this.layoutControl21.Controls.Add(this.calendarControl1);
            this.layoutControl21.Controls.Add(this.groupControl2);
            this.layoutControl21.Controls.Add(this.btn_prevMonth);
            this.layoutControl21.Controls.Add(this.btn_nextMonth);
            this.layoutControl21.Controls.Add(this.txt_month);
            this.layoutControl21.Controls.Add(this.txt_year);
            this.layoutControl21.Controls.Add(this.btn_Excel);
            this.layoutControl21.Location = new System.Drawing.Point(12, 12);
            this.layoutControl21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl21.Name = "layoutControl21";
            this.layoutControl21.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(782, 138, 650, 400);
            this.layoutControl21.Root = this.layoutControlGroup11;
            this.layoutControl21.Size = new System.Drawing.Size(512, 846);
            this.layoutControl21.TabIndex = 4;
            this.layoutControl21.Text = "layoutControl2";
            // 
            // calendarControl1
            // 
            this.calendarControl1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.calendarControl1.Appearance.Options.UseFont = true;
            this.calendarControl1.AutoSize = false;
            this.calendarControl1.CalendarAppearance.DayCell.Font = new System.Drawing.Font("맑은 고딕", 15F);
            this.calendarControl1.CalendarAppearance.DayCell.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.DayCellHighlighted.Font = new System.Drawing.Font("맑은 고딕", 15F);
            this.calendarControl1.CalendarAppearance.DayCellHighlighted.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.DayCellHoliday.Font = new System.Drawing.Font("맑은 고딕", 15F);
            this.calendarControl1.CalendarAppearance.DayCellHoliday.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.DayCellInactive.Font = new System.Drawing.Font("맑은 고딕", 15F);
            this.calendarControl1.CalendarAppearance.DayCellInactive.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.DayCellPressed.Font = new System.Drawing.Font("맑은 고딕", 15F);
            this.calendarControl1.CalendarAppearance.DayCellPressed.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.DayCellSelected.Font = new System.Drawing.Font("맑은 고딕", 15F);
            this.calendarControl1.CalendarAppearance.DayCellSelected.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.DayCellToday.Font = new System.Drawing.Font("맑은 고딕", 15F);
            this.calendarControl1.CalendarAppearance.DayCellToday.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.Header.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.calendarControl1.CalendarAppearance.Header.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.HeaderHighlighted.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.calendarControl1.CalendarAppearance.HeaderHighlighted.Options.UseFont = true;
            this.calendarControl1.CalendarAppearance.HeaderPressed.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.calendarControl1.CalendarAppearance.HeaderPressed.Options.UseFont = true;
            this.calendarControl1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calendarControl1.CellPadding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            this.calendarControl1.Location = new System.Drawing.Point(3, 40);
            this.calendarControl1.Name = "calendarControl1";
            this.calendarControl1.ShowFooter = false;
            this.calendarControl1.Size = new System.Drawing.Size(506, 353);
            this.calendarControl1.StyleController = this.layoutControl21;
            this.calendarControl1.TabIndex = 35;
            this.calendarControl1.DateTimeChanged += new System.EventHandler(this.calendarControl1_DateTimeChanged);
            this.calendarControl1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.calendarControl1_MouseUp);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl4);
            this.groupControl2.Location = new System.Drawing.Point(3, 397);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(506, 446);
            this.groupControl2.TabIndex = 34;
            this.groupControl2.Text = "합계";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.txtChulQty01);
            this.layoutControl4.Controls.Add(this.txtChulAmt01);
            this.layoutControl4.Controls.Add(this.txtBanQty);
            this.layoutControl4.Controls.Add(this.txtBanAmt);
            this.layoutControl4.Controls.Add(this.txtSuAmt);
            this.layoutControl4.Controls.Add(this.txtChaAmt);
            this.layoutControl4.Controls.Add(this.txtIwAmt);
            this.layoutControl4.Controls.Add(this.txtChulQty09);
            this.layoutControl4.Controls.Add(this.txtChulAmt02);
            this.layoutControl4.Controls.Add(this.txtChulQty02);
            this.layoutControl4.Controls.Add(this.txtChulQty05);
            this.layoutControl4.Controls.Add(this.txtChulQty03);
            this.layoutControl4.Controls.Add(this.txtChulQty04);
            this.layoutControl4.Controls.Add(this.txtChulAmt04);
            this.layoutControl4.Controls.Add(this.txtChulAmt05);
            this.layoutControl4.Controls.Add(this.txtChulAmt03);
            this.layoutControl4.Controls.Add(this.txtChulAmt09);
            this.layoutControl4.Controls.Add(this.txtBQty);
            this.layoutControl4.Controls.Add(this.txtBAmt);
            this.layoutControl4.Controls.Add(this.txtSunBQty);
            this.layoutControl4.Controls.Add(this.txtSunBAmt);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(2, 27);
            this.layoutControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2507, 305, 650, 400);
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(502, 417);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // txtChulQty01
            // 
            this.txtChulQty01.EditValue = ((long)(0));
            this.txtChulQty01.Enabled = false;
            this.txtChulQty01.Location = new System.Drawing.Point(108, 3);
            this.txtChulQty01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulQty01.Name = "txtChulQty01";
            this.txtChulQty01.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulQty01.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulQty01.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulQty01.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulQty01.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulQty01.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulQty01.Properties.AutoHeight = false;
            this.txtChulQty01.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulQty01.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulQty01.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulQty01.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulQty01.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulQty01.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulQty01.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulQty01.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulQty01.Size = new System.Drawing.Size(141, 31);
            this.txtChulQty01.StyleController = this.layoutControl4;
            this.txtChulQty01.TabIndex = 30;
            this.txtChulQty01.Tag = "TextRight";
            // 
            // txtChulAmt01
            // 
            this.txtChulAmt01.EditValue = ((long)(0));
            this.txtChulAmt01.Enabled = false;
            this.txtChulAmt01.Location = new System.Drawing.Point(358, 3);
            this.txtChulAmt01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulAmt01.Name = "txtChulAmt01";
            this.txtChulAmt01.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulAmt01.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulAmt01.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulAmt01.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulAmt01.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulAmt01.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulAmt01.Properties.AutoHeight = false;
            this.txtChulAmt01.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulAmt01.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulAmt01.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulAmt01.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulAmt01.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulAmt01.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulAmt01.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulAmt01.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulAmt01.Size = new System.Drawing.Size(141, 31);
            this.txtChulAmt01.StyleController = this.layoutControl4;
            this.txtChulAmt01.TabIndex = 30;
            this.txtChulAmt01.Tag = "TextRight";
            // 
            // txtBanQty
            // 
            this.txtBanQty.EditValue = ((long)(0));
            this.txtBanQty.Enabled = false;
            this.txtBanQty.Location = new System.Drawing.Point(108, 255);
            this.txtBanQty.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanQty.Name = "txtBanQty";
            this.txtBanQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBanQty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBanQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtBanQty.Properties.Appearance.Options.UseForeColor = true;
            this.txtBanQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBanQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBanQty.Properties.AutoHeight = false;
            this.txtBanQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBanQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtBanQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtBanQty.Properties.MaskSettings.Set("mask", "n0");
            this.txtBanQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtBanQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtBanQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtBanQty.Properties.UseMaskAsDisplayFormat = true;
            this.txtBanQty.Size = new System.Drawing.Size(141, 31);
            this.txtBanQty.StyleController = this.layoutControl4;
            this.txtBanQty.TabIndex = 30;
            this.txtBanQty.Tag = "TextRight";
            // 
            // txtBanAmt
            // 
            this.txtBanAmt.EditValue = ((long)(0));
            this.txtBanAmt.Enabled = false;
            this.txtBanAmt.Location = new System.Drawing.Point(358, 255);
            this.txtBanAmt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanAmt.Name = "txtBanAmt";
            this.txtBanAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBanAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBanAmt.Properties.Appearance.Options.UseBackColor = true;
            this.txtBanAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtBanAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBanAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBanAmt.Properties.AutoHeight = false;
            this.txtBanAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBanAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtBanAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtBanAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txtBanAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtBanAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtBanAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtBanAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txtBanAmt.Size = new System.Drawing.Size(141, 31);
            this.txtBanAmt.StyleController = this.layoutControl4;
            this.txtBanAmt.TabIndex = 30;
            this.txtBanAmt.Tag = "TextRight";
            // 
            // txtSuAmt
            // 
            this.txtSuAmt.EditValue = ((long)(0));
            this.txtSuAmt.Enabled = false;
            this.txtSuAmt.Location = new System.Drawing.Point(108, 332);
            this.txtSuAmt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSuAmt.Name = "txtSuAmt";
            this.txtSuAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSuAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSuAmt.Properties.Appearance.Options.UseBackColor = true;
            this.txtSuAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtSuAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSuAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSuAmt.Properties.AutoHeight = false;
            this.txtSuAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSuAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtSuAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtSuAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txtSuAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtSuAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtSuAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtSuAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txtSuAmt.Size = new System.Drawing.Size(141, 31);
            this.txtSuAmt.StyleController = this.layoutControl4;
            this.txtSuAmt.TabIndex = 30;
            this.txtSuAmt.Tag = "TextRight";
            // 
            // txtChaAmt
            // 
            this.txtChaAmt.EditValue = ((long)(0));
            this.txtChaAmt.Enabled = false;
            this.txtChaAmt.Location = new System.Drawing.Point(358, 332);
            this.txtChaAmt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChaAmt.Name = "txtChaAmt";
            this.txtChaAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChaAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChaAmt.Properties.Appearance.Options.UseBackColor = true;
            this.txtChaAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtChaAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChaAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChaAmt.Properties.AutoHeight = false;
            this.txtChaAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChaAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChaAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChaAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txtChaAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChaAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChaAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChaAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txtChaAmt.Size = new System.Drawing.Size(141, 31);
            this.txtChaAmt.StyleController = this.layoutControl4;
            this.txtChaAmt.TabIndex = 30;
            this.txtChaAmt.Tag = "TextRight";
            // 
            // txtIwAmt
            // 
            this.txtIwAmt.EditValue = ((long)(0));
            this.txtIwAmt.Enabled = false;
            this.txtIwAmt.Location = new System.Drawing.Point(108, 367);
            this.txtIwAmt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIwAmt.Name = "txtIwAmt";
            this.txtIwAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIwAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIwAmt.Properties.Appearance.Options.UseBackColor = true;
            this.txtIwAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtIwAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIwAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIwAmt.Properties.AutoHeight = false;
            this.txtIwAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIwAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtIwAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtIwAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txtIwAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtIwAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtIwAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtIwAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txtIwAmt.Size = new System.Drawing.Size(141, 31);
            this.txtIwAmt.StyleController = this.layoutControl4;
            this.txtIwAmt.TabIndex = 30;
            this.txtIwAmt.Tag = "TextRight";
            // 
            // txtChulQty09
            // 
            this.txtChulQty09.EditValue = ((long)(0));
            this.txtChulQty09.Enabled = false;
            this.txtChulQty09.Location = new System.Drawing.Point(108, 178);
            this.txtChulQty09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulQty09.Name = "txtChulQty09";
            this.txtChulQty09.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulQty09.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulQty09.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulQty09.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulQty09.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulQty09.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulQty09.Properties.AutoHeight = false;
            this.txtChulQty09.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulQty09.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulQty09.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulQty09.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulQty09.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulQty09.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulQty09.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulQty09.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulQty09.Size = new System.Drawing.Size(141, 31);
            this.txtChulQty09.StyleController = this.layoutControl4;
            this.txtChulQty09.TabIndex = 30;
            this.txtChulQty09.Tag = "TextRight";
            // 
            // txtChulAmt02
            // 
            this.txtChulAmt02.EditValue = ((long)(0));
            this.txtChulAmt02.Enabled = false;
            this.txtChulAmt02.Location = new System.Drawing.Point(358, 38);
            this.txtChulAmt02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulAmt02.Name = "txtChulAmt02";
            this.txtChulAmt02.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulAmt02.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulAmt02.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulAmt02.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulAmt02.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulAmt02.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulAmt02.Properties.AutoHeight = false;
            this.txtChulAmt02.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulAmt02.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulAmt02.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulAmt02.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulAmt02.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulAmt02.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulAmt02.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulAmt02.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulAmt02.Size = new System.Drawing.Size(141, 31);
            this.txtChulAmt02.StyleController = this.layoutControl4;
            this.txtChulAmt02.TabIndex = 30;
            this.txtChulAmt02.Tag = "TextRight";
            // 
            // txtChulQty02
            // 
            this.txtChulQty02.EditValue = ((long)(0));
            this.txtChulQty02.Enabled = false;
            this.txtChulQty02.Location = new System.Drawing.Point(108, 38);
            this.txtChulQty02.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulQty02.Name = "txtChulQty02";
            this.txtChulQty02.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulQty02.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulQty02.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulQty02.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulQty02.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulQty02.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulQty02.Properties.AutoHeight = false;
            this.txtChulQty02.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulQty02.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulQty02.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulQty02.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulQty02.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulQty02.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulQty02.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulQty02.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulQty02.Size = new System.Drawing.Size(141, 31);
            this.txtChulQty02.StyleController = this.layoutControl4;
            this.txtChulQty02.TabIndex = 30;
            this.txtChulQty02.Tag = "TextRight";
            // 
            // txtChulQty05
            // 
            this.txtChulQty05.EditValue = ((long)(0));
            this.txtChulQty05.Enabled = false;
            this.txtChulQty05.Location = new System.Drawing.Point(108, 143);
            this.txtChulQty05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulQty05.Name = "txtChulQty05";
            this.txtChulQty05.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulQty05.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulQty05.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulQty05.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulQty05.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulQty05.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulQty05.Properties.AutoHeight = false;
            this.txtChulQty05.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulQty05.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulQty05.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulQty05.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulQty05.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulQty05.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulQty05.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulQty05.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulQty05.Size = new System.Drawing.Size(141, 31);
            this.txtChulQty05.StyleController = this.layoutControl4;
            this.txtChulQty05.TabIndex = 30;
            this.txtChulQty05.Tag = "TextRight";
            // 
            // txtChulQty03
            // 
            this.txtChulQty03.EditValue = ((long)(0));
            this.txtChulQty03.Enabled = false;
            this.txtChulQty03.Location = new System.Drawing.Point(108, 73);
            this.txtChulQty03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulQty03.Name = "txtChulQty03";
            this.txtChulQty03.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulQty03.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulQty03.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulQty03.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulQty03.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulQty03.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulQty03.Properties.AutoHeight = false;
            this.txtChulQty03.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulQty03.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulQty03.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulQty03.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulQty03.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulQty03.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulQty03.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulQty03.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulQty03.Size = new System.Drawing.Size(141, 31);
            this.txtChulQty03.StyleController = this.layoutControl4;
            this.txtChulQty03.TabIndex = 30;
            this.txtChulQty03.Tag = "TextRight";
            // 
            // txtChulQty04
            // 
            this.txtChulQty04.EditValue = ((long)(0));
            this.txtChulQty04.Enabled = false;
            this.txtChulQty04.Location = new System.Drawing.Point(108, 108);
            this.txtChulQty04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulQty04.Name = "txtChulQty04";
            this.txtChulQty04.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulQty04.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulQty04.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulQty04.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulQty04.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulQty04.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulQty04.Properties.AutoHeight = false;
            this.txtChulQty04.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulQty04.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulQty04.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulQty04.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulQty04.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulQty04.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulQty04.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulQty04.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulQty04.Size = new System.Drawing.Size(141, 31);
            this.txtChulQty04.StyleController = this.layoutControl4;
            this.txtChulQty04.TabIndex = 30;
            this.txtChulQty04.Tag = "TextRight";
            // 
            // txtChulAmt04
            // 
            this.txtChulAmt04.EditValue = ((long)(0));
            this.txtChulAmt04.Enabled = false;
            this.txtChulAmt04.Location = new System.Drawing.Point(358, 108);
            this.txtChulAmt04.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulAmt04.Name = "txtChulAmt04";
            this.txtChulAmt04.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulAmt04.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulAmt04.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulAmt04.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulAmt04.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulAmt04.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulAmt04.Properties.AutoHeight = false;
            this.txtChulAmt04.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulAmt04.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulAmt04.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulAmt04.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulAmt04.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulAmt04.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulAmt04.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulAmt04.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulAmt04.Size = new System.Drawing.Size(141, 31);
            this.txtChulAmt04.StyleController = this.layoutControl4;
            this.txtChulAmt04.TabIndex = 30;
            this.txtChulAmt04.Tag = "TextRight";
            // 
            // txtChulAmt05
            // 
            this.txtChulAmt05.EditValue = ((long)(0));
            this.txtChulAmt05.Enabled = false;
            this.txtChulAmt05.Location = new System.Drawing.Point(358, 143);
            this.txtChulAmt05.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulAmt05.Name = "txtChulAmt05";
            this.txtChulAmt05.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulAmt05.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulAmt05.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulAmt05.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulAmt05.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulAmt05.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulAmt05.Properties.AutoHeight = false;
            this.txtChulAmt05.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulAmt05.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulAmt05.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulAmt05.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulAmt05.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulAmt05.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulAmt05.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulAmt05.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulAmt05.Size = new System.Drawing.Size(141, 31);
            this.txtChulAmt05.StyleController = this.layoutControl4;
            this.txtChulAmt05.TabIndex = 30;
            this.txtChulAmt05.Tag = "TextRight";
            // 
            // txtChulAmt03
            // 
            this.txtChulAmt03.EditValue = ((long)(0));
            this.txtChulAmt03.Enabled = false;
            this.txtChulAmt03.Location = new System.Drawing.Point(358, 73);
            this.txtChulAmt03.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulAmt03.Name = "txtChulAmt03";
            this.txtChulAmt03.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulAmt03.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulAmt03.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulAmt03.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulAmt03.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulAmt03.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulAmt03.Properties.AutoHeight = false;
            this.txtChulAmt03.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulAmt03.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulAmt03.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulAmt03.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulAmt03.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulAmt03.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulAmt03.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulAmt03.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulAmt03.Size = new System.Drawing.Size(141, 31);
            this.txtChulAmt03.StyleController = this.layoutControl4;
            this.txtChulAmt03.TabIndex = 30;
            this.txtChulAmt03.Tag = "TextRight";
            // 
            // txtChulAmt09
            // 
            this.txtChulAmt09.EditValue = ((long)(0));
            this.txtChulAmt09.Enabled = false;
            this.txtChulAmt09.Location = new System.Drawing.Point(358, 178);
            this.txtChulAmt09.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChulAmt09.Name = "txtChulAmt09";
            this.txtChulAmt09.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtChulAmt09.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChulAmt09.Properties.Appearance.Options.UseBackColor = true;
            this.txtChulAmt09.Properties.Appearance.Options.UseForeColor = true;
            this.txtChulAmt09.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChulAmt09.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChulAmt09.Properties.AutoHeight = false;
            this.txtChulAmt09.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtChulAmt09.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtChulAmt09.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtChulAmt09.Properties.MaskSettings.Set("mask", "n0");
            this.txtChulAmt09.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtChulAmt09.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtChulAmt09.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtChulAmt09.Properties.UseMaskAsDisplayFormat = true;
            this.txtChulAmt09.Size = new System.Drawing.Size(141, 31);
            this.txtChulAmt09.StyleController = this.layoutControl4;
            this.txtChulAmt09.TabIndex = 30;
            this.txtChulAmt09.Tag = "TextRight";
            // 
            // txtBQty
            // 
            this.txtBQty.EditValue = ((long)(0));
            this.txtBQty.Enabled = false;
            this.txtBQty.Location = new System.Drawing.Point(108, 213);
            this.txtBQty.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBQty.Name = "txtBQty";
            this.txtBQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBQty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtBQty.Properties.Appearance.Options.UseForeColor = true;
            this.txtBQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBQty.Properties.AutoHeight = false;
            this.txtBQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtBQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtBQty.Properties.MaskSettings.Set("mask", "n0");
            this.txtBQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtBQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtBQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtBQty.Properties.UseMaskAsDisplayFormat = true;
            this.txtBQty.Size = new System.Drawing.Size(141, 31);
            this.txtBQty.StyleController = this.layoutControl4;
            this.txtBQty.TabIndex = 30;
            this.txtBQty.Tag = "TextRight";
            // 
            // txtBAmt
            // 
            this.txtBAmt.EditValue = ((long)(0));
            this.txtBAmt.Enabled = false;
            this.txtBAmt.Location = new System.Drawing.Point(358, 213);
            this.txtBAmt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBAmt.Name = "txtBAmt";
            this.txtBAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBAmt.Properties.Appearance.Options.UseBackColor = true;
            this.txtBAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtBAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBAmt.Properties.AutoHeight = false;
            this.txtBAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtBAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtBAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txtBAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtBAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtBAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtBAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txtBAmt.Size = new System.Drawing.Size(141, 31);
            this.txtBAmt.StyleController = this.layoutControl4;
            this.txtBAmt.TabIndex = 30;
            this.txtBAmt.Tag = "TextRight";
            // 
            // txtSunBQty
            // 
            this.txtSunBQty.EditValue = ((long)(0));
            this.txtSunBQty.Enabled = false;
            this.txtSunBQty.Location = new System.Drawing.Point(108, 290);
            this.txtSunBQty.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSunBQty.Name = "txtSunBQty";
            this.txtSunBQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSunBQty.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSunBQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtSunBQty.Properties.Appearance.Options.UseForeColor = true;
            this.txtSunBQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSunBQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSunBQty.Properties.AutoHeight = false;
            this.txtSunBQty.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSunBQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtSunBQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtSunBQty.Properties.MaskSettings.Set("mask", "n0");
            this.txtSunBQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtSunBQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtSunBQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtSunBQty.Properties.UseMaskAsDisplayFormat = true;
            this.txtSunBQty.Size = new System.Drawing.Size(141, 31);
            this.txtSunBQty.StyleController = this.layoutControl4;
            this.txtSunBQty.TabIndex = 30;
            this.txtSunBQty.Tag = "TextRight";
            // 
            // txtSunBAmt
            // 
            this.txtSunBAmt.EditValue = ((long)(0));
            this.txtSunBAmt.Enabled = false;
            this.txtSunBAmt.Location = new System.Drawing.Point(358, 290);
            this.txtSunBAmt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSunBAmt.Name = "txtSunBAmt";
            this.txtSunBAmt.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSunBAmt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSunBAmt.Properties.Appearance.Options.UseBackColor = true;
            this.txtSunBAmt.Properties.Appearance.Options.UseForeColor = true;
            this.txtSunBAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSunBAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSunBAmt.Properties.AutoHeight = false;
            this.txtSunBAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSunBAmt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtSunBAmt.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txtSunBAmt.Properties.MaskSettings.Set("mask", "n0");
            this.txtSunBAmt.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtSunBAmt.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtSunBAmt.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtSunBAmt.Properties.UseMaskAsDisplayFormat = true;
            this.txtSunBAmt.Size = new System.Drawing.Size(141, 31);
            this.txtSunBAmt.StyleController = this.layoutControl4;
            this.txtSunBAmt.TabIndex = 30;
            this.txtSunBAmt.Tag = "TextRight";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem7,
            this.layoutControlItem24,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem36,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.simpleSeparator1,
            this.simpleSeparator2});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(502, 417);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem17.Control = this.txtChulQty01;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Tag = "TextRight";
            this.layoutControlItem17.Text = "위탁출고부수";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem15.Control = this.txtBanQty;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "매출처";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 252);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Tag = "TextRight";
            this.layoutControlItem15.Text = "반품부수";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem19.Control = this.txtSuAmt;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "매출처";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 329);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Tag = "TextRight";
            this.layoutControlItem19.Text = "수금액";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem21.Control = this.txtIwAmt;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "매출처";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 364);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(500, 51);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Tag = "TextRight";
            this.layoutControlItem21.Text = "미수금";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem22.Control = this.txtChulAmt01;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Tag = "TextRight";
            this.layoutControlItem22.Text = "위탁출고금액";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem16.Control = this.txtBanAmt;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "매출처";
            this.layoutControlItem16.Location = new System.Drawing.Point(250, 252);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Tag = "TextRight";
            this.layoutControlItem16.Text = "반품금액";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem20.Control = this.txtChaAmt;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(250, 329);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Tag = "TextRight";
            this.layoutControlItem20.Text = "조정액";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem25.Control = this.txtChulAmt02;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "매출처";
            this.layoutControlItem25.Location = new System.Drawing.Point(250, 35);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Tag = "TextRight";
            this.layoutControlItem25.Text = "현매출고금액";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem23.Control = this.txtChulQty09;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "매출처";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 175);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Tag = "TextRight";
            this.layoutControlItem23.Text = "본사출고부수";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtChulQty02;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "매출처";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 35);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Tag = "TextRight";
            this.layoutControlItem7.Text = "현매출고부수";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem24.Control = this.txtChulQty05;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "매출처";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Tag = "TextRight";
            this.layoutControlItem24.Text = "기증출고부수";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem33.Control = this.txtChulQty03;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "매출처";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Tag = "TextRight";
            this.layoutControlItem33.Text = "매절출고부수";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem34.Control = this.txtChulQty04;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "매출처";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 105);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Tag = "TextRight";
            this.layoutControlItem34.Text = "납품출고부수";
            this.layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem34.TextToControlDistance = 5;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem35.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem35.Control = this.txtChulAmt04;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "매출처";
            this.layoutControlItem35.Location = new System.Drawing.Point(250, 105);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Tag = "TextRight";
            this.layoutControlItem35.Text = "납품출고금액";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem37.Control = this.txtChulAmt03;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "매출처";
            this.layoutControlItem37.Location = new System.Drawing.Point(250, 70);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Tag = "TextRight";
            this.layoutControlItem37.Text = "매절출고금액";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem36.Control = this.txtChulAmt05;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "매출처";
            this.layoutControlItem36.Location = new System.Drawing.Point(250, 140);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Tag = "TextRight";
            this.layoutControlItem36.Text = "기증출고금액";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem38.Control = this.txtChulAmt09;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "매출처";
            this.layoutControlItem38.Location = new System.Drawing.Point(250, 175);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Tag = "TextRight";
            this.layoutControlItem38.Text = "본사출고금액";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem38.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem39.Control = this.txtBQty;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "매출처";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Tag = "TextRight";
            this.layoutControlItem39.Text = "출고부수";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem40.Control = this.txtBAmt;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "매출처";
            this.layoutControlItem40.Location = new System.Drawing.Point(250, 210);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Tag = "TextRight";
            this.layoutControlItem40.Text = "출고금액";
            this.layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem41.Control = this.txtSunBQty;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "매출처";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 287);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Tag = "TextRight";
            this.layoutControlItem41.Text = "순매출부수";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaptionDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseForeColor = true;
            this.layoutControlItem42.Control = this.txtSunBAmt;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "매출처";
            this.layoutControlItem42.Location = new System.Drawing.Point(250, 287);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(250, 35);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(250, 35);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Tag = "TextRight";
            this.layoutControlItem42.Text = "순매출금액";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(100, 28);
            this.layoutControlItem42.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 245);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(500, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 322);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(500, 7);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // btn_prevMonth
            // 
            this.btn_prevMonth.Location = new System.Drawing.Point(3, 3);
            this.btn_prevMonth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_prevMonth.Name = "btn_prevMonth";
            this.btn_prevMonth.Size = new System.Drawing.Size(26, 33);
            this.btn_prevMonth.StyleController = this.layoutControl21;
            this.btn_prevMonth.TabIndex = 8;
            this.btn_prevMonth.Text = "<";
            this.btn_prevMonth.Click += new System.EventHandler(this.btn_prevMonth_Click);
            // 
            // btn_nextMonth
            // 
            this.btn_nextMonth.Location = new System.Drawing.Point(133, 3);
            this.btn_nextMonth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_nextMonth.Name = "btn_nextMonth";
            this.btn_nextMonth.Size = new System.Drawing.Size(26, 33);
            this.btn_nextMonth.StyleController = this.layoutControl21;
            this.btn_nextMonth.TabIndex = 9;
            this.btn_nextMonth.Text = ">";
            this.btn_nextMonth.Click += new System.EventHandler(this.btn_nextMonth_Click);
            // 
            // txt_month
            // 
            this.txt_month.EditValue = "";
            this.txt_month.Location = new System.Drawing.Point(93, 3);
            this.txt_month.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_month.Name = "txt_month";
            this.txt_month.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_month.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_month.Properties.AutoHeight = false;
            this.txt_month.Size = new System.Drawing.Size(36, 33);
            this.txt_month.StyleController = this.layoutControl21;
            this.txt_month.TabIndex = 33;
            this.txt_month.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_month_KeyDown);
            // 
            // txt_year
            // 
            this.txt_year.EditValue = "";
            this.txt_year.Location = new System.Drawing.Point(33, 3);
            this.txt_year.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_year.Name = "txt_year";
            this.txt_year.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_year.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_year.Properties.AutoHeight = false;
            this.txt_year.Size = new System.Drawing.Size(56, 33);
            this.txt_year.StyleController = this.layoutControl21;
            this.txt_year.TabIndex = 33;
            this.txt_year.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_year_KeyDown);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup11.GroupBordersVisible = false;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.emptySpaceItem11,
            this.layoutControlItem12,
            this.layoutControlItem18,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem43,
            this.layoutControlItem44});
            this.layoutControlGroup11.Name = "Root";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup11.Size = new System.Drawing.Size(512, 846);
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btn_prevMonth;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(30, 37);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(30, 37);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(30, 37);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem10";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem11.Location = new System.Drawing.Point(160, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem11.Size = new System.Drawing.Size(270, 37);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.btn_nextMonth;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem12.Location = new System.Drawing.Point(130, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(30, 37);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(30, 37);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(30, 37);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem11";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txt_month;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "주문번호";
            this.layoutControlItem18.Location = new System.Drawing.Point(90, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(40, 37);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(40, 37);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(40, 37);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_year;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "주문번호";
            this.layoutControlItem13.Location = new System.Drawing.Point(30, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(60, 37);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(60, 37);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(60, 37);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.groupControl2;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 394);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 450);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(510, 450);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(510, 450);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.calendarControl1;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 37);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(510, 357);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(510, 357);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(510, 357);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.layoutControl5);
            this.groupControl11.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl11.Location = new System.Drawing.Point(528, 12);
            this.groupControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(317, 222);
            this.groupControl11.TabIndex = 4;
            this.groupControl11.Text = "도서 입고목록";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gc_1);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(2, 27);
            this.layoutControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(313, 193);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gc_1
            // 
            this.gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Location = new System.Drawing.Point(3, 3);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(307, 187);
            this.gc_1.TabIndex = 4;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.SUBL_NO,
            this.SUBL_NM,
            this.BK_NM,
            this.B_QTY});
            this.gv_1.DetailHeight = 496;
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 45;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표번호";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 1;
            this.SUBL_NO.Width = 65;
            // 
            // SUBL_NM
            // 
            this.SUBL_NM.Caption = "입고구분";
            this.SUBL_NM.FieldName = "SUBL_NM";
            this.SUBL_NM.Name = "SUBL_NM";
            this.SUBL_NM.OptionsColumn.AllowEdit = false;
            this.SUBL_NM.Visible = true;
            this.SUBL_NM.VisibleIndex = 2;
            // 
            // BK_NM
            // 
            this.BK_NM.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.BK_NM.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM.Caption = "도서명";
            this.BK_NM.DisplayFormat.FormatString = "N0";
            this.BK_NM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 3;
            this.BK_NM.Width = 230;
            // 
            // B_QTY
            // 
            this.B_QTY.Caption = "부수";
            this.B_QTY.DisplayFormat.FormatString = "n0";
            this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY.FieldName = "B_QTY";
            this.B_QTY.Name = "B_QTY";
            this.B_QTY.OptionsColumn.AllowEdit = false;
            this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY.Visible = true;
            this.B_QTY.VisibleIndex = 4;
            this.B_QTY.Width = 80;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(313, 193);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gc_1;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(311, 191);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // groupControl111
            // 
            this.groupControl111.Controls.Add(this.layoutControl7);
            this.groupControl111.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl111.Location = new System.Drawing.Point(528, 238);
            this.groupControl111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl111.Name = "groupControl111";
            this.groupControl111.Size = new System.Drawing.Size(317, 270);
            this.groupControl111.TabIndex = 4;
            this.groupControl111.Text = "거래처 출고목록";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.gc_2);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(2, 27);
            this.layoutControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(313, 241);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // gc_2
            // 
            this.gc_2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Location = new System.Drawing.Point(3, 3);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_2.Name = "gc_2";
            this.gc_2.Size = new System.Drawing.Size(307, 235);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            this.gc_2.Enter += new System.EventHandler(this.gc_2_Enter);
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ2,
            this.SUBL_NO2,
            this.ME_NM,
            this.MECUST_NM,
            this.B_QTY2,
            this.B_AMT2});
            this.gv_2.DetailHeight = 496;
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowGroupPanel = false;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "순번";
            this.SEQ2.FieldName = "SEQ";
            this.SEQ2.Name = "SEQ2";
            this.SEQ2.OptionsColumn.AllowEdit = false;
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 0;
            this.SEQ2.Width = 45;
            // 
            // SUBL_NO2
            // 
            this.SUBL_NO2.Caption = "전표번호";
            this.SUBL_NO2.FieldName = "SUBL_NO";
            this.SUBL_NO2.Name = "SUBL_NO2";
            this.SUBL_NO2.OptionsColumn.AllowEdit = false;
            this.SUBL_NO2.Visible = true;
            this.SUBL_NO2.VisibleIndex = 1;
            this.SUBL_NO2.Width = 65;
            // 
            // ME_NM
            // 
            this.ME_NM.Caption = "매출구분";
            this.ME_NM.FieldName = "ME_NM";
            this.ME_NM.Name = "ME_NM";
            this.ME_NM.OptionsColumn.AllowEdit = false;
            this.ME_NM.Visible = true;
            this.ME_NM.VisibleIndex = 2;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM.Caption = "거래처명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 3;
            this.MECUST_NM.Width = 180;
            // 
            // B_QTY2
            // 
            this.B_QTY2.Caption = "부수";
            this.B_QTY2.DisplayFormat.FormatString = "N0";
            this.B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY2.FieldName = "B_QTY";
            this.B_QTY2.Name = "B_QTY2";
            this.B_QTY2.OptionsColumn.AllowEdit = false;
            this.B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY2.Visible = true;
            this.B_QTY2.VisibleIndex = 4;
            this.B_QTY2.Width = 80;
            // 
            // B_AMT2
            // 
            this.B_AMT2.Caption = "금액";
            this.B_AMT2.DisplayFormat.FormatString = "N0";
            this.B_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT2.FieldName = "B_AMT";
            this.B_AMT2.Name = "B_AMT2";
            this.B_AMT2.OptionsColumn.AllowEdit = false;
            this.B_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT2.Visible = true;
            this.B_AMT2.VisibleIndex = 5;
            this.B_AMT2.Width = 100;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(313, 241);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gc_2;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(311, 239);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.layoutControl6);
            this.groupControl12.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl12.Location = new System.Drawing.Point(859, 12);
            this.groupControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(352, 222);
            this.groupControl12.TabIndex = 4;
            this.groupControl12.Text = "거래처 수금목록";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.gc_5);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(348, 193);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // gc_5
            // 
            this.gc_5.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_5.Location = new System.Drawing.Point(3, 3);
            this.gc_5.MainView = this.gv_5;
            this.gc_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_5.Name = "gc_5";
            this.gc_5.Size = new System.Drawing.Size(342, 187);
            this.gc_5.TabIndex = 4;
            this.gc_5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_5});
            this.gc_5.Enter += new System.EventHandler(this.gc_5_Enter);
            // 
            // gv_5
            // 
            this.gv_5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ5,
            this.JP_ACCTNM,
            this.MECUST_NM3,
            this.JP_AMT});
            this.gv_5.DetailHeight = 496;
            this.gv_5.GridControl = this.gc_5;
            this.gv_5.Name = "gv_5";
            this.gv_5.OptionsView.ColumnAutoWidth = false;
            this.gv_5.OptionsView.ShowGroupPanel = false;
            this.gv_5.OptionsView.ShowIndicator = false;
            // 
            // SEQ5
            // 
            this.SEQ5.Caption = "순번";
            this.SEQ5.FieldName = "SEQ";
            this.SEQ5.Name = "SEQ5";
            this.SEQ5.OptionsColumn.AllowEdit = false;
            this.SEQ5.Visible = true;
            this.SEQ5.VisibleIndex = 0;
            this.SEQ5.Width = 45;
            // 
            // JP_ACCTNM
            // 
            this.JP_ACCTNM.Caption = "계정명";
            this.JP_ACCTNM.FieldName = "JP_ACCTNM";
            this.JP_ACCTNM.Name = "JP_ACCTNM";
            this.JP_ACCTNM.OptionsColumn.AllowEdit = false;
            this.JP_ACCTNM.Visible = true;
            this.JP_ACCTNM.VisibleIndex = 1;
            // 
            // MECUST_NM3
            // 
            this.MECUST_NM3.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM3.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM3.Caption = "거래처명";
            this.MECUST_NM3.FieldName = "MECUST_NM";
            this.MECUST_NM3.Name = "MECUST_NM3";
            this.MECUST_NM3.OptionsColumn.AllowEdit = false;
            this.MECUST_NM3.Visible = true;
            this.MECUST_NM3.VisibleIndex = 2;
            this.MECUST_NM3.Width = 150;
            // 
            // JP_AMT
            // 
            this.JP_AMT.Caption = "금액";
            this.JP_AMT.DisplayFormat.FormatString = "N0";
            this.JP_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JP_AMT.FieldName = "JP_AMT";
            this.JP_AMT.Name = "JP_AMT";
            this.JP_AMT.OptionsColumn.AllowEdit = false;
            this.JP_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JP_AMT", "{0:N0}")});
            this.JP_AMT.Visible = true;
            this.JP_AMT.VisibleIndex = 3;
            this.JP_AMT.Width = 100;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(348, 193);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.gc_5;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(346, 191);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // groupControl16
            // 
            this.groupControl16.Controls.Add(this.layoutControl8);
            this.groupControl16.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl16.Location = new System.Drawing.Point(859, 238);
            this.groupControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(352, 270);
            this.groupControl16.TabIndex = 4;
            this.groupControl16.Text = "주문수정정보";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.gc_6);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(2, 27);
            this.layoutControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup7;
            this.layoutControl8.Size = new System.Drawing.Size(348, 241);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // gc_6
            // 
            this.gc_6.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_6.Location = new System.Drawing.Point(3, 3);
            this.gc_6.MainView = this.gv_6;
            this.gc_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_6.Name = "gc_6";
            this.gc_6.Size = new System.Drawing.Size(342, 235);
            this.gc_6.TabIndex = 4;
            this.gc_6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_6});
            this.gc_6.Enter += new System.EventHandler(this.gc_6_Enter);
            // 
            // gv_6
            // 
            this.gv_6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ6,
            this.MECUST_NM4,
            this.MIS_DESC});
            this.gv_6.DetailHeight = 496;
            this.gv_6.GridControl = this.gc_6;
            this.gv_6.Name = "gv_6";
            this.gv_6.OptionsView.ColumnAutoWidth = false;
            this.gv_6.OptionsView.ShowGroupPanel = false;
            this.gv_6.OptionsView.ShowIndicator = false;
            // 
            // SEQ6
            // 
            this.SEQ6.Caption = "순번";
            this.SEQ6.FieldName = "SEQ";
            this.SEQ6.Name = "SEQ6";
            this.SEQ6.OptionsColumn.AllowEdit = false;
            this.SEQ6.Visible = true;
            this.SEQ6.VisibleIndex = 0;
            this.SEQ6.Width = 45;
            // 
            // MECUST_NM4
            // 
            this.MECUST_NM4.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM4.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM4.Caption = "서점명";
            this.MECUST_NM4.FieldName = "MECUST_NM";
            this.MECUST_NM4.Name = "MECUST_NM4";
            this.MECUST_NM4.OptionsColumn.AllowEdit = false;
            this.MECUST_NM4.Visible = true;
            this.MECUST_NM4.VisibleIndex = 1;
            this.MECUST_NM4.Width = 160;
            // 
            // MIS_DESC
            // 
            this.MIS_DESC.Caption = "적요";
            this.MIS_DESC.FieldName = "MIS_DESC";
            this.MIS_DESC.Name = "MIS_DESC";
            this.MIS_DESC.OptionsColumn.AllowEdit = false;
            this.MIS_DESC.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JP_AMT", "{0:N0}")});
            this.MIS_DESC.Visible = true;
            this.MIS_DESC.VisibleIndex = 2;
            this.MIS_DESC.Width = 155;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup7.Size = new System.Drawing.Size(348, 241);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.gc_6;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(346, 239);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.layoutControl9);
            this.groupControl13.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl13.Location = new System.Drawing.Point(528, 512);
            this.groupControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(317, 244);
            this.groupControl13.TabIndex = 4;
            this.groupControl13.Text = "거래처 반품목록";
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.gc_3);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(2, 27);
            this.layoutControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup8;
            this.layoutControl9.Size = new System.Drawing.Size(313, 215);
            this.layoutControl9.TabIndex = 0;
            this.layoutControl9.Text = "layoutControl9";
            // 
            // gc_3
            // 
            this.gc_3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_3.Location = new System.Drawing.Point(3, 3);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_3.Name = "gc_3";
            this.gc_3.Size = new System.Drawing.Size(307, 209);
            this.gc_3.TabIndex = 4;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            this.gc_3.Enter += new System.EventHandler(this.gc_3_Enter);
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ3,
            this.SUBL_NO3,
            this.TAX_DATE,
            this.MECUST_NM2,
            this.B_QTY3,
            this.B_AMT3});
            this.gv_3.DetailHeight = 496;
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowGroupPanel = false;
            this.gv_3.OptionsView.ShowIndicator = false;
            // 
            // SEQ3
            // 
            this.SEQ3.Caption = "순번";
            this.SEQ3.FieldName = "SEQ";
            this.SEQ3.Name = "SEQ3";
            this.SEQ3.OptionsColumn.AllowEdit = false;
            this.SEQ3.Visible = true;
            this.SEQ3.VisibleIndex = 0;
            this.SEQ3.Width = 45;
            // 
            // SUBL_NO3
            // 
            this.SUBL_NO3.Caption = "전표번호";
            this.SUBL_NO3.FieldName = "SUBL_NO";
            this.SUBL_NO3.Name = "SUBL_NO3";
            this.SUBL_NO3.OptionsColumn.AllowEdit = false;
            this.SUBL_NO3.Visible = true;
            this.SUBL_NO3.VisibleIndex = 1;
            this.SUBL_NO3.Width = 65;
            // 
            // TAX_DATE
            // 
            this.TAX_DATE.Caption = "명세서일자";
            this.TAX_DATE.FieldName = "TAX_DATE";
            this.TAX_DATE.Name = "TAX_DATE";
            this.TAX_DATE.OptionsColumn.AllowEdit = false;
            this.TAX_DATE.Visible = true;
            this.TAX_DATE.VisibleIndex = 2;
            this.TAX_DATE.Width = 80;
            // 
            // MECUST_NM2
            // 
            this.MECUST_NM2.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM2.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM2.Caption = "거래처명";
            this.MECUST_NM2.FieldName = "MECUST_NM";
            this.MECUST_NM2.Name = "MECUST_NM2";
            this.MECUST_NM2.OptionsColumn.AllowEdit = false;
            this.MECUST_NM2.Visible = true;
            this.MECUST_NM2.VisibleIndex = 3;
            this.MECUST_NM2.Width = 160;
            // 
            // B_QTY3
            // 
            this.B_QTY3.Caption = "부수";
            this.B_QTY3.DisplayFormat.FormatString = "N0";
            this.B_QTY3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY3.FieldName = "B_QTY";
            this.B_QTY3.Name = "B_QTY3";
            this.B_QTY3.OptionsColumn.AllowEdit = false;
            this.B_QTY3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY3.Visible = true;
            this.B_QTY3.VisibleIndex = 4;
            this.B_QTY3.Width = 85;
            // 
            // B_AMT3
            // 
            this.B_AMT3.Caption = "금액";
            this.B_AMT3.DisplayFormat.FormatString = "N0";
            this.B_AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT3.FieldName = "B_AMT";
            this.B_AMT3.Name = "B_AMT3";
            this.B_AMT3.OptionsColumn.AllowEdit = false;
            this.B_AMT3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT3.Visible = true;
            this.B_AMT3.VisibleIndex = 5;
            this.B_AMT3.Width = 100;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup8.Size = new System.Drawing.Size(313, 215);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.gc_3;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(311, 213);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.layoutControl11);
            this.groupControl15.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl15.Location = new System.Drawing.Point(528, 760);
            this.groupControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(683, 288);
            this.groupControl15.TabIndex = 4;
            this.groupControl15.Text = "도서 수불목록";
            // 
            // layoutControl11
            // 
            this.layoutControl11.Controls.Add(this.gc_4);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(2, 27);
            this.layoutControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.Root = this.layoutControlGroup10;
            this.layoutControl11.Size = new System.Drawing.Size(679, 259);
            this.layoutControl11.TabIndex = 0;
            this.layoutControl11.Text = "layoutControl11";
            // 
            // gc_4
            // 
            this.gc_4.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_4.Location = new System.Drawing.Point(3, 3);
            this.gc_4.MainView = this.gv_4;
            this.gc_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_4.Name = "gc_4";
            this.gc_4.Size = new System.Drawing.Size(673, 253);
            this.gc_4.TabIndex = 0;
            this.gc_4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_4});
            this.gc_4.Enter += new System.EventHandler(this.gc_4_Enter);
            // 
            // gv_4
            // 
            this.gv_4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ4,
            this.BK_CD,
            this.BK_NM2,
            this.OUT_DANGA,
            this.IP_QTY,
            this.CHUL_QTY,
            this.CHUL_AMT,
            this.BAN_QTY,
            this.BAN_AMT});
            this.gv_4.DetailHeight = 496;
            this.gv_4.GridControl = this.gc_4;
            this.gv_4.Name = "gv_4";
            this.gv_4.OptionsView.ColumnAutoWidth = false;
            this.gv_4.OptionsView.ShowGroupPanel = false;
            this.gv_4.OptionsView.ShowIndicator = false;
            // 
            // SEQ4
            // 
            this.SEQ4.Caption = "순번";
            this.SEQ4.FieldName = "SEQ";
            this.SEQ4.Name = "SEQ4";
            this.SEQ4.OptionsColumn.AllowEdit = false;
            this.SEQ4.Visible = true;
            this.SEQ4.VisibleIndex = 0;
            this.SEQ4.Width = 45;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 1;
            this.BK_CD.Width = 120;
            // 
            // BK_NM2
            // 
            this.BK_NM2.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.BK_NM2.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM2.Caption = "도서명";
            this.BK_NM2.FieldName = "BK_NM";
            this.BK_NM2.Name = "BK_NM2";
            this.BK_NM2.OptionsColumn.AllowEdit = false;
            this.BK_NM2.Visible = true;
            this.BK_NM2.VisibleIndex = 2;
            this.BK_NM2.Width = 300;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.Caption = "판매정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 3;
            this.OUT_DANGA.Width = 70;
            // 
            // IP_QTY
            // 
            this.IP_QTY.Caption = "입고수량";
            this.IP_QTY.DisplayFormat.FormatString = "N0";
            this.IP_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IP_QTY.FieldName = "IP_QTY";
            this.IP_QTY.Name = "IP_QTY";
            this.IP_QTY.OptionsColumn.AllowEdit = false;
            this.IP_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IP_QTY", "{0:N0}")});
            this.IP_QTY.Visible = true;
            this.IP_QTY.VisibleIndex = 4;
            this.IP_QTY.Width = 80;
            // 
            // CHUL_QTY
            // 
            this.CHUL_QTY.Caption = "출고부수";
            this.CHUL_QTY.DisplayFormat.FormatString = "N0";
            this.CHUL_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_QTY.FieldName = "CHUL_QTY";
            this.CHUL_QTY.Name = "CHUL_QTY";
            this.CHUL_QTY.OptionsColumn.AllowEdit = false;
            this.CHUL_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_QTY", "{0:N0}")});
            this.CHUL_QTY.Visible = true;
            this.CHUL_QTY.VisibleIndex = 5;
            this.CHUL_QTY.Width = 80;
            // 
            // CHUL_AMT
            // 
            this.CHUL_AMT.Caption = "출고금액";
            this.CHUL_AMT.DisplayFormat.FormatString = "N0";
            this.CHUL_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_AMT.FieldName = "CHUL_AMT";
            this.CHUL_AMT.Name = "CHUL_AMT";
            this.CHUL_AMT.OptionsColumn.AllowEdit = false;
            this.CHUL_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_AMT", "{0:N0}")});
            this.CHUL_AMT.Visible = true;
            this.CHUL_AMT.VisibleIndex = 6;
            this.CHUL_AMT.Width = 100;
            // 
            // BAN_QTY
            // 
            this.BAN_QTY.Caption = "반품부수";
            this.BAN_QTY.DisplayFormat.FormatString = "N0";
            this.BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BAN_QTY.FieldName = "BAN_QTY";
            this.BAN_QTY.Name = "BAN_QTY";
            this.BAN_QTY.OptionsColumn.AllowEdit = false;
            this.BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_QTY", "{0:N0}")});
            this.BAN_QTY.Visible = true;
            this.BAN_QTY.VisibleIndex = 7;
            this.BAN_QTY.Width = 80;
            // 
            // BAN_AMT
            // 
            this.BAN_AMT.Caption = "반품금액";
            this.BAN_AMT.DisplayFormat.FormatString = "N0";
            this.BAN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BAN_AMT.FieldName = "BAN_AMT";
            this.BAN_AMT.Name = "BAN_AMT";
            this.BAN_AMT.OptionsColumn.AllowEdit = false;
            this.BAN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}")});
            this.BAN_AMT.Visible = true;
            this.BAN_AMT.VisibleIndex = 8;
            this.BAN_AMT.Width = 100;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup10.Size = new System.Drawing.Size(679, 259);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.gc_4;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(677, 257);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.layoutControl10);
            this.groupControl14.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl14.Location = new System.Drawing.Point(859, 512);
            this.groupControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(352, 244);
            this.groupControl14.TabIndex = 4;
            this.groupControl14.Text = "거래처 미수금목록";
            // 
            // layoutControl10
            // 
            this.layoutControl10.Controls.Add(this.gc_7);
            this.layoutControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl10.Location = new System.Drawing.Point(2, 27);
            this.layoutControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl10.Name = "layoutControl10";
            this.layoutControl10.Root = this.layoutControlGroup9;
            this.layoutControl10.Size = new System.Drawing.Size(348, 215);
            this.layoutControl10.TabIndex = 0;
            this.layoutControl10.Text = "layoutControl10";
            // 
            // gc_7
            // 
            this.gc_7.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_7.Location = new System.Drawing.Point(3, 3);
            this.gc_7.MainView = this.gv_7;
            this.gc_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_7.Name = "gc_7";
            this.gc_7.Size = new System.Drawing.Size(342, 209);
            this.gc_7.TabIndex = 4;
            this.gc_7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_7});
            this.gc_7.Enter += new System.EventHandler(this.gc_7_Enter);
            // 
            // gv_7
            // 
            this.gv_7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ7,
            this.METAX_NO,
            this.MECUST_NM5,
            this.IW_AMT});
            this.gv_7.DetailHeight = 496;
            this.gv_7.GridControl = this.gc_7;
            this.gv_7.Name = "gv_7";
            this.gv_7.OptionsView.ColumnAutoWidth = false;
            this.gv_7.OptionsView.ShowGroupPanel = false;
            this.gv_7.OptionsView.ShowIndicator = false;
            // 
            // SEQ7
            // 
            this.SEQ7.Caption = "순번";
            this.SEQ7.FieldName = "SEQ";
            this.SEQ7.Name = "SEQ7";
            this.SEQ7.OptionsColumn.AllowEdit = false;
            this.SEQ7.Visible = true;
            this.SEQ7.VisibleIndex = 0;
            this.SEQ7.Width = 45;
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 1;
            this.METAX_NO.Width = 50;
            // 
            // MECUST_NM5
            // 
            this.MECUST_NM5.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM5.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM5.Caption = "거래처명";
            this.MECUST_NM5.FieldName = "MECUST_NM";
            this.MECUST_NM5.Name = "MECUST_NM5";
            this.MECUST_NM5.OptionsColumn.AllowEdit = false;
            this.MECUST_NM5.Visible = true;
            this.MECUST_NM5.VisibleIndex = 2;
            this.MECUST_NM5.Width = 160;
            // 
            // IW_AMT
            // 
            this.IW_AMT.Caption = "미수금";
            this.IW_AMT.DisplayFormat.FormatString = "N0";
            this.IW_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IW_AMT.FieldName = "IW_AMT";
            this.IW_AMT.Name = "IW_AMT";
            this.IW_AMT.OptionsColumn.AllowEdit = false;
            this.IW_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IW_AMT", "{0:N0}")});
            this.IW_AMT.Visible = true;
            this.IW_AMT.VisibleIndex = 3;
            this.IW_AMT.Width = 120;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31});
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup9.Size = new System.Drawing.Size(348, 215);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.gc_7;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(346, 213);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.splitterItem1,
            this.layoutControlItem9,
            this.layoutControlItem2,
            this.splitterItem2,
            this.splitterItem3,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1223, 1060);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl21;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(516, 850);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(516, 850);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(516, 850);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.groupControl11;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(516, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(321, 226);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.groupControl111;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem4.Location = new System.Drawing.Point(516, 226);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(321, 274);
            this.layoutControlItem4.Text = "layoutControlItem3";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.groupControl13;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem6.Location = new System.Drawing.Point(516, 500);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(321, 248);
            this.layoutControlItem6.Text = "layoutControlItem3";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.groupControl15;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(516, 748);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(687, 292);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.groupControl12;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem5.Location = new System.Drawing.Point(847, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(356, 226);
            this.layoutControlItem5.Text = "layoutControlItem3";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(837, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 226);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.groupControl16;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem9.Location = new System.Drawing.Point(847, 226);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(356, 274);
            this.layoutControlItem9.Text = "layoutControlItem3";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl14;
            this.layoutControlItem2.Location = new System.Drawing.Point(847, 500);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(356, 248);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(837, 226);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 274);
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.Location = new System.Drawing.Point(837, 500);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(10, 248);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 850);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(516, 190);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // schedulerDataStorage111
            // 
            this.schedulerDataStorage111.AppointmentDependencies.AutoReload = false;
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(0, "None", "&None", System.Drawing.SystemColors.Window);
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(1, "Important", "&Important", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(2, "Business", "&Business", System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(213)))), ((int)(((byte)(255))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(3, "Personal", "&Personal", System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(244)))), ((int)(((byte)(156))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(4, "Vacation", "&Vacation", System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(228)))), ((int)(((byte)(199))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(5, "Must Attend", "Must &Attend", System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(147))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(6, "Travel Required", "&Travel Required", System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(244)))), ((int)(((byte)(255))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(7, "Needs Preparation", "&Needs Preparation", System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(219)))), ((int)(((byte)(152))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(8, "Birthday", "&Birthday", System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(207)))), ((int)(((byte)(233))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(9, "Anniversary", "&Anniversary", System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(233)))), ((int)(((byte)(223))))));
            this.schedulerDataStorage111.Appointments.Labels.CreateNewLabel(10, "Phone Call", "Phone &Call", System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(165))))));
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(433, 3);
            this.btn_Excel.MaximumSize = new System.Drawing.Size(76, 26);
            this.btn_Excel.MinimumSize = new System.Drawing.Size(76, 26);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(76, 26);
            this.btn_Excel.StyleController = this.layoutControl21;
            this.btn_Excel.TabIndex = 34;
            this.btn_Excel.Text = "엑셀";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.Control = this.btn_Excel;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem44.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem44.Size = new System.Drawing.Size(80, 37);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "layoutControlItem11";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // P426
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1223, 1060);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P426";
            this.Text = "P426";
            this.Load += new System.EventHandler(this.P426_Load);
            this.Shown += new System.EventHandler(this.P426_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl21)).EndInit();
            this.layoutControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calendarControl1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt01.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChaAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIwAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty02.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulQty04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt04.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt05.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt03.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChulAmt09.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunBQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSunBAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_month.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_year.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl111)).EndInit();
            this.groupControl111.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).EndInit();
            this.groupControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).EndInit();
            this.groupControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).EndInit();
            this.groupControl13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).EndInit();
            this.groupControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl11)).EndInit();
            this.layoutControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).EndInit();
            this.groupControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl10)).EndInit();
            this.layoutControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerDataStorage111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
