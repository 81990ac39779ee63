/*
 * Manages a per-tax-number list of codes for a chosen item through three grids. The master grid
 * lists items read from GNCODE. Focusing a master row calls GetGncodeDtl, which refills the detail
 * list (codes from GNCODE) and the pub list (rows from GNCODEPUB for the current TaxNo). Rows
 * reach GNCODEPUB through AddRows: from the per-row add button, the add header button, or a
 * confirmed edit in the pub grid's ValidateRow. DeleteRows removes one row or the whole item. Both
 * write paths end by calling GetGncodeDtl for the focused master row, so the two lower grids are
 * always re-read from the database and never patched in memory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.Data;
using static DorviRen.Models;
using DevExpress.Utils.Html;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraEditors.Controls;
using DorviRen.Extender;
using DorviRen.Properties;

namespace DorviRen.Forms.P0
{
    public partial class P018 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Adds a clickable header button to the detail grid's add column; its clicks are routed to
        /// gvDtlExtender_ColumnHeaderButtonClick in P018_Load.
        /// </summary>
        private DorviRen.Extender.ColumnHeaderExtender gvDtlExtender;
        /// <summary>
        /// The three lists are bound to their grids once in P018_Load and afterwards only cleared
        /// and refilled, so each grid keeps the same data source for the life of the form.
        /// </summary>
        private BindingList<GNCODEPUB> GNCODE_MST = new BindingList<GNCODEPUB>();
        private BindingList<GNCODEPUB> GNCODE_DTL = new BindingList<GNCODEPUB>();
        private ColumnHeaderExtender gvPubExtender;
        private BindingList<GNCODEPUB> GNCODE_PUB = new BindingList<GNCODEPUB>();
        /// <summary>
        /// Read once when the form is constructed; each GNCODEPUB statement is scoped by this
        /// value, while the GNCODE reads are not.
        /// </summary>
        private string TaxNo = LoginInfo.Default.TaxNo;
        private string EmpNo = LoginInfo.Default.EmpNo;


        public P018()
        {
            InitializeComponent();
        }

        private void P018_Load(object sender, EventArgs e)
        {
            // Binding happens before GetGncode so the first load shows up in the master grid.
            gcP018ComMst.DataSource = GNCODE_MST;
            gcP018ComDtl.DataSource = GNCODE_DTL;
            gcP018PubDtl.DataSource = GNCODE_PUB;

            // These strings must match the column Name values set in the designer for the extender
            // to find the column.
            string[] columnsToHighlight = { "colPubDelBtn" };
            Bitmap customIcon = Resources.removepivotfield_16x16;
            gvPubExtender = new ColumnHeaderExtender(gvP018PubDtl, columnsToHighlight, customIcon);
            gvPubExtender.AddCustomButton();
            gvPubExtender.ColumnHeaderButtonClick += gvPubExtender_ColumnHeaderButtonClick;

            string[] columnsToDtlHighlight = { "colDtlAddBtn" };
            Bitmap customDtlIcon = Resources.down_16x16;
            gvDtlExtender = new ColumnHeaderExtender(gvP018ComDtl, columnsToDtlHighlight, customDtlIcon);
            gvDtlExtender.AddCustomButton();
            gvDtlExtender.ColumnHeaderButtonClick += gvDtlExtender_ColumnHeaderButtonClick;

            // Only the master list is loaded here; the lower grids fill when
            // gvP018ComMst_FocusedRowChanged fires.
            GetGncode();
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Control and Shift are masked off, so Ctrl+Esc and Shift+Esc close the form too; Alt
            // is not masked, so Alt+Esc falls through to the base handler.
            Keys keyCode = keyData & ~(Keys.Control | Keys.Shift);
            switch (keyCode)
            {
                //Esc키
                case Keys.Escape:
                    this.Close();
                    break;


                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }



            // Returning true marks Escape as handled so no control receives it.
            return true;
        }

        /// <summary>
        /// SQL 문자열 리터럴용 작은따옴표 이스케이프
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each quote so the value stays inside its SQL literal, e.g. O'Neil becomes
            // O''Neil; null returns null, which string concatenation turns into an empty literal
            // ''.
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// 상용코드 추가 공통화
        /// </summary>
        /// <param name="rows"></param>
        private void AddRows(List<Models.GNCODEPUB> rows)
        {
            // Builds one Oracle MERGE per row, keyed on FLD_ID, TAX_NO and FLD_CODE. A match
            // updates the name, remark, UPD_EMP and UPD_DATE; no match inserts the row with
            // INS_EMP and INS_DATE. Both dates are stored as 14-character YYYYMMDDHH24MISS text.
            // All statements are sent in one ExecuteQryList call.
            List<string> queryList = new List<string>();

            StringBuilder sb = new StringBuilder();
            string errorText = "";
            try
            {
                for (int i = 0; i < rows.Count; i++)
                {
                    var row = rows[i];

                    // The builder is reused for every row, so it is cleared before each statement
                    // is built.
                    sb.Clear();
                    sb.AppendLine("");
                    sb.AppendLine("MERGE INTO GNCODEPUB ");
                    sb.AppendLine("          USING DUAL ON(FLD_ID = '" + EscapeSql(row.FLD_ID) + "' AND TAX_NO = '" + EscapeSql(TaxNo) + "' AND FLD_CODE = '" + EscapeSql(row.FLD_CODE) + "') ");
                    sb.AppendLine("WHEN MATCHED THEN ");
                    sb.AppendLine("          UPDATE SET ");
                    sb.AppendLine("                    FLD_NAME = '" + EscapeSql(row.FLD_NAME) + "', ");
                    sb.AppendLine("                    PM_REMK = '" + EscapeSql(row.PM_REMK) + "', ");
                    sb.AppendLine("                    UPD_EMP = '" + EscapeSql(EmpNo) + "', ");
                    sb.AppendLine("                    UPD_DATE = TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS') ");
                    sb.AppendLine("WHEN NOT MATCHED THEN ");
                    sb.AppendLine("INSERT(FLD_ID, TAX_NO, FLD_CODE, FLD_NAME, PM_REMK, INS_EMP, INS_DATE) ");
                    sb.AppendLine("VALUES('" + EscapeSql(row.FLD_ID) + "', '" + EscapeSql(TaxNo) + "', '" + EscapeSql(row.FLD_CODE) + "', '" + EscapeSql(row.FLD_NAME) + "', '" + EscapeSql(row.PM_REMK) + "', '" + EscapeSql(EmpNo) + "', TO_CHAR(SYSDATE, 'YYYYMMDDHH24MISS')) ");
                    queryList.Add(sb.ToString());
                }
                // Any non-empty errorText is turned into an exception and shown by the catch
                // below, which skips the reload and the refocus.
                Manager.DB.ExecuteQryList(queryList, out errorText, "");

                if (errorText != "")
                    throw new Exception("상용코드 추가 중 오류 - " + errorText);

                GetGncodeDtl(gvP018ComMst.GetFocusedRowCellValue(colFLD_ID).ToString());

                // Moves focus to the pub grid's new-item row so the next entry can be typed right
                // away.
                gvP018PubDtl.FocusedRowHandle = GridControl.NewItemRowHandle;

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Grid Header Btn Click : 일괄추가
        /// </summary>
        private void gvDtlExtender_ColumnHeaderButtonClick(object sender, ColumnHeaderButtonClickEventArgs e)
        {
            // The extender raises this event for its highlighted header, so the column is checked
            // before acting.
            if (e.Column == colDtlAddBtn)
            {
                XtraMessageBoxArgs args = new XtraMessageBoxArgs();
                args.HtmlTemplate.Assign(htmlTemplateOkCancel);
                args.Caption = "알림";
                // The ?. turns a missing master name into empty brackets in the prompt.
                args.Text = "[ " + gvP018ComMst.GetFocusedRowCellValue(colFLD_NAME)?.ToString() + " ] 일괄 추가 하시겠습니까?";
                args.HtmlImages = Properties.Resources.removepivotfield_16x16;

                // Show the message box.
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(args);
                if (dr != DialogResult.OK)
                    return;
                List<Models.GNCODEPUB> rows = new List<Models.GNCODEPUB>();
                // Collects every detail row for the current item. No duplicate check is made here
                // because the MERGE in AddRows updates rows that already exist instead of
                // inserting them again.
                for (int i = 0; i < gvP018ComDtl.DataRowCount; i++)
                {
                    rows.Add(gvP018ComDtl.GetRow(i) as Models.GNCODEPUB);
                }
                AddRows(rows);
            }
        }

        /// <summary>
        /// Dtl Row Add
        /// </summary>
        private void rpbtnAdd_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The row whose add button was pressed is the focused detail row.
            var row = gvP018ComDtl.GetFocusedRow() as Models.GNCODEPUB;

            //중복검사
            int duplicatedRowIndex = gvP018PubDtl.LocateByValue("FLD_CODE", row.FLD_CODE);
            // LocateByValue returns the handle of a pub row with the same FLD_CODE, or a negative
            // value; on a match that row is focused and nothing is written.
            if (duplicatedRowIndex > -1)
            {
                gvP018PubDtl.FocusedRowHandle = duplicatedRowIndex;
                gvP018PubDtl.Focus();
                DevExpress.XtraEditors.XtraMessageBox.Show("이미 등록된 코드입니다.");
                return;
            }

            // A single row is wrapped in a list so it can reuse the MERGE path of the bulk add.
            List<Models.GNCODEPUB> rows = new List<Models.GNCODEPUB>();

            rows.Add(row);

            AddRows(rows);
        }

        /// <summary>
        /// Grid Row Delete
        /// </summary>
        /// <param name="fldId">삭제대상 항목코드(부모)</param>
        /// <param name="fldCode">삭제대상 항목코드(자식 -일괄삭제일경우 미설정)</param>
        private void DeleteRows(string fldId, string fldCode = "")
        {
            // Without fldCode the DELETE removes every GNCODEPUB row of the item for this TaxNo;
            // with fldCode it removes only that code. The default "" selects the bulk form.
            StringBuilder sb = new StringBuilder();
            string errorText = "";
            try
            {
                sb.Clear();
                sb.AppendLine("DELETE FROM GNCODEPUB ");
                sb.AppendLine("WHERE FLD_ID = '" + EscapeSql(fldId) + "' AND TAX_NO = '" + EscapeSql(TaxNo) + "' ");
                if (fldCode != "")
                    sb.AppendLine("AND FLD_CODE = '" + EscapeSql(fldCode) + "'  ");

                Manager.DB.ExecuteQry(sb.ToString(), out errorText, "");

                if (errorText != "")
                    throw new Exception("상용코드 삭제 중 오류 - " + errorText);

                // The success message is shown before the reload, so the grids refresh after the
                // user closes it.
                DevExpress.XtraEditors.XtraMessageBox.Show("상용코드 삭제 완료");
                GetGncodeDtl(gvP018ComMst.GetFocusedRowCellValue(colFLD_ID).ToString());


            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Grid Header Btn Click : 일괄삭제
        /// </summary>
        private void gvPubExtender_ColumnHeaderButtonClick(object sender, ColumnHeaderButtonClickEventArgs e)
        {
            if (e.Column == colPubDelBtn)
            {
                XtraMessageBoxArgs args = new XtraMessageBoxArgs();
                args.HtmlTemplate.Assign(htmlTemplateOkCancel);
                args.Caption = "알림";
                args.Text = "[ " + gvP018ComMst.GetFocusedRowCellValue(colFLD_NAME)?.ToString() + " ] 일괄 삭제 하시겠습니까?";
                args.HtmlImages = Properties.Resources.removepivotfield_16x16;

                // Show the message box.
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(args);
                if (dr != DialogResult.OK)
                    return;

                // Bulk delete takes its FLD_ID from the focused master row, not from the pub grid.
                var row = gvP018ComMst.GetFocusedRow() as Models.GNCODEPUB;
                DeleteRows(row.FLD_ID);
            }

        }

        /// <summary>
        /// Pub Grid Delete Btn Click
        /// </summary>
        private void rpbtnDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var row = gvP018PubDtl.GetFocusedRow() as Models.GNCODEPUB;
            // Nothing is focused in the pub grid, so there is no row to delete.
            if (row == null)
                return;

            DeleteRows(row.FLD_ID, row.FLD_CODE);
        }

        /// <summary>
        /// 조회버튼
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
             // Re-reads only the master list.
             GetGncode();

                  
        }

        /// <summary>
        /// 항목코드 리스트 Get
        /// </summary>
        private void GetGncode()
        {
            string errorText = "";

            StringBuilder sb = new StringBuilder();
            try
            {
                sb.Clear();
                // Items are master rows marked PUB_YN = 'Y' with no FLD_CODE; NVL makes a null
                // flag count as 'N'.
                sb.AppendLine("SELECT FLD_ID,FLD_CODE,FLD_NAME,PM_REMK, TO_CHAR(SYSDATE,'YYYYMM') TEST_DATE FROM GNCODE WHERE NVL(PUB_YN,'N') = 'Y' AND FLD_CODE IS NULL ");
                var gncodeMaster = Manager.DB.SelectQryObjBindingList<GNCODEPUB>(sb.ToString(), out errorText, "");
                if (errorText != "")
                    throw new Exception(errorText);

                // The list is cleared only after a successful query, so a failed read leaves the
                // previous items on screen.
                GNCODE_MST.Clear();
                foreach (var f in gncodeMaster)
                    GNCODE_MST.Add(f);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);

            }
        }

        /// <summary>
        /// Grid Master row Change Event
        /// </summary>
        private void gvP018ComMst_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as no row or special rows, have no item to load.
            if (e.FocusedRowHandle < 0)
                return;

            string fldId = gvP018ComMst.GetRowCellValue(e.FocusedRowHandle, colFLD_ID).ToString();

            GetGncodeDtl(fldId);
        }

        /// <summary>
        /// 상용코드 리스트 Get
        /// </summary>
        /// <param name="fldId"></param>
        private void GetGncodeDtl(string fldId)
        {
            // Runs two reads in order. If the first fails, it throws before either list is
            // touched. If the second fails, the detail list is already refreshed but the pub list
            // keeps its old rows.
            StringBuilder sb = new StringBuilder();
            string errorText = "";
            try
            {
                sb.Clear();
                // Detail codes are the GNCODE rows of this item that do have a FLD_CODE, the
                // counterpart of the master filter.
                sb.AppendLine("SELECT FLD_ID,FLD_CODE,FLD_NAME, PM_REMK FROM GNCODE WHERE FLD_ID = '" + EscapeSql(fldId) + "' AND NVL(PUB_YN,'N') = 'Y' AND FLD_CODE IS NOT NULL ");
                var gncodeDtl = Manager.DB.SelectQryObjBindingList<GNCODEPUB>(sb.ToString(), out errorText, "");
                if (errorText != "")
                    throw new Exception(errorText);

                GNCODE_DTL.Clear();
                foreach (var f in gncodeDtl)
                    GNCODE_DTL.Add(f);

                //리슬트그리드호출
                sb.Clear();
                // Unlike the detail query, this read is limited to the logged-in TaxNo.
                sb.AppendLine("SELECT FLD_ID,FLD_CODE,FLD_NAME, PM_REMK FROM GNCODEPUB WHERE TAX_NO='" + EscapeSql(TaxNo) + "' AND FLD_ID = '" + EscapeSql(fldId) + "' ");
                var gncodePubDtl = Manager.DB.SelectQryObjBindingList<GNCODEPUB>(sb.ToString(), out errorText, "");
                if (errorText != "")
                    throw new Exception(errorText);

                GNCODE_PUB.Clear();
                foreach (var f in gncodePubDtl)
                    GNCODE_PUB.Add(f);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 신규행(Sentinel Row)의 cell 들만 user에게 입력받게 함
        /// -구분코드 Cell : 신규행(Sentinel Row) 에서는 입력받기
        /// -수정 처리는 자동처리되는 로직 때문에 임의입력 방지
        /// </summary>
        private void gvP018PubDtl_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Existing rows have handles of 0 or more, so their code cell cannot be edited. The
            // new-item row's negative handle lets a code be typed there. Name and remark stay
            // editable in existing rows, and committing them goes through ValidateRow as an
            // update.
            if (gvP018PubDtl.FocusedRowHandle > -1 && gvP018PubDtl.FocusedColumn == colPubFLD_CODE)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// 신규행(Sentinel Row)의 Cell에서 Enter  
        /// </summary>
        private void gvP018PubDtl_KeyDown(object sender, KeyEventArgs e)
        {
            // On an existing row, Enter only commits from visible index 2 (remark) and is ignored
            // elsewhere. Otherwise focus advances one column. At remark, the next index 3 (the
            // delete button) wraps to 0 and commits. Example: new-item row, name (1) → remark (2);
            // remark (2) → code (0) plus UpdateCurrentRow, which triggers ValidateRow.
            if (e.KeyCode == Keys.Enter)
            {
                //수정Row일때
                if (gvP018PubDtl.FocusedRowHandle > -1)
                {
                    //NewItemRow일떄만 Enter Event 작동하기 위한 로직
                    if (gvP018PubDtl.FocusedColumn.VisibleIndex == 2)
                        gvP018PubDtl.UpdateCurrentRow();
                    else
                        return;
                }
                int nextVisibleIndex = gvP018PubDtl.FocusedColumn.VisibleIndex + 1;
                if (nextVisibleIndex >= 3)
                {
                    nextVisibleIndex = 0;
                    gvP018PubDtl.UpdateCurrentRow();
                }

                gvP018PubDtl.FocusedColumn = gvP018PubDtl.VisibleColumns[nextVisibleIndex];

            }
        }

        private void gvP018PubDtl_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Ignore suppresses the grid's own error dialog. The message is shown here only when
            // text is set, so rows rejected with a blank ErrorText (an all-empty row or a
            // cancelled prompt) are dropped silently.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            if(e.ErrorText != "")
                DevExpress.XtraEditors.XtraMessageBox.Show(e.ErrorText);

            // The code's handle is taken before the reload and reapplied afterward to put focus
            // back near the edited row.
            object tmpFldC = gvP018PubDtl.GetFocusedRowCellValue(colPubFLD_CODE);
            int posIdx = gvP018PubDtl.LocateByValue("FLD_CODE", tmpFldC);
            // For an existing row the edit is rolled back by reloading from the database; a
            // rejected new-item row is discarded by the grid (Ignore).
            if (gvP018PubDtl.FocusedRowHandle != GridControl.NewItemRowHandle)
            {
                GetGncodeDtl(gvP018ComMst.GetFocusedRowCellValue(colFLD_ID).ToString());
                gvP018PubDtl.FocusedRowHandle = posIdx;
            }
            
        }

        /// <summary>
        /// Grid Row 유효성검증
        /// -구분코드 중복여부 확인로직
        /// -Row가 바뀔떄
        /// </summary>
        private void gvP018PubDtl_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            //row update 시 update event 가 발생하지 않는 경우가 있어 추가
            if (gvP018PubDtl.IsEditing)
                gvP018PubDtl.CloseEditor();

            // The row is read after CloseEditor so the value from an open editor is included.
            Models.GNCODEPUB row = e.Row as Models.GNCODEPUB;

            // A row with all three cells empty is rejected with no message, so leaving an
            // untouched new-item row raises no error.
            if (row.FLD_CODE.Length == 0 && row.FLD_NAME.Length == 0 && row.PM_REMK.Length == 0)
            {
                e.ErrorText = "";
                e.Valid = false;
                return;
            }

            // Code and name are both required; the remark may be empty.
            if (row.FLD_CODE.Length == 0 || row.FLD_NAME.Length == 0)
            {
                e.ErrorText = "구분코드와 구분명은 필수입니다.";
                e.Valid = false;
                return;
            }

            //중복검사
            if(e.RowHandle < -1)
            {
                // Reached only for handles below -1, such as the new-item row. Existing rows
                // cannot change their code (see ShowingEditor), so only new codes are checked
                // against the pub grid.
                int posIdx = gvP018PubDtl.LocateByValue("FLD_CODE", row.FLD_CODE);
                if (posIdx > -1)
                {
                    e.ErrorText = "이미 입력된 구분코드입니다.";
                    e.Valid = false;
                    return;
                }
            }
            var text = "";
            // A handle of 0 or more is an existing row, so the prompt word means update; anything
            // else means add.
            if (e.RowHandle > -1)
                text = "수정";
            else
                text = "추가";

            XtraMessageBoxArgs args = new XtraMessageBoxArgs();
            args.HtmlTemplate.Assign(htmlTemplateOkCancel);
            args.Caption = "알림";
            args.Text = "[ " + row.FLD_CODE + "-" + row.FLD_NAME + " ] "+ text +"하시겠습니까 ? ";
            args.HtmlImages = Properties.Resources.removepivotfield_16x16;

            // Show the message box.
            DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(args);
            // Declining rejects the row with a blank ErrorText. InvalidRowException then reloads
            // an existing row from the database, and the grid discards a new one.
            if (dr != DialogResult.OK)
            {
                e.ErrorText = "";
                e.Valid = false;
                return;
            }


            List<Models.GNCODEPUB> rows = new List<Models.GNCODEPUB>();
            // A new-item row has no parent FLD_ID, so it is taken from the focused master row so
            // that the MERGE key names the item.
            if (row.FLD_ID == "")
                row.FLD_ID = gvP018ComMst.GetFocusedRowCellValue(colFLD_ID).ToString();

            rows.Add(row);

            // On success AddRows reloads the lower grids. The row stays valid because e.Valid is
            // never cleared on this path.
            AddRows(rows);
        }

        
    }
}
