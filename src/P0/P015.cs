/*
 * Maintains two code tables for the logged-in TAX_NO: brand rows in CUSTCH on the first tab and
 * category rows in BKPART on the second, each shown in a grid with a small edit panel beside it.
 * Every toolbar action first checks xtraTabControl1.SelectedTabPageIndex and then runs the "0"
 * method (tab 0, CUSTCH) or the "1" method (tab 1, BKPART). The grid's focused row fills the edit
 * fields. Saving inserts when the code field is empty and updates otherwise. Every insert, update
 * or delete ends by calling SearchData, which reloads the current tab's grid and keeps the focused
 * row position.
 */
#region

using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace DorviRen.Forms.P0;

public partial class P015 : XtraForm
{
    public P015()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Both edit panels are cleared, but only the selected tab is queried. The designer selects
    /// xtraTabPage1, so the brand grid loads first. No tab-change handler is wired, so the category
    /// grid fills only when a search runs while its tab is selected.
    /// </summary>
    private void P015_Load(object sender, EventArgs e)
    {
        xtraTabControl1.TabIndex = 1; //델리게이트 오류로 강제 이벤트 발생
        xtraTabControl1.TabIndex = 0;

        ClearText0();

        ClearText1();

        SearchData();
    }

    private void P015_Shown(object sender, EventArgs e)
    {
    }

    private void btn_New_Click(object sender, EventArgs e)
    {
        ClearText();
    }

    /// <summary>
    /// Starts a new entry on the current tab. Emptying the code field is what makes the next save
    /// take the insert branch in btn_Save_Click.
    /// </summary>
    private void ClearText()
    {
        lbl_topMsg.Text = "신규 등록";

        if (xtraTabControl1.SelectedTabPageIndex == 0)
            ClearText0();
        else
            ClearText1();
    }

    /// <summary>
    /// Code is emptied together with the name, so an insert can never reuse the previously focused
    /// row's code. Focus moves to the name box, where Enter triggers Save.
    /// </summary>
    private void ClearText0()
    {
        txt_SpubNm.Text = "";
        txt_PubCd.Text = "";
        txt_PubNm.Text = "";
        txt_PubNm.Focus();
    }

    private void ClearText1()
    {
        txt_SbkPtnm.Text = "";
        txt_BkPart.Text = "";
        txt_BkPtnm.Text = "";
        txt_BkPtnm.Focus();
    }

    /// <summary>
    /// Exports whichever grid view belongs to the visible tab. The second argument is passed as an
    /// empty string.
    /// </summary>
    private void btn_Excel_Click(object sender, EventArgs e)
    {
        if (xtraTabControl1.SelectedTabPageIndex == 0)
            Manager.Func.ExportExcel(gv_11, "");
        else
            Manager.Func.ExportExcel(gv_1, "");
    }

    private void btn_Search_Click(object sender, EventArgs e)
    {
        SearchData();
    }

