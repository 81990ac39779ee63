/*
 * Home is the main MDI window shown after login. On load it builds a row of top-level menu tiles
 * from the database, filtered by the customer's role and per-sales switches. It then fills the
 * left panel with the favorites list, and later with the programs of whichever tile is clicked.
 * Clicking a program button resolves a form type by name, opens it as an MDI child, and the active
 * child's Tag is shown in the status bar. Right-clicking a program button toggles it in the
 * favorites table. Notice popups are drawn as draggable HTML controls, with a "not today" choice
 * stored in the app config, and logging out returns to the hidden login form.
 */
using DevExpress.Utils;
using DevExpress.Utils.Html;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using static DorviRen.Models;
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DorviRen.Login;
using DorviRen.Profile;
using System.Web;
using DorviRen.Properties;

namespace DorviRen
{
    public partial class Home : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Widths in pixels for the collapsible left panel: fully open is 180, collapsed is 40, and
        /// each timer tick moves the width by 30.
        /// </summary>
        private const int MAX_SLIDING_WIDTH = 180;
        private const int MIN_SLIDING_WIDTH = 40;
        private const int STEP_SLIDING = 30;

        /// <summary>
        /// Current animated width of the left panel. MakeSubMenu resets it to the full width, so
        /// the next slide animation always starts from an open panel.
        /// </summary>
        private int _posSliding = MAX_SLIDING_WIDTH;
        /// <summary>
        /// Set only by the logout button, just before Close. Home_FormClosed reads it to choose
        /// between reopening the login form and exiting the application; Home_Load clears it.
        /// </summary>
        private bool logoutYn = false;
        /// <summary>
        /// Captured once for each Home instance, with single quotes doubled, because these values
        /// are concatenated into quoted SQL literals in every menu and favorites query below.
        /// </summary>
        private string taxNo = EscapeSql(LoginInfo.Default.TaxNo);
        private string salesNo = EscapeSql(LoginInfo.Default.SalesNo);
        /// <summary>
        /// Mirrors the synthetic "ZZ" row that MakeMenu appends to the tile list. Passing it to
        /// MakeSubMenu loads the favorites list and uses PGM_TITLE as the panel heading.
        /// </summary>
        MENU favMenu = new MENU { MENU_ID = "ZZ", PGM_SEQ = -1, PGM_TITLE = "즐겨찾기" };

        #region PopUp Style
        /// <summary>
        /// Pieces of the popup markup. CreatePopup overwrites the variable ones (header, body,
        /// close button, checkbox) for each popup before joining them, so no popup depends on
        /// values left over from an earlier one.
        /// </summary>
        string _htmlPopupOpen = "<div class='popup'>";
        string _htmlCloseButton = "";
        string _htmlHeaderOpen = "<div class='header'><h3>";
        string _htmlHeader = "";
        string _htmlHeaderClose = "</h3></div>";
        string _htmlBodyOpen = "<div class='body'>";
        string _htmlBody = "<div>내용</div>";
        string _htmlBodyClose = "</div>";
        string _htmlFooterOpen = "<div class='footer'>오늘하루 열지않기";
        string _htmlFooterCheckBox = "";
        string _htmlFooterClose = "</div>";
        string _htmlPopupClose = "</div>";
        string _stylePopup = ".popup{    border: solid 2px;    padding: 10px;    background-color: White;    color: Black;    font-family: 'sans-serif';    width: 500px; } .top-bar{ \ttext-align:right;   height: 25px;}.close-button{   display: inline-block;   padding: 5px 5px;   border-radius: 4px;   font-weight: bold;   font-size: 13px;   width: 15px;   text-align: center;}.close-button:hover{   background-color: @Highlight;}.highlight{    background-color: @HighlightAlternate;   color: white;}.header{   height:50px;}.body{   height:300px;}.footer{   text-align: right;   height:20px;}";
        public class GetPopupStyle
        {
            /// <summary>
            /// Builds the popup CSS for a given control size. The widths and heights fixed inside
            /// the style are subtracted from the size so that the sections fit inside the control.
            /// </summary>
            public static string Style(int _width, int _height)
            {
                // 129 is the sum of the fixed vertical parts: top-bar 25, header 60, footer 20,
                // padding 10 on top and bottom, and border 2 on top and bottom. A height of 400
                // therefore leaves a body of 271px.
                string _bodyHeight = (_height - 129).ToString() + "px;";
                // 24 is the horizontal padding (10+10) plus the border (2+2). A popup width of 500
                // gives a .popup width of 476px.
                string _width_ = (_width - 24).ToString() + "px;";

                string _style = ".popup{    border: solid 2px;    padding: 10px;    background-color: White;    color: Black;    font-family: 'sans-serif';    width: " + _width_
                    + "} .top-bar{" + " \ttext-align:right;   height: 25px;}.close-button{   display: inline-block;" + "   padding: 5px 5px;" + "   border-radius: 4px;   font-weight: bold;   font-size: 13px;   width: 15px;   text-align: center;}.close-button:hover{   background-color: @Highlight;}.highlight{    background-color: @HighlightAlternate;"
                    + "   color: white;}.header{"
                    + "   height:60px;}.body{" + "   height:" + _bodyHeight
                    + "}.footer{   text-align: right;   height:20px;}";
                return _style;
            }
        }

