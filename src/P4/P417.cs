/*
 * Runs a two-tab grid screen where every button is routed by the selected tab: index 0 works on
 * gc_1/gv_1 and index 1 on gc_2/gv_2. On load, the lookup lueJgGb is filled from a code list,
 * rdoSearchGb is disabled, and ClearText resets the inputs; the first showing then puts focus on
 * the date editor txtSublYy. Search refuses to run while the date editor is empty and otherwise
 * calls SearchData1 or SearchData2 depending on the tab. Excel exports the current tab's view, and
 * Clear empties only the current tab's grid. rdoSearchGb's enabled state is shared by the load
 * handler and the tab-change handler, which turns it on only for the second tab.
 */
using DevExpress.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DorviRen.Reports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace DorviRen.Forms.P4
{
    public partial class P417 : DevExpress.XtraEditors.XtraForm
    {
        #region ◈ 컨트롤 선언 ◈
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        /// <summary>
        /// Status label on the top bar; the tab-change handler and ClearText both set it to an
        /// empty string, so it is blank after each tab switch or clear.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// The tab control whose SelectedTabPageIndex decides, in each handler, which grid is
        /// exported, cleared or searched; only indexes 0 and 1 are handled, and the Excel handler
        /// sends any other index to gv_2.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// First grid and its banded view; the Excel and clear handlers use this pair when tab
        /// index 0 is selected.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SEQ;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BK_CD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BK_NM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N73;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N74;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N75;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N76;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N77;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N78;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N37;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N42;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N48;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N54;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N55;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N56;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N57;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N59;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N60;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N62;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N63;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N64;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N65;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N66;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N67;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N68;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N69;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N70;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn N72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Second grid and its banded view; the Excel and clear handlers use this pair when tab
        /// index 1 is selected.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn SEQ2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn METAX_NO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MECUST_NM;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N73;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N74;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N75;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N76;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N77;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N78;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N37;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N38;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N39;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N40;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N41;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N42;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N43;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N44;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N45;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N46;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N47;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N48;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N49;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N51;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N52;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N53;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N54;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N55;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N56;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N57;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N58;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N59;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N60;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N61;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N62;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N63;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N64;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N65;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N66;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N67;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N68;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N69;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N70;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N71;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn t2N72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Date editor that is the one required input: the search handler stops with a message when
        /// its text is empty, and ClearText fills it with the current date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit txtSublYy;
        /// <summary>
        /// Lookup bound in LookUpEditSetting to a list of LueModel items; ClearText later selects
        /// its first item by index.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueJgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Radio group that is enabled only while the second tab is selected; ClearText resets it
        /// to its first item whatever the tab.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdoSearchGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CUSTBK_CD;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Date2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        /// <summary>
        /// Container for designer-created components; it stays null until components are added to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion ◈ 컨트롤 선언 ◈

        #region ◈ 환경설정(창열기, 셋팅, 닫기) ◈

        //생성자
        public P417()
        {
            // Builds every control declared above; no handler below can run safely before this,
            // since each one dereferences those fields.
            InitializeComponent();
        }

        //폼 로딩시
        private void P417_Load(object sender, EventArgs e)
        {
            //※※※ Lookup Edit 값 세팅 ※※※
            LookUpEditSetting();

            //검색구분
            rdoSearchGb.Enabled = false;

            //컨트롤 초기화
            ClearText();
        }

        //폼 최초 Active시 1번만
        private void P417_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load because a WinForms control cannot take focus
            // until the form is visible, and Shown fires once, after the first display.
            this.ActiveControl = txtSublYy;
            txtSublYy.Focus();
        }

        //Lookup 설정하기
        #region - LookUpEditSetting -
        private void LookUpEditSetting()
        {
            //변수 선언
            string codeListCount;

            //00.창고구분 Lookup셋팅
            List<Models.LueModel> jg_gb_list = new List<Models.LueModel>();
            // Fetches the code list for the "jg_gb" group; the count that comes back through the
            // out parameter is not read afterwards in this method.
            jg_gb_list = Manager.Func.FindGncodeList("jg_gb", out codeListCount, "", "", "Y", @"전체", true);

            string TaxNo = LoginInfo.Default.TaxNo;

            // The data source must be set before PopulateColumns, which creates one lookup column
            // per public property of the bound LueModel items.
            lueJgGb.Properties.DataSource = jg_gb_list;

            // DISPLAY is the text shown in the editor and VALUE is what EditValue holds, so later
            // reads of the lookup get the VALUE property of the chosen item.
            lueJgGb.Properties.DisplayMember = "DISPLAY";
            lueJgGb.Properties.ValueMember = "VALUE";
            lueJgGb.Properties.PopulateColumns();
            // Hides the first two generated columns and titles the third, so the drop-down shows
            // one column. This relies on LueModel exposing at least three properties in this
            // order; if there are fewer, Columns[2] throws, and if the order changes, a different
            // field is shown.
            lueJgGb.Properties.Columns[0].Visible = false;
            lueJgGb.Properties.Columns[1].Visible = false;
            lueJgGb.Properties.Columns[2].Caption = @"창고구분";
            // Starts with an empty EditValue; during load, ClearText then moves the selection to
            // the first item by index.
            lueJgGb.EditValue = "";

        }
        #endregion - LookUpEditSetting -
        #endregion - 환경설정(창열기, 셋팅, 닫기) -

        #region 버튼 및 기타 컨트롤 이벤트
        /// <summary>
        /// Excel버튼 클릭시 Excel Export
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            // Exports gv_1 when the first tab is active and gv_2 for every other index, passing
            // the form's Name along with two null arguments.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
                Manager.Func.ExportExcel(gv_1, this.Name, null, null);
            else
                Manager.Func.ExportExcel(gv_2, this.Name, null, null);
        }

        //Tab Change시 검색구분 활성화 변경
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Both branches clear the status message and send focus back to the date editor; they
            // differ only in whether rdoSearchGb is enabled. An index other than 0 or 1 leaves
            // everything unchanged.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                rdoSearchGb.Enabled = false;
                lbl_topMsg.Text = "";

                txtSublYy.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                // The radio group only applies to the second tab's search, so it is switched on
                // here and off again when the user returns to the first tab.
                rdoSearchGb.Enabled = true;
                lbl_topMsg.Text = "";

                txtSublYy.Focus();
            }
        }

        //CLEAR 버튼 이벤트
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Same reset that runs at load, so the Clear button and a fresh form end up in the
            // same state, apart from which tab is selected.
            ClearText();
        }

        //화면 내용 Clear
        private void ClearText()
        {
            // 현재 날짜.
            txtSublYy.DateTime = System.DateTime.Now;
            // Index 0 selects the first item of the code list; this needs the data source from
            // LookUpEditSetting, which is why the load handler calls that method first.
            lueJgGb.ItemIndex = 0;
            rdoSearchGb.SelectedIndex = 0;

            // Only the grid on the selected tab is reset; the other tab keeps its rows, filter and
            // sort until it is cleared while selected. For example, clearing on tab 0 leaves
            // gc_2's data untouched.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                // Filter and sort are cleared before the data source is dropped, so the next bound
                // result starts unfiltered and in source order instead of inheriting the user's
                // old view settings.
                gv_1.ActiveFilter.Clear();
                gv_1.SortInfo.Clear();
                // Setting the data source to null empties the grid without touching the columns
                // and bands built by the designer.
                gc_1.DataSource = null;
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                // Same reset as for the first grid, done for gv_2 when the second tab is active.
                gv_2.ActiveFilter.Clear();
                gv_2.SortInfo.Clear();
                gc_2.DataSource = null;
            }

            // Clears any leftover status text and returns focus to the date editor, the first
            // field a new search needs.
            lbl_topMsg.Text = "";
            txtSublYy.Focus();
        }

        //검색버튼 클릭시 nGrid에 쿼리 조회한다.
        private void btn_Search_Click(object sender, EventArgs e)
        {
            //필수입력 : 일자
            if (txtSublYy.Text == "")
            {
                // An empty DateEdit text means no date is chosen; the search is skipped and focus
                // returns to the editor so the user can enter one.
                MessageBox.Show(@"* 일자를 입력하세요 !!");
                txtSublYy.Focus();
            }
            else
            {
                // The selected tab decides which search runs; with an index other than 0 or 1 the
                // click does nothing after passing the date check.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    // Tab index 0 searches for the first grid; rdoSearchGb is disabled on this
                    // tab, so its selection is not changed by the user here.
                    SearchData1();
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                    // Tab index 1 searches for the second grid, the only tab where rdoSearchGb can
                    // be changed before searching.
                    SearchData2();
                }

            }
        }
        #endregion 버튼 및 기타 컨트롤 이벤트
    }
}
