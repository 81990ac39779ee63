/*
 * Manages the employee (SALESM) records of the logged-in tax number and each employee's
 * per-program permissions stored in PUBCTL, using three linked grids and a detail panel. Focusing
 * an employee row fills the detail fields and loads that employee's group menus, and focusing a
 * group row loads its sub-menus. Each permission cell edit is written back at once through
 * UpdatePgmAuth as an Oracle MERGE, and the grid is reloaded when the write fails. The save,
 * password-change and delete buttons issue their own SQL and then reload the employee list. When
 * LoginInfo carries a sales number, the form limits that user to their own record and hides the
 * clear, delete and permission areas.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P0
{
    public partial class P013 : XtraForm
    {
        /// <summary>
        /// Shared by both permission grids: each grid's MouseDown stores the press location here,
        /// and its MouseUp compares against it to tell a plain header click from a drag.
        /// </summary>
        private Point mouseDownPoint = new Point();

        string TaxNo = LoginInfo.Default.TaxNo;
        string SalesNo = LoginInfo.Default.SalesNo; // 권한 설정) 사원번호가 넘어오면 본인 정보만 수정, 사원번호가 없다면 관리자로서 수정

        /// <summary>
        /// These lists are bound once in P013_Load and are later cleared and refilled in place
        /// rather than replaced, so the grids stay bound to the same instances.
        /// </summary>
        BindingList<SALESM> SalesmDatas = new BindingList<SALESM>();
        BindingList<PGMWRT> GroupDatas = new BindingList<PGMWRT>();
        BindingList<PGMWRT> MenuDatas = new BindingList<PGMWRT>();

        public P013()
        {
            InitializeComponent();
            // Closing the editor on every check toggle posts the new value to the row right away,
            // so CellValueChanged, and with it the database write, runs on each click instead of
            // waiting for the cell to lose focus.
            rpchkViewYn.CheckedChanged += new EventHandler(rpchkYn_CheckedChanged);
            rpchkViewYn1.CheckedChanged += new EventHandler(rpchkYn1_CheckedChanged);
            rpchkInsYn1.CheckedChanged += new EventHandler(rpchkYn1_CheckedChanged);
            rpchkModYn1.CheckedChanged += new EventHandler(rpchkYn1_CheckedChanged);
            rpchkDelYn1.CheckedChanged += new EventHandler(rpchkYn1_CheckedChanged);
        }

        /// <summary>
        /// Commits the group grid's active check editor. It is shared by the group grid's view
        /// check box.
        /// </summary>
        private void rpchkYn_CheckedChanged(object sender, EventArgs e)
        {
            if (gvP013Group.IsEditing)
                gvP013Group.CloseEditor();
        }

        /// <summary>
        /// Commits the menu grid's active check editor. It is shared by all four menu check boxes,
        /// so any of them commits the current cell.
        /// </summary>
        private void rpchkYn1_CheckedChanged(object sender, EventArgs e)
        {
            if (gvP013Menu.IsEditing)
                gvP013Menu.CloseEditor();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        //단축키 메서드
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Clearing the Ctrl and Shift bits lets Ctrl+F8 or Shift+F8 act like F8. Alt is not
            // cleared, so Alt combinations fall through to the default branch.
            Keys toAction = keyData & ~(Keys.Control | Keys.Shift);  //keyData에 추가된 조합 키를 제거한다

            switch (toAction)
            {
                case Keys.F3://초기화
                    {
                        btn_New.PerformClick();
                        break;
                    }
                case Keys.F8://조회
                    {
                        btn_Search.PerformClick();
                        break;
                    }
                // F10 runs the same search as F8.
                case Keys.F10://조회
                    {
                        btn_Search.PerformClick();
                        break;
                    }
                case Keys.F9://삭제
                    {
                        btn_Delete.PerformClick();
                        break;
                    }
                case Keys.Escape: //닫기
                    {
                        this.Close();
                        break;
                    }
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled so it is not passed on to the focused
            // control.
            return true;
        }

        /// <summary>
        /// Writes one permission flag (yn) into column authGb of the PUBCTL row for menuId, salesNo
        /// and the current tax number, creating the row if it is missing. It returns true on
        /// success. On failure it shows the error and returns false, and the callers then reload
        /// their grid to undo the edited cell.
        /// </summary>
        private bool UpdatePgmAuth(string yn, string menuId, int classGb, string salesNo, string authGb)
        {
            bool ret = false;

            string dbret = "";
            try
            {
                string empNo = LoginInfo.Default.EmpNo;
                StringBuilder sSql = new StringBuilder();
                sSql.Clear();
                // The MERGE keys on PGM_ID, SALES_NO and TAX_NO. A matched row has only the authGb
                // column and the update stamp changed. A new row is inserted with just that one
                // permission column set.
                sSql.AppendLine("MERGE INTO PUBCTL ");
                sSql.AppendLine("USING DUAL ON( ");
                sSql.AppendLine("PGM_ID = '" + EscapeSql(menuId) + "' AND ");
                sSql.AppendLine("SALES_NO = '" + EscapeSql(salesNo) + "' AND TAX_NO = '" + TaxNo + "') ");
                sSql.AppendLine("WHEN MATCHED THEN ");
                sSql.AppendLine("UPDATE SET ");
                // authGb is a column name placed into the SQL as is, so callers pass only the
                // fixed names JOB_YN, INSERT_YN, UPDATE_YN or DELETE_YN.
                sSql.AppendLine(authGb + " = '" + yn + "', ");
                sSql.AppendLine("UPD_EMP = '" + empNo + "', UPD_DATE = TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                sSql.AppendLine("WHEN NOT MATCHED THEN ");
                sSql.AppendLine("INSERT( ");
                sSql.AppendLine("PGM_ID, SALES_NO, TAX_NO, " + authGb + ", UPD_EMP, UPD_DATE ");
                sSql.AppendLine(") ");
                sSql.AppendLine("VALUES( ");
                sSql.AppendLine("'" + EscapeSql(menuId) + "', '" + EscapeSql(salesNo) + "', '" + TaxNo + "', '"+yn+"', '" + empNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                sSql.AppendLine(") ");

                Manager.DB.ExecuteQry(sSql.ToString(), out dbret, "");

                // ExecuteQry reports errors through dbret rather than by throwing, so a non-empty
                // dbret is turned into an exception to reach the shared catch.
                if (dbret != "")
                    throw new Exception("변경 처리 중 오류 - " + dbret);

                ret = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return ret;
        }

        #region 그리드 헤더 체크박스(그룹)
        /// <summary>
        /// Paints a check box in a column header using the column's own RepositoryItemCheckEdit.
        /// Columns without a check editor are left alone.
        /// </summary>
        protected void DrawCheckBox(GridColumn column, GraphicsCache cache, Rectangle r, bool? Checked)
        {
            RepositoryItemCheckEdit ce = column.ColumnEdit as RepositoryItemCheckEdit;
            if (ce == null) return;
            CheckEditViewInfo viewInfo = ce.CreateViewInfo() as CheckEditViewInfo;
            CheckEditPainter painter = ce.CreatePainter() as CheckEditPainter;
            // The check editors work on "Y"/"N" strings, so the nullable flag is mapped to those
            // values. Null counts as "N".
            viewInfo.EditValue = Checked == true ? "Y" : "N";
            // Moves the box 9 pixels down from the header top so it sits below the caption drawn
            // by the caller.
            r.Y += 9;
            viewInfo.Bounds = r;
            viewInfo.CalcViewInfo();

            ControlGraphicsInfoArgs args =
                new ControlGraphicsInfoArgs(viewInfo, cache, r);
            painter.Draw(args);
        }
        /// <summary>
        /// Counts the rows whose value in column is "Y". It returns 0 for any column whose field
        /// name lacks "_YN", and a null cell is not counted.
        /// </summary>
        private int GetCheckCount(GridView gridView, GridColumn column)
        {
            int cnt = 0;
            if (!column.FieldName.Contains("_YN")) return 0;

            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                if ((string)gridView.GetRowCellValue(i, column) == "Y")
                {
                    cnt++;
                }
            }
            return cnt;
        }

        /// <summary>
        /// Sets every data row of column to "Y". Each SetRowCellValue goes through the view like a
        /// user edit.
        /// </summary>
        private void CheckAll(GridView gridView, GridColumn column)
        {
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                gridView.SetRowCellValue(i, column, "Y");
            }
        }

        private void UncheckAll(GridView gridView, GridColumn column)
        {
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                gridView.SetRowCellValue(i, column, "N");
            }
        }


        /// <summary>
        /// For "_YN" columns, draws the header in DimGray with a white caption and a check box
        /// showing whether every row is "Y". Setting Handled stops the default header drawing.
        /// </summary>
        private void gvP013Group_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (e.Column.FieldName.Contains("_YN"))
            {
                // Clearing the inner elements keeps the default painter from drawing the sort and
                // filter glyphs before the custom fill covers the header.
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                var brush = e.Cache.GetSolidBrush(Color.DimGray);
                e.Cache.FillRectangle(brush, new Rectangle(e.Bounds.Location, new Size(e.Bounds.Width - 1, e.Bounds.Height - 1)));
                e.Info.Appearance.ForeColor = Color.White;
                e.Appearance.DrawString(e.Cache, e.Info.Caption, e.Info.CaptionRect);
                // The box shows checked only when the "Y" count equals DataRowCount. With 5 rows
                // and 3 "Y" it is unchecked. With an empty grid, 0 equals 0 and it shows checked.
                this.DrawCheckBox(e.Column, e.Cache, e.Bounds, GetCheckCount(gridView, e.Column) == gridView.DataRowCount);
                e.Handled = true;
            }
        }

        private void gvP013Group_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the press point that gvP013Group_MouseUp compares against.
            mouseDownPoint = e.Location;
        }

        /// <summary>
        /// A single left click on an "_YN" header toggles that column for all rows after a Yes/No
        /// prompt: if all rows are "Y" it sets them all to "N", otherwise it sets them all to "Y".
        /// </summary>
        private void gvP013Group_MouseUp(object sender, MouseEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (e.Clicks == 1 && e.Button == MouseButtons.Left)
            {
                // The press and release points differ, for example after dragging a column, so the
                // release is not treated as a header click.
                if (mouseDownPoint != e.Location)// 드래그
                    return;

                // The hit test uses the current cursor position converted to grid-control
                // coordinates rather than e.Location.
                Point p = gridView.GridControl.PointToClient(Control.MousePosition);
                GridHitInfo ghi = gridView.CalcHitInfo(p);

                if (ghi.InColumn && ghi.Column.FieldName.Contains("_YN"))
                {
                    // The prompt word follows the same all-checked test as the header: with 3 of 5
                    // rows "Y" it offers 부여 (grant) and then calls CheckAll.
                    string msg = GetCheckCount(gridView, ghi.Column) == gridView.DataRowCount ? "해제" : "부여";
                    if (MessageBox.Show("전체 메뉴의 [ " + ghi.Column.Caption + " ] 권한을 " + msg + "하시겠습니까 ? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        return;

                    // The count is taken again after the dialog closes to choose between
                    // UncheckAll and CheckAll.
                    if (GetCheckCount(gridView, ghi.Column) == gridView.DataRowCount)
                    {
                        UncheckAll(gridView, ghi.Column);
                    }
                    else
                    {
                        CheckAll(gridView, ghi.Column);
                    }
                }
            }
        }
        #endregion

        #region 그리드 헤더 체크박스(메뉴)
        /// <summary>
        /// Same header drawing as the group grid, applied to the menu grid's view, insert, modify
        /// and delete columns.
        /// </summary>
        private void gvP013Menu_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (e.Column.FieldName.Contains("_YN"))
            {
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                var brush = e.Cache.GetSolidBrush(Color.DimGray);
                e.Cache.FillRectangle(brush, new Rectangle(e.Bounds.Location, new Size(e.Bounds.Width - 1, e.Bounds.Height - 1)));
                e.Info.Appearance.ForeColor = Color.White;
                e.Appearance.DrawString(e.Cache, e.Info.Caption, e.Info.CaptionRect);
                this.DrawCheckBox(e.Column, e.Cache, e.Bounds, GetCheckCount(gridView, e.Column) == gridView.DataRowCount);
                e.Handled = true;
            }
        }

        private void gvP013Menu_MouseDown(object sender, MouseEventArgs e)
        {
            // Writes the same shared field as the group grid's handler.
            mouseDownPoint = e.Location;
        }

        /// <summary>
        /// Same click-to-toggle-all logic as gvP013Group_MouseUp, applied to the menu grid.
        /// </summary>
        private void gvP013Menu_MouseUp(object sender, MouseEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (e.Clicks == 1 && e.Button == MouseButtons.Left)
            {
                if (mouseDownPoint != e.Location)// 드래그
                    return;

                Point p = gridView.GridControl.PointToClient(Control.MousePosition);
                GridHitInfo ghi = gridView.CalcHitInfo(p);

                if (ghi.InColumn && ghi.Column.FieldName.Contains("_YN"))
                {
                    string msg = GetCheckCount(gridView, ghi.Column) == gridView.DataRowCount ? "해제" : "부여";
                    if (MessageBox.Show("전체 메뉴의 [ " + ghi.Column.Caption + " ] 권한을 " + msg + "하시겠습니까 ? ", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                        return;

                    if (GetCheckCount(gridView, ghi.Column) == gridView.DataRowCount)
                    {
                        UncheckAll(gridView, ghi.Column);
                    }
                    else
                    {
                        CheckAll(gridView, ghi.Column);
                    }
                }
            }
        }
        #endregion

        #region 이벤트

        /// <summary>
        /// Binds the three lists to their grids, hides the admin-only layout items for a non-admin
        /// user, and loads the employee list.
        /// </summary>
        private void P013_Load(object sender, EventArgs e)
        {
            // 데이터 셋팅
            gcP013Sales.DataSource = SalesmDatas;
            gcP013Group.DataSource = GroupDatas;
            gcP013Menu.DataSource = MenuDatas;

            // A non-empty SalesNo means a regular employee is logged in. Clearing the panel,
            // deleting employees and the permission area are hidden for them.
            if (SalesNo != "")
            {
                lciBtnClear.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciBtnDelete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciAuth.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // 사원 리스트 조회
            GetSalesmList();
        }

        #region 그뤼드
        /// <summary>
        /// Loads the group menus, i.e. PGMWRT rows of class 2, with the employee's view permission
        /// for each. A database error is shown and leaves the list empty, because it was cleared
        /// first.
        /// </summary>
        private void GetGroupList(string salesNo)
        {
            GroupDatas.Clear();

            StringBuilder sSql = new StringBuilder();
            string dbret = "";
            try
            {

                sSql.Clear();
                sSql.AppendLine("SELECT ");
                sSql.AppendLine("MENU_ID, PGM_ID, PGM_TITLE, PGM_CLASS, PGM_DESC, PGM_CD, PGM_SEQ, ");
                // The group's flag is PUBCTL.JOB_YN matched on the group's MENU_ID. With no PUBCTL
                // row, NVL makes it 'Y', so missing rows count as granted.
                sSql.AppendLine("NVL((SELECT JOB_YN FROM PUBCTL WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + EscapeSql(salesNo) + "' AND PGM_ID = A.MENU_ID),'Y') VIEW_YN ");
                sSql.AppendLine("FROM PGMWRT A ");
                // Only menu ids starting with P are treated as groups.
                sSql.AppendLine("WHERE MENU_ID LIKE 'P%' ");
                sSql.AppendLine("AND PGM_CLASS = 2 ");
                sSql.AppendLine("ORDER BY PGM_SEQ, MENU_ID ");

                var dbres = Manager.DB.SelectQryObjBindingList<PGMWRT>(sSql.ToString(), out dbret, "");
                if (dbret != "")
                    throw new Exception("그룹메뉴 조회 중 오류1 - " + dbret);

                // Rows are copied into the bound list instead of assigning dbres, so the grid
                // keeps its data source.
                foreach (var menu in dbres)
                {
                    GroupDatas.Add(menu);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Loads the class-3 sub-menus whose MENU_ID starts with groupCd, with four permission
        /// flags per menu, each read from PUBCTL by PGM_ID and defaulting to 'Y'.
        /// </summary>
        private void GetMenuList(string groupCd)
        {
            MenuDatas.Clear();

            StringBuilder sSql = new StringBuilder();
            string dbret = "";
            try
            {
                // The permissions come from the focused employee row. If no value is there,
                // ToString throws and the catch shows the message with an empty menu list.
                string gvP013Sales = EscapeSql(this.gvP013Sales.GetFocusedRowCellValue(colSALES_NO).ToString());
                sSql.Clear();
                sSql.AppendLine("SELECT ");
                sSql.AppendLine("MENU_ID, PGM_ID , PGM_TITLE, PGM_CLASS, PGM_DESC, PGM_CD, PGM_SEQ, ");
                sSql.AppendLine("NVL((SELECT JOB_YN FROM PUBCTL WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + gvP013Sales + "' AND PGM_ID = A.PGM_ID),'Y') VIEW_YN, ");
                sSql.AppendLine("NVL((SELECT INSERT_YN FROM PUBCTL WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + gvP013Sales + "' AND PGM_ID = A.PGM_ID),'Y') INS_YN, ");
                sSql.AppendLine("NVL((SELECT UPDATE_YN FROM PUBCTL WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + gvP013Sales + "' AND PGM_ID = A.PGM_ID),'Y') MOD_YN, ");
                sSql.AppendLine("NVL((SELECT DELETE_YN FROM PUBCTL WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + gvP013Sales + "' AND PGM_ID = A.PGM_ID),'Y') DEL_YN ");
                sSql.AppendLine("FROM PGMWRT A ");
                // A group code of P01 selects every class-3 menu whose MENU_ID begins with P01.
                sSql.AppendLine("WHERE MENU_ID LIKE '" + groupCd + "%' ");
                sSql.AppendLine("AND PGM_CLASS = 3 ");
                sSql.AppendLine("ORDER BY PGM_SEQ, MENU_ID ");

                var dbres = Manager.DB.SelectQryObjBindingList<PGMWRT>(sSql.ToString(), out dbret, "");
                if (dbret != "")
                    throw new Exception("그룹메뉴 조회 중 오류2 - " + dbret);

                foreach (var menu in dbres)
                {
                    MenuDatas.Add(menu);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 사원
        /// <summary>
        /// Reloads every SALESM row of the current tax number into the bound list. It runs at load,
        /// on search, and after a save, password change or delete.
        /// </summary>
        private void GetSalesmList()
        {
            string dbret = "";
            StringBuilder sSql = new StringBuilder();
            try
            {
                SalesmDatas.Clear();

                sSql.Clear();
                sSql.AppendLine("SELECT * FROM SALESM WHERE TAX_NO='" + TaxNo + "' ");

                var dbres = Manager.DB.SelectQryObjBindingList<SALESM>(sSql.ToString(), out dbret, "");
                if (dbret != "")
                    throw new Exception("사원 조회 중 오류 - " + dbret);

                foreach (var salesm in dbres)
                {
                    SalesmDatas.Add(salesm);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        
        /// <summary>
        /// 그룹그리드 선택에 따른 메뉴리스트 조회
        /// </summary>
        private void gvP013Group_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Handles below -1, such as the invalid handle set when focus is cleared, load
            // nothing.
            if (e.FocusedRowHandle < -1)
            {
                return;
            }
            else
            {
                // The focused group's code becomes the prefix filter for GetMenuList.
                string groupCd = this.gvP013Group.GetRowCellValue(e.FocusedRowHandle, colGroupCd).ToString();
                GetMenuList(groupCd);
            }
        }

        /// <summary>
        /// 사원조회
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            GetSalesmList();
        }

        /// <summary>
        /// 엑셀
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gvP013Sales, "", null, null);
        }

        /// <summary>
        /// 사원선택에 따른 권한 및 사원 정보 조회
        /// </summary>
        private void gvP013Sales_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Handles below -1 mean no real employee row is focused, so nothing is loaded.
            if (e.FocusedRowHandle < -1) return;

            string salesNo = this.gvP013Sales.GetFocusedRowCellValue(colSALES_NO).ToString();
            GetGroupList(salesNo);

            // The SALESM object is found in the bound list by sales number so that every field,
            // not only the visible grid columns, is copied into the panel.
            var sales = SalesmDatas.First(x => x.SALES_NO == salesNo);
            SetSalesm(sales);
        }

        /// <summary>
        /// 사원정보 셋팅
        /// </summary>
        /// <param name="salesmData"></param>
        private void SetSalesm(SALESM salesmData)
        {
            txtSalesNo.Text = salesmData.SALES_NO;
            txtSName.Text = salesmData.SNAME;
            txtPasswd.Text = salesmData.PASSWD;
            txtHTel.Text = salesmData.H_TEL;
            txtMTel.Text = salesmData.M_TEL;
            txtEmail.Text = salesmData.EMAIL;
            txtZipCd.Text = salesmData.H_MAIL_NO;
            txtAddr1.Text = salesmData.H_ADDR1;
            txtAddr2.Text = salesmData.H_ADDR2;

            // The sales number of an existing employee is locked. This also makes txtSalesNo_Leave
            // skip its duplicate check. Changing the password is allowed only once an employee is
            // shown.
            txtSalesNo.ReadOnly = true;
            btnChangePw.Enabled = true;
        }

        /// <summary>
        /// 사원 정보 초기화
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            // Removing focus from the employee grid, together with clearing both permission lists,
            // leaves the panel ready for a new employee.
            gvP013Sales.FocusInvalidRow();
            GroupDatas.Clear();
            MenuDatas.Clear();

            txtSalesNo.Text = "";
            txtSName.Text = "";
            txtPasswd.Text = "";
            txtHTel.Text = "";
            txtMTel.Text = "";
            txtEmail.Text = "";
            txtZipCd.Text = "";
            txtAddr1.Text = "";
            txtAddr2.Text = "";

            // Unlocking the code field puts the panel in new-entry mode, where txtSalesNo_Leave
            // checks for duplicates and the password button stays off until an employee is
            // selected again.
            txtSalesNo.ReadOnly = false;
            btnChangePw.Enabled = false;

            txtSalesNo.Focus();
        }

        /// <summary>
        /// 주소 검색
        /// </summary>
        private void btnSearchAddr_Click(object sender, EventArgs e)
        {
            // The address dialog starts from the current first address line. Only an OK result
            // copies back the postal code and address, then moves focus to the detail line.
            C_ADDR frm = new C_ADDR();
            frm.SET_ADDR = txtAddr1.Text;
            DialogResult s = frm.ShowDialog();

            if (s == DialogResult.OK)
            {

                txtZipCd.Text = frm.NEW_MAIL_NO;
                txtAddr1.Text = frm.NEW_ADDR;
                txtAddr2.Focus();
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        private void btnSaveSales_Click(object sender, EventArgs e)
        {
            StringBuilder sSql = new StringBuilder();
            string dbret = "";
            try
            {
                // Code, name and password are required. Each failure is thrown so the shared catch
                // shows it as a message.
                if (txtSalesNo.Text == "")
                    throw new Exception("사원코드를 입력하세요!");

                if (txtSName.Text == "")
                    throw new Exception("사원명 입력하세요!");

                if (txtPasswd.Text == "")
                    throw new Exception("패스워드를 입력하세요!");

                // A regular employee may save only the record whose code matches their own
                // SalesNo. An admin, with an empty SalesNo, may save any record.
                if (SalesNo != "")
                    if (SalesNo != txtSalesNo.Text)
                        throw new Exception("권한이 없습니다!!\r\n사원은 본인의 정보만 수정 가능합니다.");
                
                sSql.Clear();
                sSql.AppendLine("MERGE INTO SALESM ");
                // The MERGE keys on tax number and sales number, so the same button both updates
                // an existing employee and inserts a new one.
                sSql.AppendLine("USING DUAL ON(TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + EscapeSql(txtSalesNo.Text) + "') ");
                sSql.AppendLine("WHEN MATCHED THEN ");
                sSql.AppendLine("UPDATE SET ");
                // The update branch does not change PASSWD. For an existing employee the password
                // is set only through btnChangePw_Click, and the insert branch sets it only when
                // the row is new.
                sSql.AppendLine("SNAME = '" + EscapeSql(txtSName.Text) + "', H_ADDR1 = '" + EscapeSql(txtAddr1.Text) + "', H_ADDR2 = '" + EscapeSql(txtAddr2.Text) + "', ");
                sSql.AppendLine("H_MAIL_NO = '" + EscapeSql(txtZipCd.Text) + "', H_TEL = '" + EscapeSql(txtHTel.Text) + "', M_TEL = '" + EscapeSql(txtMTel.Text) + "', ");
                sSql.AppendLine("EMAIL = '" + EscapeSql(txtEmail.Text) + "', UPD_EMP = '" + LoginInfo.Default.EmpNo + "', UPD_DATE = TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                sSql.AppendLine("WHEN NOT MATCHED THEN ");
                sSql.AppendLine("INSERT( ");
                sSql.AppendLine("TAX_NO, SALES_NO, SNAME, H_ADDR1, H_ADDR2, ");
                sSql.AppendLine("H_MAIL_NO, H_TEL, M_TEL, EMAIL, ");
                sSql.AppendLine("PASSWD, UPD_EMP, UPD_DATE ");
                sSql.AppendLine(") ");
                sSql.AppendLine("VALUES( ");
                sSql.AppendLine("'" + TaxNo + "', '" + EscapeSql(txtSalesNo.Text) + "', '" + EscapeSql(txtSName.Text) + "', '" + EscapeSql(txtAddr1.Text) + "', '" + EscapeSql(txtAddr2.Text) + "', ");
                sSql.AppendLine("'" + EscapeSql(txtZipCd.Text) + "', '" + EscapeSql(txtHTel.Text) + "', '" + EscapeSql(txtMTel.Text) + "', '" + EscapeSql(txtEmail.Text) + "',  ");
                sSql.AppendLine("'" + EscapeSql(txtPasswd.Text) + "', '" + LoginInfo.Default.EmpNo + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                sSql.AppendLine(") ");

                var i = Manager.DB.ExecuteQry(sSql.ToString(), out dbret, "");

                if (dbret != "")
                    throw new Exception("사원 정보 저장 중 오류1 - " + dbret);

                // A MERGE on this key should touch exactly one row. Any other count is reported as
                // an error with the count.
                if (i != 1)
                    throw new Exception("사원 정보 저장 중 오류2 - " + i + "건 적용됨!!");

                MessageBox.Show("사원 저장 완료");

                // The list is reloaded so a new or renamed employee shows up in the grid.
                GetSalesmList();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 패스워드 변경
        /// </summary>
        private void btnChangePw_Click(object sender, EventArgs e)
        {
            // Same own-record rule as the save button: a regular employee may change only their
            // own password.
            if (SalesNo != "")
                if (SalesNo != txtSalesNo.Text)
                {
                    MessageBox.Show("권한이 없습니다!!\r\n사원은 본인의 정보만 수정 가능합니다.");
                    return;
                }

            // Only PASSWD is updated for the code in the panel. If no row matches, no error is
            // reported and the success message is still shown.
            string sSql = "UPDATE SALESM SET PASSWD = '" + EscapeSql(txtPasswd.Text) + "' WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + EscapeSql(txtSalesNo.Text) + "' ";
            string dbret = "";

            Manager.DB.ExecuteQry(sSql, out dbret, "");

            if (dbret != "")
            {
                MessageBox.Show("패스워드 변경 중 오류 - " + dbret);
                return;
            }

            MessageBox.Show("패스워드 변경 완료");

            GetSalesmList();
        }

        /// <summary>
        /// 사원 삭제
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // Deleting is allowed only for the admin case, an empty SalesNo. It does not depend on
            // which row is focused.
            if (SalesNo != "")
            {
                MessageBox.Show("권한이 없습니다!!");
                return;
            }

            if (MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            // The target is the focused grid row, not the code in the panel. With no focused row,
            // Convert.ToString yields an empty string instead of throwing.
            string sSql = "DELETE FROM SALESM WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + EscapeSql(Convert.ToString(gvP013Sales.GetFocusedRowCellValue(colSALES_NO))) + "' ";
            string dbret = "";

            Manager.DB.ExecuteQry(sSql, out dbret, "");

            if (dbret != "")
            {
                MessageBox.Show("사원 삭제 중 오류 - " + dbret);
                return;
            }

            MessageBox.Show("사원 삭제 완료");

            GetSalesmList();
        }

        /// <summary>
        /// 세부메뉴권한 체인지
        /// </summary>
        private void gvP013Menu_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            string authGb = "";
            // Maps the edited grid column to its PUBCTL column name. An edit in any other column
            // shows a message and writes nothing.
            if (e.Column == colMenuViewYn)
                authGb = "JOB_YN";
            else if (e.Column == colMenuInsYn)
                authGb = "INSERT_YN";
            else if (e.Column == colMenuModYn)
                authGb = "UPDATE_YN";
            else if (e.Column == colMenuDelYn)
                authGb = "DELETE_YN";
            else
            {
                MessageBox.Show("권한구분 미지정 오류");
                return;
            }

            // The new "Y"/"N" value, the menu's program id and the focused employee's code are
            // read back from the grids for the write.
            string yn = this.gvP013Menu.GetRowCellValue(e.RowHandle, e.Column).ToString();
            string pgmId = this.gvP013Menu.GetRowCellValue(e.RowHandle, colMenuCd).ToString();
            string salesNo = this.gvP013Sales.GetFocusedRowCellValue(colSALES_NO).ToString();

            bool success = UpdatePgmAuth(yn, pgmId, 3, salesNo, authGb);
            // On a failed write, the menus of the focused group are reloaded so the cell shows the
            // stored value again.
            if (!success) GetMenuList(gvP013Group.GetFocusedRowCellValue(colGroupCd).ToString());
        }

        /// <summary>
        /// 그룹메뉴권한 체인지
        /// </summary>
        private void gvP013Group_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            string authGb = "";
            // Only the group view column has a PUBCTL mapping. Any other edited column gets a
            // message and no write.
            if (e.Column == colGroupViewYn)
                authGb = "JOB_YN";
            else
            {
                MessageBox.Show("권한구분 미지정 오류");
                return;
            }

            string yn = this.gvP013Group.GetRowCellValue(e.RowHandle, e.Column).ToString();
            string pgmId = this.gvP013Group.GetRowCellValue(e.RowHandle, colGroupCd).ToString();
            string salesNo = this.gvP013Sales.GetFocusedRowCellValue(colSALES_NO).ToString();

            // A failed write reloads this employee's groups so the cell returns to its stored
            // value.
            if (authGb == "JOB_YN")
            {
                bool success = UpdatePgmAuth(yn, pgmId, 2, salesNo, authGb);
                if (!success) GetGroupList(salesNo);
            }
        }

        /// <summary>
        /// 그룹메뉴권한 그리드 미보유시 행 색상 변경
        /// </summary>
        private void gvP013Group_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // A group whose view flag is "N" gets a red cell to mark the missing permission.
            if (e.Column == colGroupViewYn && e.CellValue.ToString() == "N")
                e.Appearance.BackColor = Color.Red;
        }

        /// <summary>
        /// 세부메뉴권한 그리드 미보유시 행 색상 변경
        /// </summary>
        private void gvP013Menu_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Any of the four menu permission cells holding "N" is shown in red.
            if ((e.Column == colMenuViewYn || e.Column == colMenuInsYn || e.Column == colMenuModYn || e.Column == colMenuDelYn) && e.CellValue.ToString() == "N")
                e.Appearance.BackColor = Color.Red;
        }

        /// <summary>
        /// 사원코드 중복 체크
        /// </summary>
        private void txtSalesNo_Leave(object sender, EventArgs e)
        {
            // Runs only in new-entry mode. An existing employee's code is read-only and needs no
            // check.
            if (txtSalesNo.ReadOnly)
                return;

            StringBuilder sSql = new StringBuilder();
            sSql.AppendLine("SELECT COUNT(*) FROM SALESM WHERE TAX_NO = '" + TaxNo + "' AND SALES_NO = '" + EscapeSql(txtSalesNo.Text) + "'  ");
            int cnt = 0;
            string dbret = "";

            // Counts employees with the typed code under the current tax number. A count above 0
            // clears the field and returns focus so another code must be entered.
            cnt = Manager.DB.SelectQryInt(sSql.ToString(), out dbret, "");

            if (dbret != "")
            {
                MessageBox.Show("중복체크 중 오류 - " + dbret);
            }
            else if (cnt > 0)
            {
                MessageBox.Show("중복된 사원코드가 존재합니다.");
                txtSalesNo.Text = "";
                txtSalesNo.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Row type filled by SelectQryObjBindingList for both the group and menu grids. The *_YN
        /// properties hold the "Y"/"N" flags from the query's aliases, and group rows use only
        /// VIEW_YN.
        /// </summary>
        private class PGMWRT
        {
            public string MENU_ID { get; set; }
            public string PGM_ID { get; set; }
            public string PGM_TITLE { get; set; }
            public string VIEW_YN { get; set; }
            public string INS_YN { get; set; }
            public string MOD_YN { get; set; }
            public string DEL_YN { get; set; }
        }
    }
}