        /// <summary>
        /// One row of OMS_POPUP. Its property names match the columns selected in CreatePopup.
        /// ST_DATE and ED_DATE are compared as yyyyMMddHHmm text.
        /// </summary>
        private class POPUP
        {
            public string ST_DATE { get; set; }
            public string ED_DATE { get; set; }
            public string TITLE { get; set; }
            public string REMK { get; set; }
            public int POP_NO { get; set; }
            public int WIDTH { get; set; }
            public int HEIGHT { get; set; }
            public int TOP { get; set; }
            public int LEFT { get; set; }
        }

        /// <summary>
        /// Data context for a popup's HTML. The ${NotToday} binding in the footer input refers to
        /// this property.
        /// </summary>
        private class POPUP_INNER
        {
            public bool NotToday { get; set; }
        }

        #endregion

        public Home()
        {
            InitializeComponent();

            bool bRealServer = LoginInfo.Default.ServerReal;
            // The date is derived from the assembly version: the Build number counts days from the
            // base date, and the Revision counts two-second steps. For example, Build 10 gives the
            // base date plus ten days, and a Revision of 1800 adds 3600 seconds, which the
            // yyyy-MM-dd format does not show.
            Version appVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            DateTime dt1, dt2 = new DateTime(2000, 01, 01);
            dt2 = dt2.AddDays(appVersion.Build);
            dt1 = dt2.AddSeconds(appVersion.Revision * 2);
            // A marker is appended when the login is not on the real server, so that test sessions
            // can be recognized from the status bar.
            lblBuildVersion.Text =  dt1.ToString("yyyy-MM-dd") + " Ver. " + appVersion.ToString() + (!bRealServer ? " [개발서버]" : "" );
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds one extended window style bit to the parameters used every time a window
                // handle is created for this form.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Doubles each single quote so that the value can sit inside a '...' SQL literal; for
        /// example O'Neil becomes O''Neil. A null input returns null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }

        private void Home_Load(object sender, EventArgs e)
        {
            logoutYn = false;
            bool bRealServer = LoginInfo.Default.ServerReal;
           

            // The tile row must exist before the favorites sub-menu is built further down, because
            // the tiles and the left panel are filled independently but are both expected on
            // screen.
            MakeMenu();
            // The sales name, along with the dash before it, is added only when it is not empty.
            lblLoginUser.Text = LoginInfo.Default.CustNm.ToString() + (LoginInfo.Default.SalesNm.ToString() != "" ? " - " + LoginInfo.Default.SalesNm.ToString() : "") +  "님 접속중";

            CheckButton ui = new CheckButton();
            ui.Appearance.BackColor = Color.FromArgb(71, 71, 71);
            ui.Appearance.Options.UseBackColor = true;
            ui.Dock = DockStyle.Top;
            ui.Name = "chkSlideBtn";
            ui.Size = new Size(MAX_SLIDING_WIDTH, STEP_SLIDING);
            ui.Text = "◀";
            ui.CheckedChanged += ChkSlideBtn_CheckedChanged;
            pnlLefeSubMenu.Controls.Add(ui);

            #region 가맹정보
            string d;
            StringBuilder queryString = new StringBuilder();
            queryString.Clear();
            queryString.AppendLine(" SELECT CUST_NM ");
            queryString.AppendLine(" FROM MYINFO ");
            // Reads the customer name from MYINFO for the window title. The error text returned in
            // d is not checked here.
            string myCustNm = Manager.DB.SelectQryString(queryString.ToString(), out d);
            #endregion

            this.Text = "E a s y O M S - " + myCustNm + " - " + LoginInfo.Default.CustNm + (!bRealServer ? " [개발서버]" : "");

            this.Tag = "HOME";
            // Opens the HOME document as the first MDI child. tabbedView1_BeginFloating matches
            // the caption "HOME" to keep this tab from being torn off.
            FrmInfo Info = new FrmInfo();
            Info.Text = "HOME";
            Info.MdiParent = this;
            Info.ShowEasy();

            MENU menuInfo = favMenu;
            // The left panel starts out showing the favorites list rather than any program group.
            MakeSubMenu(menuInfo);

            // Expired "not today" records are removed before CreatePopup reads the remaining ones.
            // If a stored value is malformed, DeletePopupLog throws out of Home_Load before the
            // popups are created.
            DeletePopupLog();
            CreatePopup();
        }

        /// <summary>
        /// Maps a tile's position to its background colour. Positions 0 to 10 have fixed colours,
        /// and every position from 11 onward gets MediumSeaGreen.
        /// </summary>
        private System.Drawing.Color GetMenuColor(int num)
        {
            Color tmp;
            switch (num)
            {
                case 0:
                    tmp = Color.FromArgb(71, 71, 71);
                    break;
                case 1:
                    tmp = Color.DimGray;
                    break;
                case 2:
                    tmp = SystemColors.ActiveCaption;
                    break;
                case 3:
                    tmp = Color.DarkSeaGreen;
                    break;
                case 4:
                    tmp = Color.LightSlateGray;
                    break;
                case 5:
                    tmp = Color.DarkSlateBlue;
                    break;
                case 6:
                    tmp = Color.IndianRed;
                    break;
                case 7:
                    tmp = Color.Teal;
                    break;
                case 8:
                    tmp = Color.PaleVioletRed;
                    break;
                case 9:
                    tmp = Color.DeepSkyBlue;
                    break;
                case 10:
                    tmp = Color.Tan;
                    break;
                default:
                    tmp = Color.MediumSeaGreen;
                    break;
            }

            return tmp;
        }

        /// <summary>
        /// Creates one wide tile per row of the query below, in query order. Each tile keeps a copy
        /// of its MENU row in Tag for topMenu_ItemClick.
        /// </summary>
        private void MakeMenu()
        {
            StringBuilder queryString = new StringBuilder();
            queryString.Clear();
            queryString.AppendLine("SELECT MENU_ID, PGM_ID, PGM_TITLE, PGM_DESC, PGM_SEQ FROM PGMWRT A ");
            // Only group-level entries are selected: class '2', two-character ids that start with
            // P, and ids that the customer's MENU_CD grants through CTROLE with JOB_YN set to Y.
            queryString.AppendLine("WHERE PGM_CLASS = '2' AND LENGTH(MENU_ID) = 2 AND MENU_ID LIKE 'P%' ");
            queryString.AppendLine("AND MENU_ID IN( ");
            queryString.AppendLine("SELECT MENU_ID FROM CTROLE ");
            queryString.AppendLine("WHERE MENU_CD = (SELECT MENU_CD FROM CUSTCD WHERE TAX_NO = '"+ taxNo + "') AND MENU_ID LIKE 'P%' ");
            queryString.AppendLine("AND LENGTH(MENU_ID) = 2 AND NVL(JOB_YN, 'N') = 'Y' ");
            queryString.AppendLine(") ");
            // PUBCTL can switch a group off for one tax and sales pair. With no PUBCTL row, NVL
            // treats the group as enabled.
            queryString.AppendLine("AND NVL((SELECT JOB_YN FROM PUBCTL WHERE TAX_NO = '" + taxNo + "' AND SALES_NO = '"+ salesNo + "' AND PGM_ID = A.MENU_ID),'Y') ='Y' ");
            queryString.AppendLine("UNION ALL ");
            // Adds the favorites entry. With PGM_SEQ set to -1 it sorts ahead of every row with a
            // higher sequence, so it becomes the first tile and gets colour 0.
            queryString.AppendLine("SELECT 'ZZ' MENU_ID,'' PGM_ID,'즐겨찾기' PGM_TITLE,'' PGM_DESC, -1 PGM_SEQ FROM DUAL ");
            queryString.AppendLine("ORDER BY PGM_SEQ ");
            string d;
            var lstDataField = Manager.DB.SelectQryObjList<MENU>(queryString.ToString(), out d);
            // The error is only reported: the loop still runs over whatever list the call
            // returned.
            if(d != "")MessageBox.Show("메뉴 생성 중 오류");

            int count = 0;
            foreach (MENU dataField in lstDataField)
            {
                TileBarItem item = new TileBarItem();
                item.DropDownOptions.BeakColor = Color.Empty;
                item.ItemSize = TileBarItemSize.Wide;
                item.Name = dataField.MENU_ID;
                item.Tag = new MENU { MENU_ID= dataField.MENU_ID, PGM_ID = dataField.PGM_ID, PGM_CLASS = dataField.PGM_CLASS, PGM_DESC = dataField.PGM_DESC, PGM_SEQ = dataField.PGM_SEQ, PGM_TITLE = dataField.PGM_TITLE };
                item.AppearanceItem.Normal.BackColor = GetMenuColor(count);

                TileItemElement element1 = new TileItemElement();
                element1.Text = dataField.PGM_TITLE ?? "";
                element1.ImageOptions.SvgImage = global::DorviRen.Properties.Resources.greenyellowcolorscale;
                element1.ImageOptions.SvgImageSize = new System.Drawing.Size(14, 14);
                element1.ImageOptions.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
                element1.TextAlignment = TileItemContentAlignment.MiddleLeft;
                item.Elements.Add(element1);

                tbgMenu.Items.Add(item);
                item.ItemClick += topMenu_ItemClick;

                count += 1;
            }
        }

        /// <summary>
        /// The tile's Tag holds the MENU copy made in MakeMenu, and its MENU_ID selects which
        /// programs MakeSubMenu loads.
        /// </summary>
        private void topMenu_ItemClick(object sender, TileItemEventArgs e)
        {
            TileBarItem item = sender as TileBarItem;
            MENU menuInfo = (MENU)item.Tag;
            MakeSubMenu(menuInfo);
        }

        /// <summary>
        /// Rebuilds the left panel for one menu group, or for favorites when the id is "ZZ". The
        /// panel is cleared first, then the program buttons, the title label and the slide toggle
        /// are added, and the panel is reset to full width.
        /// </summary>
        private void MakeSubMenu(MENU menuInfo)
        {
            StringBuilder queryString = new StringBuilder();
            string d;
            string MenuId = menuInfo.MENU_ID;
            pnlLefeSubMenu.Controls.Clear();

            try
            {
                queryString.Clear();

                //즐겨찾기
                if (MenuId == "ZZ")
                {
                    // Favorites rows come from PUBFAV. The class is fixed at 3 so that they are
                    // built into the same program buttons as an ordinary group.
                    queryString.AppendLine("select MENU_ID,PGM_ID,3 PGM_CLASS,PGM_TITLE,PGM_DESC, 0 SORTING,'Y' pgm_fav ");
                    queryString.AppendLine("from pubfav A");
                    queryString.AppendLine("WHERE TAX_NO = '"+ taxNo + "' ");
                    // An empty sales number is matched with IS NULL, because favorites saved
                    // without a sales number are stored with a NULL SALES_NO.
                    if(salesNo != "")queryString.AppendLine("AND SALES_NO = '" + salesNo + "'  ");
                    else queryString.AppendLine("AND SALES_NO is null  ");
                    // A favorite is listed only while its menu is still granted to the customer's
                    // role and is not switched off in PUBCTL for the program itself or for its
                    // two-character parent group.
                    queryString.AppendLine("AND EXISTS(SELECT 1 FROM CTROLE WHERE MENU_ID = A.MENU_ID AND TAX_NO = A.TAX_NO AND MENU_CD = (SELECT MENU_CD FROM CUSTCD WHERE TAX_NO = '" + taxNo + "') AND MENU_ID LIKE 'P%' AND NVL(JOB_YN,'N') = 'Y') ");
                    queryString.AppendLine("AND NVL((SELECT JOB_YN FROM PUBCTL WHERE TAX_NO = '"+ taxNo + "' AND SALES_NO = '"+ salesNo + "' AND PGM_ID = A.PGM_ID),'Y') ='Y' ");
                    queryString.AppendLine("AND NVL((SELECT JOB_YN FROM PUBCTL WHERE TAX_NO = '"+ taxNo + "' AND SALES_NO = '"+ salesNo + "' AND PGM_ID = SUBSTR(A.PGM_ID,0,2)),'Y') = 'Y' ");
                    queryString.AppendLine("order by menu_id ");
                }
                //menu
                else
                {
                    queryString.AppendLine(@"SELECT ");
                    queryString.AppendLine(@"A.MENU_ID,A.PGM_ID,A.PGM_CLASS,A.PGM_TITLE,A.PGM_DESC,A.PGM_SEQ, ");
                    // FAV_YN is Y when exactly one PUBFAV row exists for this program under the
                    // current tax and sales numbers, and N otherwise.
                    queryString.AppendLine(@"(SELECT DECODE(COUNT(*), 1, 'Y', 'N') FROM PUBFAV WHERE TAX_NO = '"+ taxNo + "' AND SALES_NO = '" +salesNo + "' AND A.MENU_ID = MENU_ID AND A.PGM_ID = PGM_ID) FAV_YN ");
                    queryString.AppendLine(@"FROM PGMWRT A, CTROLE B ");
                    // The selected group id is used as a prefix, so group "P1" matches every
                    // program whose MENU_ID starts with P1, restricted to class 3 programs granted
                    // by the customer's role.
                    queryString.AppendLine(@"WHERE A.MENU_ID = B.MENU_ID AND B.MENU_CD = (SELECT MENU_CD FROM CUSTCD WHERE TAX_NO = '"+ taxNo + "') AND PGM_CLASS = 3  AND A.MENU_ID LIKE '" + EscapeSql(MenuId) + "%' AND A.MENU_ID NOT LIKE '%_INS' AND A.MENU_ID NOT LIKE '%_SUB' ");
                    queryString.AppendLine(@"AND NVL((SELECT JOB_YN FROM PUBCTL WHERE TAX_NO = '" + taxNo + "' AND SALES_NO = '"+ salesNo + "' AND PGM_ID = A.PGM_ID),'Y') ='Y' ");
                    queryString.AppendLine(@"AND NVL(JOB_YN, 'N') = 'Y' ");
                    queryString.AppendLine(@"ORDER BY PGM_SEQ, MENU_ID ");
                }

                // Re-expands the panel on every rebuild, and keeps _posSliding equal to the real
                // width so that the timer animation steps from the right value.
                pnlLefeSubMenu.Width = MAX_SLIDING_WIDTH;
                _posSliding = MAX_SLIDING_WIDTH;

                var lstDataField = Manager.DB.SelectQryObjList<MENU>(queryString.ToString(), out d);


                #region 프로그램 버튼 생성(Dyamic 방식)
                // Top-docked controls added later sit above those added earlier. For rows A, B and
                // C, the loop adds C, then B, then A, and the label and toggle added afterwards
                // end up on top, so the panel reads toggle, title, A, B, C.
                for (int i = lstDataField.Count - 1; i >= 0; i--)
                {
                    MENU dataField = lstDataField[i];
                    
                    SimpleButton ui = new SimpleButton();
                    ui.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                    ui.Appearance.BorderColor = Color.White;
                    ui.Appearance.Options.UseBackColor = true;
                    ui.Appearance.Options.UseBorderColor = true;
                    ui.Name = dataField.MENU_ID;
                    // Each button keeps its own copy of the row. The click handler opens the
                    // program from it, and the right-click handler hands it to the favorites
                    // toggle.
                    ui.Tag = new MENU { MENU_ID = dataField.MENU_ID, PGM_ID = dataField.PGM_ID, PGM_CLASS = dataField.PGM_CLASS, PGM_DESC = dataField.PGM_DESC, PGM_SEQ = dataField.PGM_SEQ, PGM_TITLE = dataField.PGM_TITLE };
                    ui.Size = new Size(83, 47);
                    ui.Text = dataField.PGM_TITLE;
                    ui.Dock = DockStyle.Top;
                    ui.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                    ui.ToolTip = dataField.PGM_TITLE;
                    ui.Click += btnSubMenu_Click;
                    ui.MouseUp += btnSubMenu_MouseUp;
                    ui.Padding = new Padding(20, 0, 0, 0);
                    pnlLefeSubMenu.Controls.Add(ui);
                }
                #endregion

                #region 메뉴 타이틀
                // Named "lbl" plus the group id, so while favorites are shown the label is
                // "lblZZ". btnFavAdd_ItemClick looks for that name to decide whether to refresh
                // the list.
                LabelControl label = new LabelControl();
                label.ForeColor = Color.White;
                label.AutoSizeMode = LabelAutoSizeMode.None;
                label.Height= STEP_SLIDING;
                label.BackColor = Color.FromArgb(51, 51, 51);
                label.Name = "lbl"+MenuId;
                label.Text = menuInfo.PGM_TITLE;
                label.Dock = DockStyle.Top;
                label.Padding = new Padding(15, 0, 0, 0);
                pnlLefeSubMenu.Controls.Add(label);

                // The toggle is named chkSlideBtn so that timerSlide_Tick can find it by name
                // inside the panel.
                CheckButton ui1 = new CheckButton();
                ui1.Appearance.BackColor = Color.FromArgb(71, 71, 71);
                ui1.Appearance.Options.UseBackColor = true;
                ui1.Dock = DockStyle.Top;
                ui1.Name = "chkSlideBtn";
                ui1.Size = new Size(MAX_SLIDING_WIDTH, STEP_SLIDING);
                ui1.Text = "◀";
                ui1.CheckedChanged += ChkSlideBtn_CheckedChanged;
                pnlLefeSubMenu.Controls.Add(ui1);
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure is only written to the console. The panel keeps whatever was added
                // before the failure, which may be nothing after the Clear.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// A right click stores the clicked program in btnFavAdd.Tag and opens the favorites popup
        /// at the mouse. btnFavAdd_ItemClick then reads that Tag.
        /// </summary>
        private void btnSubMenu_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                SimpleButton btn = sender as SimpleButton;
                btnFavAdd.Tag = btn.Tag;
                popupMenuFav.ShowPopup(Cursor.Position);
            }
        }

        /// <summary>
        /// Opens the program behind a sub-menu button. The program id serves as both the form class
        /// name and the form's Tag, and the description becomes the window text.
        /// </summary>
        private void btnSubMenu_Click(object sender, EventArgs e)
        {
            SimpleButton btn = sender as SimpleButton;
            MENU dataField = (MENU)btn.Tag;

            CreateForm(dataField.PGM_ID, dataField.PGM_DESC, dataField.PGM_ID);
        }

        /// <summary>
        /// Finds the form class by name and shows it as an MDI child of Home. If a form whose Name
        /// equals formName is already open, that form gets focus instead. If the type cannot be
        /// found, nothing happens.
        /// </summary>
        private void CreateForm(string formName, string formText, string formId)
        {
            Type typFrm = null;
            // Form types are resolved by convention: namespace DorviRen.Forms, then the first two
            // characters of the program id, then the program id as the class name. The program id
            // must be at least two characters long, or Substring throws.
            typFrm = Type.GetType("DorviRen.Forms." + formName.Substring(0, 2) + "." + formName);//접두사 프로그램ID 2자리

            if (typFrm == null)
            {
            }
            else
            {
                // The instance is created before the open-form check. When a matching form is
                // already open, this new instance is never shown.
                XtraForm objFrmMdi = (XtraForm)Activator.CreateInstance(typFrm);
                FormCollection openForms = Application.OpenForms;

                foreach (Form frm in openForms)
                {
                    if (formName.Equals(frm.Name))
                    {
                        frm.Focus();
                        return;
                    }
                }

                objFrmMdi.Text = formText;
                // Home_MdiChildActivate shows this Tag in the status bar whenever the child
                // becomes active.
                objFrmMdi.Tag = formId;
                objFrmMdi.MdiParent = this;
                objFrmMdi.ShowEasy();
            }
        }

        /// <summary>
        /// Moves the panel width one 30px step per tick toward collapsed or open, depending on the
        /// toggle. For example, collapsing from 180 gives 150, 120, 90, 60 and 30, and the timer
        /// stops on the tick that reaches 30.
        /// </summary>
        private void timerSlide_Tick(object sender, EventArgs e)
        {
            try
            {
                // Looks up the panel and the toggle by control name. A missing toggle raises an
                // exception, which the catch turns into a console message and a stopped timer.
                var btnMenuSlide = (CheckButton)((SidePanel)this.Controls["pnlLefeSubMenu"]).Controls["chkSlideBtn"];
                if (btnMenuSlide == null)
                    throw new Exception("메뉴접기 버튼 오류");

                if (btnMenuSlide.Checked)
                {
                    _posSliding -= STEP_SLIDING;
                    if (_posSliding <= MIN_SLIDING_WIDTH)
                        timerSlide.Stop();
                }
                else
                {
                    _posSliding += STEP_SLIDING;
                    if (_posSliding >= MAX_SLIDING_WIDTH)
                        timerSlide.Stop();
                }

                pnlLefeSubMenu.Width = _posSliding;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                timerSlide.Stop();
            }
        }

        /// <summary>
        /// Slide 버튼 체크여부 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChkSlideBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            // Switches the arrow and sets the width at once, to 40 when checked and to 180 when
            // not.
            var btnMenuSlide = (CheckButton)sender;

            if (btnMenuSlide.Checked)
            {
                btnMenuSlide.Text = "▶";
                pnlLefeSubMenu.Width = MIN_SLIDING_WIDTH;
            }
            else
            {
                btnMenuSlide.Text = "◀";
                pnlLefeSubMenu.Width = MAX_SLIDING_WIDTH;
            }
        }