    /// <summary>
    /// Enter in either filter box runs the same tab-dependent search as the Search button.
    /// </summary>
    private void txt_SbkPtnm_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter) SearchData();
    }

    private void txt_SpubNm_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter) SearchData();
    }

    /// <summary>
    /// Single entry point for reloading. Load, the Search button, F10 and every successful write
    /// call it, so it always refreshes the tab that is visible at that moment.
    /// </summary>
    private void SearchData()
    {
        if (xtraTabControl1.SelectedTabPageIndex == 0)
            SearchData0();
        else
            SearchData1();
    }

    /// <summary>
    /// Loads the CUSTCH rows for the current TAX_NO, optionally filtered by name, into gc_11.
    /// Status messages go to lbl_topMsg. On any error, or when no rows come back, the grid is
    /// unbound.
    /// </summary>
    private void SearchData0()
    {
        lbl_topMsg.Text = "";

        var sql = new StringBuilder();
        var dt = new DataTable();
        var Msgbox = "";

        var TaxNo = LoginInfo.Default.TaxNo;

        // Captured before the data source is replaced, because rebinding resets focus. It is
        // restored at the end, so after an update or delete the same row position stays focused.
        var selectedHandle = gv_11.FocusedRowHandle;

        try
        {
            sql.Clear();
            sql.AppendLine("SELECT TAX_NO, PUB_CD, PUB_NM ");
            sql.AppendLine("FROM CUSTCH ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            // The filter ignores case and spaces on both sides. For example, input "ab c" becomes
            // "ABC" and matches a stored name "A BC". Single quotes are doubled so they stay
            // inside the SQL literal.
            if (txt_SpubNm.Text != "")
                sql.AppendLine("  AND UPPER(REPLACE(PUB_NM,' ','')) LIKE '%" + txt_SpubNm.Text.ToUpper().Replace(" ", "").Replace("'", "''") +
                               "%' ");
            sql.AppendLine("ORDER BY PUB_CD ");

            dt = Manager.DB.SelectQryDataTable(sql.ToString(), out Msgbox);
            // Manager.DB reports failure through the out message instead of throwing. A non-empty
            // message is turned into an exception so the catch block shows it and clears the grid.
            if (Msgbox != "") throw new Exception("조회 중 오류 !!- " + Msgbox);

            // Adds the SEQ field that the designer's SEQ1 column binds to by FieldName. No values
            // are written to it here.
            dt.Columns.Add("SEQ");
            gc_11.DataSource = dt;

            if (gv_11.RowCount == 0)
            {
                lbl_topMsg.Text = "조회 자료 없음 !!";
                ActiveControl = txt_SpubNm;
                txt_SpubNm.Focus();
                // An empty-message exception is used only to skip the success steps. The catch
                // block suppresses the message box for empty text but still sets DataSource to
                // null.
                throw new Exception("");
            }

            lbl_topMsg.Text = "조회 완료 !!";

            ActiveControl = gc_11;
            gc_11.Focus();
            gv_11.FocusedRowHandle = selectedHandle;
            gv_11.SelectRow(selectedHandle);
        }
        catch (Exception ex)
        {
            // Only non-empty messages are shown, which keeps the no-rows case silent apart from
            // the label text.
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
            gc_11.DataSource = null;
        }
        finally
        {
        }
    }

    /// <summary>
    /// Copies the focused row's code and name into the edit panel, turning null cell values into
    /// "". With zero rows both fields are cleared, so the next save inserts.
    /// </summary>
    private void gv_11_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
        if (gv_11.RowCount > 0)
        {
            var PubCd = gv_11.GetFocusedRowCellValue(PUB_CD) == null ? "" : gv_11.GetFocusedRowCellValue(PUB_CD).ToString();
            var PubNm = gv_11.GetFocusedRowCellValue(PUB_NM) == null ? "" : gv_11.GetFocusedRowCellValue(PUB_NM).ToString();

            txt_PubCd.Text = PubCd;
            txt_PubNm.Text = PubNm;
        }
        else
        {
            txt_PubCd.Text = "";
            txt_PubNm.Text = "";
        }
    }

    /// <summary>
    /// Repeats the row-to-panel copy when the grid gains focus. This restores the panel after the
    /// user typed into it or pressed New, as soon as they click back into the grid.
    /// </summary>
    private void gc_11_Enter(object sender, EventArgs e)
    {
        if (gv_11.RowCount > 0)
        {
            var PubCd = gv_11.GetFocusedRowCellValue(PUB_CD) == null ? "" : gv_11.GetFocusedRowCellValue(PUB_CD).ToString();
            var PubNm = gv_11.GetFocusedRowCellValue(PUB_NM) == null ? "" : gv_11.GetFocusedRowCellValue(PUB_NM).ToString();

            txt_PubCd.Text = PubCd;
            txt_PubNm.Text = PubNm;
        }
        else
        {
            txt_PubCd.Text = "";
            txt_PubNm.Text = "";
        }
    }

    /// <summary>
    /// Same flow as SearchData0, but over BKPART with BK_PART/BK_PTNM, the gc_1/gv_1 grid and the
    /// txt_SbkPtnm filter.
    /// </summary>
    private void SearchData1()
    {
        lbl_topMsg.Text = "";

        var sql = new StringBuilder();
        var dt = new DataTable();
        var Msgbox = "";

        var TaxNo = LoginInfo.Default.TaxNo;

        var selectedHandle = gv_1.FocusedRowHandle;

        try
        {
            sql.Clear();
            sql.AppendLine("SELECT TAX_NO, BK_PART, BK_PTNM ");
            sql.AppendLine("FROM BKPART ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            if (txt_SbkPtnm.Text != "")
                sql.AppendLine("  AND UPPER(REPLACE(BK_PTNM,' ','')) LIKE '%" + txt_SbkPtnm.Text.ToUpper().Replace(" ", "").Replace("'", "''") +
                               "%' ");
            sql.AppendLine("ORDER BY BK_PART ");

            dt = Manager.DB.SelectQryDataTable(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("조회 중 오류 !!- " + Msgbox);

            dt.Columns.Add("SEQ");
            gc_1.DataSource = dt;

            if (gv_1.RowCount == 0)
            {
                lbl_topMsg.Text = "조회 자료 없음 !!";
                ActiveControl = txt_SbkPtnm;
                txt_SbkPtnm.Focus();
                throw new Exception("");
            }

            lbl_topMsg.Text = "조회 완료 !!";

            ActiveControl = gc_1;
            gc_1.Focus();
            gv_1.FocusedRowHandle = selectedHandle;
            gv_1.SelectRow(selectedHandle);
        }
        catch (Exception ex)
        {
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
            gc_1.DataSource = null;
        }
        finally
        {
        }
    }

    private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
        if (gv_1.RowCount > 0)
        {
            var BkPart = gv_1.GetFocusedRowCellValue(BK_PART) == null ? "" : gv_1.GetFocusedRowCellValue(BK_PART).ToString();
            var BkPtnm = gv_1.GetFocusedRowCellValue(BK_PTNM) == null ? "" : gv_1.GetFocusedRowCellValue(BK_PTNM).ToString();

            txt_BkPart.Text = BkPart;
            txt_BkPtnm.Text = BkPtnm;
        }
        else
        {
            txt_BkPart.Text = "";
            txt_BkPtnm.Text = "";
        }
    }

    private void gc_1_Enter(object sender, EventArgs e)
    {
        if (gv_1.RowCount > 0)
        {
            var BkPart = gv_1.GetFocusedRowCellValue(BK_PART) == null ? "" : gv_1.GetFocusedRowCellValue(BK_PART).ToString();
            var BkPtnm = gv_1.GetFocusedRowCellValue(BK_PTNM) == null ? "" : gv_1.GetFocusedRowCellValue(BK_PTNM).ToString();

            txt_BkPart.Text = BkPart;
            txt_BkPtnm.Text = BkPtnm;
        }
        else
        {
            txt_BkPart.Text = "";
            txt_BkPtnm.Text = "";
        }
    }

    /// <summary>
    /// Insert or update is chosen only by whether the read-only code field holds text. That field
    /// is filled only from the focused grid row and emptied only by the Clear methods.
    /// </summary>
    private void btn_Save_Click(object sender, EventArgs e)
    {
        if (xtraTabControl1.SelectedTabPageIndex == 1)
        {
            if (txt_BkPart.Text != "")
                UpdData1();
            else
                InsData1();
        }
        else
        {
            if (txt_PubCd.Text != "")
                UpdData0();
            else
                InsData0();
        }
    }

    /// <summary>
    /// Enter in either name box simulates a Save click, so it follows the same tab and
    /// insert/update rules.
    /// </summary>
    private void txt_PubNm_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter) btn_Save.PerformClick();
    }

    private void txt_BkPtnm_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter) btn_Save.PerformClick();
    }

    /// <summary>
    /// Inserts a CUSTCH row with a newly generated code, then reloads. An empty name stops before
    /// any SQL runs.
    /// </summary>
    private void InsData0()
    {
        lbl_topMsg.Text = "";

        try
        {
            if (txt_PubNm.Text == "") throw new Exception("브랜드명을 입력하세요 !!");

            var sql = new StringBuilder();
            var dt = new DataTable();
            var TaxNo = LoginInfo.Default.TaxNo;
            var EmpNo = LoginInfo.Default.EmpNo;
            var Msgbox = "";

            var PubNm = txt_PubNm.Text.Replace("'", "''");

            sql.Clear();
            // Next code is the highest existing code plus one, left-padded to four digits. For
            // example, '0007' gives 8, which becomes '0008', and an empty table gives NVL 0 + 1,
            // which becomes '0001'. This maximum is taken over all CUSTCH rows, without a TAX_NO
            // condition.
            sql.AppendLine("SELECT LPAD(NVL(MAX(PUB_CD),0) + 1, 4, '0') PUB_CD FROM CUSTCH ");
            var mPubCd = Manager.DB.SelectQryString(sql.ToString(), out Msgbox);

            sql.Clear();
            sql.AppendLine("INSERT INTO CUSTCH ");
            sql.AppendLine("( ");
            sql.AppendLine(" TAX_NO, PUB_CD, PUB_NM, ");
            sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
            sql.AppendLine(") ");
            sql.AppendLine("VALUES ");
            sql.AppendLine("( ");
            sql.AppendLine(" '" + TaxNo + "', '" + mPubCd + "', '" + PubNm + "', ");
            // Insert and update stamps are both set to the same server time, stored as a
            // 14-character YYYYMMDDHH24MISS string.
            sql.AppendLine(" '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sql.AppendLine(") ");
            Manager.DB.ExecuteQry(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("입력중 오류- " + Msgbox);

            // Setting the focus to row 0 before SearchData makes that method capture 0 as
            // selectedHandle, so the reloaded grid focuses its first row.
            gv_11.FocusedRowHandle = 0; // 첫행으로 이동
            SearchData();
            lbl_topMsg.Text = "입력 완료";
        }
        catch (Exception ex)
        {
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Renames the CUSTCH row identified by the current TAX_NO and the code shown in the panel.
    /// Answering No returns before any SQL runs and leaves the label empty.
    /// </summary>
    private void UpdData0()
    {
        lbl_topMsg.Text = "";

        try
        {
            if (MessageBox.Show("* 브랜드코드 [ " + txt_PubCd.Text + " ] \r\n  수정하시겠습니까 ?", "알림",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            var sql = new StringBuilder();
            var dt = new DataTable();
            var TaxNo = LoginInfo.Default.TaxNo;
            var EmpNo = LoginInfo.Default.EmpNo;
            var Msgbox = "";

            var wPubCd = txt_PubCd.Text.Replace("'", "''");
            var PubNm = txt_PubNm.Text.Replace("'", "''");

            sql.Clear();
            sql.AppendLine("UPDATE CUSTCH ");
            sql.AppendLine("SET PUB_NM = '" + PubNm + "', ");
            sql.AppendLine(" UPD_EMP = '" + EmpNo + "', ");
            sql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            // The code is the only row key besides TAX_NO. Because the code field is read-only,
            // only the name and update stamps can change here.
            sql.AppendLine("  AND PUB_CD = '" + wPubCd + "' ");
            Manager.DB.ExecuteQry(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("수정중 오류- " + Msgbox);

            SearchData();
            lbl_topMsg.Text = "수정 완료";
        }
        catch (Exception ex)
        {
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Category version of InsData0: it validates the name, generates a code, inserts into BKPART
    /// and reloads.
    /// </summary>
    private void InsData1()
    {
        lbl_topMsg.Text = "";

        try
        {
            if (txt_BkPtnm.Text == "") throw new Exception("분류명을 입력하세요 !!");

            var sql = new StringBuilder();
            var dt = new DataTable();
            var TaxNo = LoginInfo.Default.TaxNo;
            var EmpNo = LoginInfo.Default.EmpNo;
            var Msgbox = "";

            var BkPtnm = txt_BkPtnm.Text.Replace("'", "''");

            sql.Clear();
            // Same max-plus-one, four-digit padding as for brands, but limited to the current
            // TAX_NO. Each TAX_NO therefore numbers its categories from '0001'.
            sql.AppendLine("SELECT LPAD(NVL(MAX(BK_PART),0) + 1, 4, '0') BK_PART FROM BKPART ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            var mBkPart = Manager.DB.SelectQryString(sql.ToString(), out Msgbox);

            sql.Clear();
            sql.AppendLine("INSERT INTO BKPART ");
            sql.AppendLine("( ");
            sql.AppendLine(" TAX_NO, BK_PART, BK_PTNM, ");
            sql.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
            sql.AppendLine(") ");
            sql.AppendLine("VALUES ");
            sql.AppendLine("( ");
            sql.AppendLine(" '" + TaxNo + "', '" + mBkPart + "', '" + BkPtnm + "', ");
            sql.AppendLine(" '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + EmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sql.AppendLine(") ");
            Manager.DB.ExecuteQry(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("입력중 오류- " + Msgbox);

            gv_1.FocusedRowHandle = 0; // 첫행으로 이동
            SearchData();
            lbl_topMsg.Text = "입력 완료";
        }
        catch (Exception ex)
        {
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Category version of UpdData0, keyed by TAX_NO and BK_PART.
    /// </summary>
    private void UpdData1()
    {
        lbl_topMsg.Text = "";

        try
        {
            if (MessageBox.Show("* 분류코드 [ " + txt_BkPart.Text + " ] \r\n  수정하시겠습니까 ?", "알림",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            var sql = new StringBuilder();
            var dt = new DataTable();
            var TaxNo = LoginInfo.Default.TaxNo;
            var EmpNo = LoginInfo.Default.EmpNo;
            var Msgbox = "";

            var wBkPart = txt_BkPart.Text.Replace("'", "''");
            var BkPtnm = txt_BkPtnm.Text.Replace("'", "''");

            sql.Clear();
            sql.AppendLine("UPDATE BKPART ");
            sql.AppendLine("SET BK_PTNM = '" + BkPtnm + "', ");
            sql.AppendLine(" UPD_EMP = '" + EmpNo + "', ");
            sql.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            sql.AppendLine("  AND BK_PART = '" + wBkPart + "' ");
            Manager.DB.ExecuteQry(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("수정중 오류- " + Msgbox);

            SearchData();
            lbl_topMsg.Text = "수정 완료";
        }
        catch (Exception ex)
        {
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Delete follows the selected tab, checking index 1 first, just as Save does.
    /// </summary>
    private void btn_Delete_Click(object sender, EventArgs e)
    {
        if (xtraTabControl1.SelectedTabPageIndex == 1)
            DelData1();
        else
            DelData0();
    }

    /// <summary>
    /// Deletes the focused brand after confirmation, but only when no BOOKCD row for this TAX_NO
    /// still refers to its PUB_CD.
    /// </summary>
    private void DelData0()
    {
        lbl_topMsg.Text = "";

        try
        {
            if (MessageBox.Show("* 브랜드코드 [ " + txt_PubCd.Text + " ] \r\n  삭제하시겠습니까 ?", "알림",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            var sql = new StringBuilder();
            var dt = new DataTable();
            var TaxNo = LoginInfo.Default.TaxNo;
            var EmpNo = LoginInfo.Default.EmpNo;
            var Msgbox = "";

            var wPubCd = txt_PubCd.Text.Replace("'", "''");

            sql.Clear();
            sql.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            sql.AppendLine("  AND PUB_CD = '" + wPubCd + "' ");
            var mCnt = Manager.DB.SelectQryInt(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("삭제내역 확인중 오류- " + Msgbox);
            // A count above zero aborts with a message box, and the DELETE statement never runs.
            if (mCnt > 0) throw new Exception("삭제 불가 !! \r\n 해당 브랜드를 사용하는 도서가 존재합니다.");

            sql.Clear();
            sql.AppendLine("DELETE FROM CUSTCH ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            sql.AppendLine("  AND PUB_CD = '" + wPubCd + "' ");
            Manager.DB.ExecuteQry(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("삭제중 오류- " + Msgbox);

            SearchData();
            lbl_topMsg.Text = "삭제 완료";
        }
        catch (Exception ex)
        {
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Category version of DelData0: it blocks the delete while any BOOKCD row for this TAX_NO uses
    /// the BK_PART.
    /// </summary>
    private void DelData1()
    {
        lbl_topMsg.Text = "";

        try
        {
            if (MessageBox.Show("* 분류코드 [ " + txt_BkPart.Text + " ] \r\n  삭제하시겠습니까 ?", "알림",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            var sql = new StringBuilder();
            var dt = new DataTable();
            var TaxNo = LoginInfo.Default.TaxNo;
            var EmpNo = LoginInfo.Default.EmpNo;
            var Msgbox = "";

            var wBkPart = txt_BkPart.Text.Replace("'", "''");

            sql.Clear();
            sql.AppendLine("SELECT COUNT(*) CNT FROM BOOKCD ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            sql.AppendLine("  AND BK_PART = '" + wBkPart + "' ");
            var mCnt = Manager.DB.SelectQryInt(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("삭제내역 확인중 오류- " + Msgbox);
            if (mCnt > 0) throw new Exception("삭제 불가 !! \r\n 해당 분류를 사용하는 도서가 존재합니다.");

            sql.Clear();
            sql.AppendLine("DELETE FROM BKPART ");
            sql.AppendLine("WHERE TAX_NO = '" + TaxNo + "' ");
            sql.AppendLine("  AND BK_PART = '" + wBkPart + "' ");
            Manager.DB.ExecuteQry(sql.ToString(), out Msgbox);
            if (Msgbox != "") throw new Exception("삭제중 오류- " + Msgbox);

            SearchData();
            lbl_topMsg.Text = "삭제 완료";
        }
        catch (Exception ex)
        {
            if (ex.Message.Length > 0)
                MessageBox.Show(ex.Message);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Form-wide shortcuts that apply whichever control has focus. Handled keys return true so the
    /// focused control does not also process them. All other keys go to the base handler.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Shift and Control are masked off, so Shift+F8 or Ctrl+F8 also save. Alt is not masked,
        // so Alt combinations fall through to the default case.
        var killFocus = keyData & ~(Keys.Shift | Keys.Control);

        switch (killFocus)
        {
            case Keys.F3:
                btn_New.PerformClick();
                break;
            case Keys.F8:
                btn_Save.PerformClick();
                break;
            case Keys.F9:
                btn_Delete.PerformClick();
                break;
            case Keys.F10:
                // Focus moves to the category filter box even on the brand tab. The search that
                // follows still runs on whichever tab is selected.
                txt_SbkPtnm.Focus();
                btn_Search.PerformClick();
                break;
            case Keys.Escape:
                Close();
                break;
            default:
                return base.ProcessCmdKey(ref msg, keyData);
        }

        return true;
    }
}