        /// <summary>
        /// Toggles the right-clicked program in PUBFAV: an existing row is removed and a missing
        /// one is inserted. The favorites panel is then rebuilt if it is the one on screen.
        /// </summary>
        private void btnFavAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            BarManager bm = sender as BarManager;
            // Items[0] is btnFavAdd, the only item added to barManager. Its Tag was set by
            // btnSubMenu_MouseUp.
            MENU dataField = (MENU)bm.Items[0].Tag;
            string PGM_ID = EscapeSql(dataField.PGM_ID != null ? dataField.PGM_ID : "");
            string PGM_DESC = EscapeSql(dataField.PGM_DESC!=null? dataField.PGM_DESC: "");
            string PGM_TITLE = EscapeSql(dataField.PGM_TITLE != null ? dataField.PGM_TITLE : "");
            string MENU_ID = EscapeSql(dataField.MENU_ID != null ? dataField.MENU_ID : "");
            string tax_no = EscapeSql(LoginInfo.Default.TaxNo);
            string sales_no = EscapeSql(LoginInfo.Default.SalesNo);
            string d = "";
            try
            {
                StringBuilder queryString = new StringBuilder();
                queryString.Clear();
                // In this MERGE the matched row is first updated and then deleted by the DELETE
                // clause, while an unmatched key is inserted. The caption's add/delete behaviour
                // therefore comes from a single statement.
                queryString.AppendLine("MERGE INTO PUBFAV ");
                queryString.AppendLine("USING DUAL ");
                queryString.AppendLine("ON ( ");
                queryString.AppendLine("TAX_NO = '" + tax_no + "' ");
                if (sales_no != "") queryString.AppendLine("AND SALES_NO = '" + sales_no + "' ");
                else queryString.AppendLine("AND SALES_NO IS NULL ");
                queryString.AppendLine("AND MENU_ID = '" + MENU_ID + "'  ");
                queryString.AppendLine("AND PGM_ID = '" + PGM_ID + "' ");
                queryString.AppendLine(") ");
                queryString.AppendLine("WHEN MATCHED THEN ");
                queryString.AppendLine("UPDATE SET USE_CNT = (USE_CNT+1) ");
                queryString.AppendLine("DELETE WHERE TAX_NO = '" + tax_no + "' ");
                if (sales_no != "") queryString.AppendLine("AND SALES_NO = '" + sales_no + "' ");
                else queryString.AppendLine("AND SALES_NO IS NULL ");
                queryString.AppendLine("AND MENU_ID = '" + MENU_ID + "' ");
                queryString.AppendLine("AND PGM_ID = '" + PGM_ID + "' ");
                queryString.AppendLine("WHEN NOT MATCHED THEN ");
                queryString.AppendLine("INSERT(TAX_NO, SALES_NO, MENU_ID, PGM_ID, PGM_DESC, PGM_TITLE) ");
                // When sales_no is empty, the inserted '' is stored as NULL by Oracle, which is
                // why the match above and the favorites query use IS NULL for that case.
                queryString.AppendLine("VALUES('" + tax_no + "', '" + sales_no + "', '" + MENU_ID + "', '" + PGM_ID + "', '" + PGM_DESC + "', '" + PGM_TITLE + "')  ");

                Manager.DB.ExecuteQry(queryString.ToString(), out d);
                if (d != "")
                {
                    MessageBox.Show("즐겨찾기 등록 중 오류 - " + d);
                    return;
                }

                // The label "lblZZ" exists only while the favorites list is displayed. Other
                // groups are left as they are, because their buttons do not depend on PUBFAV.
                LabelControl label =(LabelControl)((SidePanel)this.Controls["pnlLefeSubMenu"]).Controls["lblZZ"];
                if (label != null)
                {
                    MakeSubMenu(favMenu);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 도킹 불가
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabbedView1_BeginFloating(object sender, DocumentCancelEventArgs e)
        {
            // Only the HOME document is prevented from floating. Every other document can still be
            // dragged out.
            string caption = e.Document.Caption;
            if (caption == "HOME")
                e.Cancel = true;
        }

        /// <summary>
        /// 팝업을 생성하는 메서드
        /// </summary>
        private void CreatePopup()
        {
            string d = "";
            try
            {
                // Current time as yyyyMMddHHmm text. The BETWEEN below compares it as a string,
                // which orders correctly only when ST_DATE and ED_DATE use the same 12-digit
                // format.
                string now = DateTime.Now.ToString("yyyyMMddHHmm");

                //공지로 등록되어 있는 팝업정보를 담아옴
                StringBuilder queryString = new StringBuilder();
                queryString.Clear();
                queryString.AppendLine("SELECT ST_DATE, ED_DATE, TITLE, REMK, POP_NO, WIDTH, HEIGHT, TOP, LEFT  FROM  OMS_POPUP WHERE '" + now + "' BETWEEN ST_DATE AND ED_DATE ORDER BY ST_DATE ");
                var lstDataField = Manager.DB.SelectQryObjList<POPUP>(queryString.ToString(), out d);

                for (int i = 0; i < lstDataField.Count; i++)
                {
                    //appConfig에 저장된 오늘하루 열지않기 체크 정보를 읽어옴
                    var cgValue = AppConfig.GetAppConfig(lstDataField[i].POP_NO.ToString());
                    // A stored value has the form day|end|checked, as written by
                    // repositoryItemCheckEdit_CheckedChanged. A popup is skipped only when that
                    // day is today and the check was True.
                    if (cgValue != null)
                    {
                        var values = cgValue.Split('|');
                        // A value of any other shape throws. The empty catch then ends the loop,
                        // so no further popups are created.
                        if (values.Length != 3)
                        {
                            throw new Exception("팝업 생성 중 오류 - 팝업내부정보 체크 오류");
                        }

                        var date = values[0];
                        var endDt = values[1];
                        var chkValue = values[2];

                        //오늘하루 열지않기를 체크했다면 건너뜀
                        if (date == DateTime.Today.ToString("yyyyMMdd") && chkValue == "True")
                            continue;
                    }

                    HtmlContentControl content = new HtmlContentControl();
                    BindingSource source = new BindingSource();

                    // The repository item's Name must match the input's name attribute in the
                    // footer HTML for the control to pair them. Its Tag carries the POPUP row, for
                    // repositoryItemCheckEdit_CheckedChanged.
                    RepositoryItemCheckEdit checkEdit = new RepositoryItemCheckEdit
                    {
                        Name = "rpchkNotToday_" + i.ToString(),
                        Tag = lstDataField[i]
                    };

                    //팝업에 표시할 정보에 영향을 미치는 문자열 치환                        
                    _htmlHeader = lstDataField[i].TITLE.Replace("<", "＜").Replace(">", "＞");

                    // Line breaks in the body become <br>. The "\n\r" pair is replaced first so
                    // that it yields a single break rather than a stray \r.
                    var msg = lstDataField[i].REMK.Replace("\n\r", "<br>").Replace("\n", "<br>");
                    _htmlBody = msg;

                    //팝업에 표시할 HTML 정보
                    _htmlCloseButton = @"<div class='top-bar'><div id='closeButton_" + i.ToString() + "' class='close-button'>X</div></div>";
                    _htmlFooterCheckBox = @"<input name='rpchkNotToday_" + i.ToString() + "' value='${NotToday}' />";

                    // The ids include the loop index i, so the close button "closeButton_i" can be
                    // traced back to the control "htmlPopup_i".
                    var html = (_htmlPopupOpen + _htmlCloseButton + _htmlHeaderOpen + _htmlHeader + _htmlHeaderClose + _htmlBodyOpen + _htmlBody + _htmlBodyClose + _htmlFooterOpen + _htmlFooterCheckBox + _htmlFooterClose + _htmlPopupClose);

                    content.HtmlTemplate.Template = html;
                    content.Name = "htmlPopup_" + i.ToString();
                    content.RepositoryItems.AddRange(new RepositoryItem[] { checkEdit });
                    // The style is derived from the row's own size, so every popup can have a
                    // different width and body height.
                    content.HtmlTemplate.Styles = GetPopupStyle.Style(lstDataField[i].WIDTH, lstDataField[i].HEIGHT);
                    source.DataSource = new POPUP_INNER();
                    content.DataContext = source;

                    // LEFT and TOP position the popup in the form's client area. Adding it to
                    // this.Controls places it above the MDI area.
                    content.Location = new System.Drawing.Point(lstDataField[i].LEFT, lstDataField[i].TOP);
                    content.Size = new System.Drawing.Size(lstDataField[i].WIDTH, lstDataField[i].HEIGHT);

                    //이벤트 추가
                    checkEdit.CheckedChanged += repositoryItemCheckEdit_CheckedChanged;
                    content.ElementMouseDown += htmlContentControl_ElementMouseDown;
                    content.ElementMouseUp += htmlContentControl_ElementMouseUp;
                    content.ElementMouseMove += htmlContentControl_ElementMouseMove;

                    this.Controls.Add(content);
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Stores today, the popup's end date and the check state under the popup number. The
        /// mouseDown flag is cleared because pressing the checkbox also passes through
        /// ElementMouseDown and would otherwise leave a drag running.
        /// </summary>
        private void repositoryItemCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            mouseDown = false;
            var chkEdit = sender as CheckEdit;
            // The handler expects the editor's Tag to hold the repository item created in
            // CreatePopup, whose own Tag is the POPUP row.
            var repoItem = chkEdit.Tag as RepositoryItemCheckEdit;
            var popUp = repoItem.Tag as POPUP;

            AppConfig.SetAppConfig(popUp.POP_NO.ToString(), (DateTime.Today.ToString("yyyyMMdd") + "|" + popUp.ED_DATE + "|" +chkEdit.Checked.ToString()));
        }

        #region 팝업 마우스클릭 이벤트

        /// <summary>
        /// Drag state is shared by all popups. Only one popup can be dragged at a time, between a
        /// mouse down and the next mouse up or checkbox change.
        /// </summary>
        private bool mouseDown = false;
        private Point startPos;
        private Point endPos;
        /// <summary>
        /// A press on a close button removes its popup. A press anywhere else records the screen
        /// point where a drag starts.
        /// </summary>
        private void htmlContentControl_ElementMouseDown(object sender, DxHtmlElementMouseEventArgs e)
        {
            if (e.ElementId.Contains("closeButton_"))
            {
                // For an id such as "closeButton_3", the split gives "3", and the search looks for
                // "htmlPopup_3" anywhere in the form.
                var _index = e.ElementId.Split('_')[1];
                var items = this.Controls.Find("htmlPopup_" + _index, true);

                if (items.Count() == 1)
                {
                    this.Controls.Remove(items[0]);
                }
            }
            else
            {
                this.mouseDown = true;
                // Screen coordinates are used because the control moves during the drag. Client
                // coordinates would shift along with it.
                this.startPos = ((Control)sender).PointToScreen(new Point(e.X, e.Y));
            }
        }

        private void htmlContentControl_ElementMouseMove(object sender, DxHtmlElementMouseEventArgs e)
        {
            var ctrl = sender as HtmlContentControl;
            if (!mouseDown)//mouseDown이 아닐경우 메서드 종료
                return;

            this.endPos = ((Control)sender).PointToScreen(new Point(e.X, e.Y));
            // Moves the control by the pointer's movement since the last event. For example, going
            // from (100,100) to (105,98) shifts it 5 right and 2 up. startPos then becomes the new
            // point, so each delta is applied only once.
            Point newPos = new Point(ctrl.Location.X + (endPos.X - startPos.X), ctrl.Location.Y + (endPos.Y - startPos.Y));
            this.startPos = this.endPos;
            ctrl.Location = newPos;
        }

        private void htmlContentControl_ElementMouseUp(object sender, DxHtmlElementMouseEventArgs e)
        {
            this.mouseDown = false;
        }
        #endregion


        /// <summary>
        /// 로그 정보 중 현재보다 이전인 로그정보 모두 삭제
        /// 사용자별로 관리할 필요가 있는 정보
        /// </summary>
        private void DeletePopupLog()
        {
            // Every app config key is treated as a popup record. A value that does not split into
            // exactly three parts throws.
            string[] keys = AppConfig.GetAppConfig().AllKeys;

            for (int i = 0; i < keys.Length; i++)
            {
                var key = keys[i];
                var value = AppConfig.GetAppConfig(key);
 
                var timeStr = value.Split('|');
                if (timeStr.Length != 3)
                {
                    throw new Exception("팝업 생성로그 정리 중 오류 - 팝업내부정보 체크 오류");
                }
                var date = timeStr[0];
                var endDt = timeStr[1];
                var chkValue = timeStr[2];

                // The middle part is the popup's ED_DATE, parsed as yyyyMMddHHmm. A record is
                // removed once that moment has passed, so "not today" entries do not outlive their
                // popup.
                DateTime dt = Manager.Func.StringToDateTime(endDt, "yyyyMMddHHmm");
                if(dt < DateTime.Now)
                {
                    AppConfig.RemoveAppConfig(key);
                }
            }
        }

        /// <summary>
        /// Shows the active child's Tag, which CreateForm sets to the program id, in the status
        /// bar. A child with no Tag shows empty text.
        /// </summary>
        private void Home_MdiChildActivate(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                object pgmId = this.ActiveMdiChild.Tag == null ? "" : this.ActiveMdiChild.Tag;

                lblPgmId.Text = pgmId.ToString();
            }
        }

        private void toolStripDropDownButton1_Click(object sender, EventArgs e)
        {
            if(DevExpress.XtraEditors.XtraMessageBox.Show("로그아웃 하시겠습니까?", "확인", MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;

            // Clears the stored login fields and saves them, so no previous login data remains in
            // the settings after logout.
            LoginInfo.Default.TaxNo = null;
            LoginInfo.Default.CustNm = null;
            LoginInfo.Default.SalesNo = null;
            LoginInfo.Default.SalesNm = null;
            LoginInfo.Default.EmpNo = null;
            LoginInfo.Default.PLocCd = null;
            LoginInfo.Default.Save();

            // Must be set before Close, because Home_FormClosed runs during Close and reads this
            // flag.
            logoutYn = true;

            this.Close();
        }

        /// <summary>
        /// After a logout, the first hidden login form is shown again, with focus in its tax number
        /// box, and Home is disposed. A plain close of Home instead exits the whole application.
        /// </summary>
        private void Home_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (logoutYn)//로그아웃일떈 로그인화면 활성화
            {
                foreach (Form frm in Application.OpenForms)
                {
                    // Only a login form that is currently hidden is reused. If none is found, the
                    // loop ends without showing anything.
                    if (frm.GetType() == typeof(DorviRen.Login.FrmLogin) && (!frm.Visible))
                    {
                        frm.Show();
                        var control = frm.Controls.Find("txtTaxNo",true);//사업자번호 텍스트박스에 포커스가도록
                        if (control.Length > 0)
                        {
                            var c = control[0] as TextEdit;
                            c.Focus();
                        }
                        this.Dispose();
                        break;
                    }
                        
                        
                }
            }
            else//홈 화면에서 x 버튼 누를땐 프로그램 전부 종료
            {
                Application.Exit();
            }
        }

        private void btnDownloadMenual_Click(object sender, EventArgs e)
        {
            // Downloads the manual from a fixed remote folder and file name, and asks for the
            // folder to open after the download.
            FileDownloadFromUrl(@"Util\Menual", "DORVIREN 매뉴얼.pdf", true);
        }

        /// <summary>
        /// 경로 선택 후 파일 다운로드 로직을 호출하는 메서드
        /// </summary>
        /// <param name="ftpPath">다운로드가 진행할 파일 경로</param>
        /// <param name="fileName">다운로드가 진행할 파일 명</param>
        /// <param name="openYn">다운로드 완료 후 선택한 폴더를 열지에 대한 값</param>
        private void FileDownloadFromUrl(string ftpPath, string fileName, bool openYn)
        {
            // The user picks the target folder first. Cancelling the dialog ends the method
            // without starting any download.
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            // 폴더 선택 다이얼로그의 제목
            folderBrowserDialog1.Description = "폴더 선택";

            // 폴더 선택 다이얼로그를 열어서 선택된 폴더 경로를 사용
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                string downloadLocation = folderBrowserDialog1.SelectedPath;

                // The transfer itself is handled by the FtpFileDownload form, which receives the
                // remote path, the chosen local folder, the file name and the open flag.
                Download.FtpFileDownload ftpFileForm = new Download.FtpFileDownload(ftpPath, downloadLocation, fileName , openYn);
                ftpFileForm.Show();
            }
        }
    }
}
