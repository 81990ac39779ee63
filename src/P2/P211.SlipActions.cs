/*
 * Drives a slip-editing form: it loads a slip header (CHULMT) and its book lines (BKMECH) into the
 * form and grid, recalculates line amounts, and deletes, copies or re-edits the slip through
 * dialogs. Every query is built by string concatenation, and each value is quoted through SqlText.
 * txt_SublDate, txt_sublNo and the login tax number together act as the slip key. LoadMech or a
 * copy sets that key and calls LoadMechDetail, and the other actions then read the key back from
 * those controls, so a slip must be loaded before they do anything useful. The static areaGb field
 * and the lue_chkGb status code are state that several methods share.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Spreadsheet;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Printing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.ClipboardSource.SpreadsheetML;

namespace DorviRen.Forms.P2
{
    public partial class P211 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set from the AREA_GB column by LoadMechDetail and UpdMst. Because it is static, every
        /// open P211 form shares one value, so loading a slip in one form overwrites the value seen
        /// by any other.
        /// </summary>
        static string areaGb = "";
        /// <summary>
        /// The delete-button column is excluded. For any text editor, a MouseUp handler is attached
        /// so that the click which opened the editor selects all of its text.
        /// </summary>
        private void gv_P211_ShownEditor(object sender, EventArgs e)
        {
            if (gv_P211.FocusedColumn == colBtnDelete) return;

            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
            {
                view.ActiveEditor.MouseUp += new MouseEventHandler(ActiveEditor_MouseUp);
            }

        }

        void ActiveEditor_MouseUp(object sender, MouseEventArgs e)
        {
            var baseedit = sender as DevExpress.XtraEditors.BaseEdit;
            // The handler unsubscribes itself before SelectAll, so only the first mouse-up after
            // the editor opens selects everything, and later clicks place the caret normally.
            // Removing it with a new delegate works because delegates compare equal when their
            // target and method match.
            baseedit.MouseUp -= new MouseEventHandler(ActiveEditor_MouseUp);
            baseedit.SelectAll();

        }

        /// <summary>
        /// Keeps B_AMT equal to price * rate / 100 * quantity whenever one of those three cells
        /// changes. Any value that does not parse as an int counts as 0, which makes the amount 0.
        /// </summary>
        private void gv_P211_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            var dnga = 0;
            var qty = 0;
            var rate = 0;

            if (e.Column == colB_QTY || e.Column == colOUT_RATE || e.Column == colOUT_DANGA)
            {
                // The other operands are read from the focused row. For a quantity or rate edit,
                // the new value is taken from e.Value instead.
                int.TryParse(gv_P211.GetFocusedRowCellValue(colOUT_DANGA).ToString(), out dnga);
                int.TryParse(gv_P211.GetFocusedRowCellValue(colB_QTY).ToString(), out qty);
                int.TryParse(gv_P211.GetFocusedRowCellValue(colOUT_RATE).ToString(), out rate);
                if (e.Column == colB_QTY)
                    int.TryParse(e.Value.ToString(), out qty);
                else if (e.Column == colOUT_RATE)
                    int.TryParse(e.Value.ToString(), out rate);

                // The arithmetic is integer and left to right, so the per-unit price is truncated
                // before it is multiplied by quantity. For example, 15000*65/100*3 = 9750*3 =
                // 29250. With price 1234 and rate 65, 80210/100 gives 802, not 802.1, so the
                // amount is 2406.
                int outAmt = dnga * rate / 100 * qty;

                // B_AMT is not one of the three watched columns, so writing it here does not run
                // this calculation again.
                gv_P211.BeginInit();
                gv_P211.SetFocusedRowCellValue(colB_AMT, outAmt);
                gv_P211.EndInit();
            }

        }

        private void gv_P211_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string taxNo = LoginInfo.Default.TaxNo;
            string empNo = LoginInfo.Default.EmpNo;

        }

        private void btn_LoadJumun_Click(object sender, EventArgs e)
        {
            LoadMech();
        }

        /// <summary>
        /// Opens the P211_Sub slip search dialog. On OK, only the chosen slip's date and number are
        /// copied into the key controls. LoadMechDetail then reads every other value from the
        /// database using those controls and the login tax number.
        /// </summary>
        private void LoadMech()
        {
            P211_Sub oP211_Sub = new P211_Sub();
            System.Windows.Forms.DialogResult dr = oP211_Sub.ShowEasyDialog();

            if (dr == DialogResult.OK)
            {
                Models.CHULMT chulMt = oP211_Sub.SetChulmtInfo();
                string sublDate = chulMt.SUBL_DATE;
                string sublNo = chulMt.SUBL_NO;
                string taxNo = chulMt.TAX_NO;

                txt_sublNo.EditValue = sublNo;
                txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);
                LoadMechDetail();
            }
        }

        /// <summary>
        /// Doubles each single quote so that a value can sit inside a single-quoted SQL literal,
        /// and turns null into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Runs three queries in order: the slip header (restricted to jg_gb '00'), the buyer's
        /// outstanding balance, and the book lines sorted by SUBL_SEQ. The header query must return
        /// a row, because every field is read from Rows[0], and an empty result makes that index
        /// throw.
        /// </summary>
        private void LoadMechDetail()
        {
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_sublNo.EditValue.ToString();

            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT ");
            // NVL gives EX_GB1, EX_GB2 and DEL_YN the value 'N' when they are null, so the check
            // boxes and the delYn comparison below always receive a value. CUSTPM_REMK comes from
            // a correlated subquery on custcl that matches this slip's tax_no and metax_no.
            sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2, NVL(EX_GB1,'N') EX_GB1,  ");
            sb.AppendLine("MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, NVL(DEL_YN,'N') DEL_YN, CHK_GB, MIS_DESC,");
            sb.AppendLine("(select PM_REMK from custcl where tax_no =a.tax_no and metax_no =a.metax_no) CUSTPM_REMK  ");
            sb.AppendLine("FROM CHULMT a ");
            sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' and jg_gb = '00' ");
            
            DataTable dtCHULMT = new DataTable();
            string errMsg = "";
            dtCHULMT = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);

            lue_SublGb.EditValue = dtCHULMT.Rows[0]["SUBL_GB"];
            txt_sublNo.EditValue = sublNo;
            txt_MecustNm.EditValue = dtCHULMT.Rows[0]["MECUST_NM"];
            txt_MetaxNo.EditValue = dtCHULMT.Rows[0]["METAX_NO"];
            // lue_MeGb_EditValueChanging is detached while the stored ME_GB value is assigned and
            // is reattached right after, so it is not subscribed during the load.
            lue_MeGb.EditValueChanging -= lue_MeGb_EditValueChanging;
            lue_MeGb.EditValue = dtCHULMT.Rows[0]["ME_GB"];
            lue_MeGb.EditValueChanging += lue_MeGb_EditValueChanging;

            lue_BesongGb.EditValue = dtCHULMT.Rows[0]["BESONG_GB"];
            lue_BesongCd.EditValue = dtCHULMT.Rows[0]["BESONG_CD"];
            txt_PmRemk.EditValue = dtCHULMT.Rows[0]["PM_REMK"];
            txt_CustPmRemk.EditValue = dtCHULMT.Rows[0]["CUSTPM_REMK"];
            chk_ExGb1.EditValue = dtCHULMT.Rows[0]["EX_GB1"];
            chk_ExGb2.EditValue = dtCHULMT.Rows[0]["EX_GB2"];
            txt_BesongName.EditValue = dtCHULMT.Rows[0]["BESONG_NAME"];
            txt_TelNo.EditValue = dtCHULMT.Rows[0]["TEL_NO"];
            txt_HandNo.EditValue = dtCHULMT.Rows[0]["HAND_NO"];
            txt_ZipNo.EditValue = dtCHULMT.Rows[0]["ZIP_NO"];
            txt_Addr1.EditValue = dtCHULMT.Rows[0]["ADDR1"];
            txt_Addr2.EditValue = dtCHULMT.Rows[0]["ADDR2"];
            txt_PmRemk2.EditValue = dtCHULMT.Rows[0]["PM_REMK2"];
            txt_MisDesc.EditValue = dtCHULMT.Rows[0]["MIS_DESC"];

            sb.Clear();
            // The balance function receives the database server's current date, the login tax
            // number and the buyer's tax number from txt_MetaxNo. This query depends on
            // txt_MetaxNo having been filled from the header row above.
            sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'"+ SqlText(LoginInfo.Default.TaxNo) + "', '" + SqlText(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");
            int misu = Manager.DB.SelectQryInt(sb.ToString(), out errMsg);

            txt_misuAmt.EditValue = misu;

            // 판매지역에 따른 부가세 
            areaGb = dtCHULMT.Rows[0]["AREA_GB"].ToString();

            // A slip with DEL_YN 'Y' is shown with status "9", whatever its CHK_GB holds. The
            // cancel branch of DelMech stores CHK_GB as empty and DEL_YN as 'Y', so cancelled
            // slips appear as "9".
            string delYn = dtCHULMT.Rows[0]["DEL_YN"].ToString();
            lue_chkGb.EditValue = dtCHULMT.Rows[0]["CHK_GB"].ToString();
            if (delYn == "Y")
            {
                lue_chkGb.EditValue = "9";
            }

            sb.Clear();
            sb.AppendLine("SELECT SUBL_SEQ, A.BK_CD, B.BK_NM, B.BAR_CD, B.WRITER, A.OUT_DANGA, A.B_QTY, A.OUT_RATE, A.B_AMT, ");
            // JG_QTY repeats BK_QTY00 but with null replaced by 0.
            sb.AppendLine(" BK_QTY00,  NVL(BK_QTY00,0) JG_QTY, AVG_QTY, CUSTBK_CD, MEDG_QTY ");
            sb.AppendLine(" FROM BKMECH A, BOOKCD B  ");
            sb.AppendLine("WHERE A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO ");
            sb.AppendLine("AND A.SUBL_DATE = '" + SqlText(sublDate) + "' ");
            sb.AppendLine("AND A.TAX_NO = '" + SqlText(taxNo) + "' ");
            sb.AppendLine("AND A.SUBL_NO = '" + SqlText(sublNo) + "' ");
            sb.AppendLine("ORDER BY SUBL_SEQ ");

            DataTable dtBKMECH = new DataTable();

            dtBKMECH = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);

            // The grid is bound directly to the line table. The header controls are then locked
            // through EnableChangeMaster(false), and the buttons are refreshed. Focus moves to the
            // grid before AddNewRow, so the user starts on an empty entry row.
            gc_P211.DataSource = dtBKMECH;

            EnableChangeMaster(false);
            EnableChangeBtn();

            this.ActiveControl = gc_P211;
            gv_P211.AddNewRow();

            lbl_topMsg.Text = "전표 조회 완료";
        }

        private void btn_UpdMst_Click(object sender, EventArgs e)
        {
            UpdMst();
        }

        /// <summary>
        /// Re-edits the header of a loaded slip in the P211_Mst dialog. On OK it refreshes the
        /// header controls from the database. The grid lines, CUSTPM_REMK and the lue_chkGb status
        /// are left as they were.
        /// </summary>
        private void UpdMst()
        {
            // An empty slip number means no slip is loaded, so the dialog is not opened.
            if (txt_sublNo.EditValue.ToString() == "")
            {
                MessageBox.Show("전표를 조회하세요.");
                return;
            }

            P211_Mst oP211_Mst = new P211_Mst();
            oP211_Mst.SetSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            oP211_Mst.SetSublNo = txt_sublNo.EditValue.ToString();

            System.Windows.Forms.DialogResult dr = oP211_Mst.ShowEasyDialog();

            if (dr == DialogResult.OK)
            {
                string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
                string sublNo = txt_sublNo.EditValue.ToString();
                string taxNo = LoginInfo.Default.TaxNo;
                // ME_GB is taken from the dialog's GetMeGb rather than from the re-read row.
                string meGb = oP211_Mst.GetMeGb;

                StringBuilder sb = new StringBuilder();

                sb.AppendLine("SELECT ");
                sb.AppendLine("SUBL_DATE, SUBL_GB, JG_GB, SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, AREA_GB, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2,NVL(EX_GB1,'N') EX_GB1,  ");
                sb.AppendLine(" MECUST_NM2 BESONG_NAME, TEL_NO, TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2, MIS_DESC ");
                sb.AppendLine("FROM CHULMT ");
                sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' and jg_gb = '00' ");

                DataTable dtCHULMT = new DataTable();
                string errMsg = "";
                dtCHULMT = Manager.DB.SelectQryDataTable(sb.ToString(), out errMsg);

                txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate, Func.DateMaskType.YYYYMMDD);
                lue_SublGb.EditValue = dtCHULMT.Rows[0]["SUBL_GB"];
                txt_sublNo.EditValue = sublNo;
                txt_MecustNm.EditValue = dtCHULMT.Rows[0]["MECUST_NM"];
                txt_MetaxNo.EditValue = dtCHULMT.Rows[0]["METAX_NO"];
                lue_MeGb.EditValue = meGb;
                lue_BesongGb.EditValue = dtCHULMT.Rows[0]["BESONG_GB"];
                lue_BesongCd.EditValue = dtCHULMT.Rows[0]["BESONG_CD"];
                txt_PmRemk.EditValue = dtCHULMT.Rows[0]["PM_REMK"];
                chk_ExGb1.EditValue = dtCHULMT.Rows[0]["EX_GB1"];
                chk_ExGb2.EditValue = dtCHULMT.Rows[0]["EX_GB2"];

                txt_BesongName.EditValue = dtCHULMT.Rows[0]["BESONG_NAME"];
                txt_TelNo.EditValue = dtCHULMT.Rows[0]["TEL_NO"];
                txt_HandNo.EditValue = dtCHULMT.Rows[0]["HAND_NO"];
                txt_ZipNo.EditValue = dtCHULMT.Rows[0]["ZIP_NO"];
                txt_Addr1.EditValue = dtCHULMT.Rows[0]["ADDR1"];
                txt_Addr2.EditValue = dtCHULMT.Rows[0]["ADDR2"];
                txt_PmRemk2.EditValue = dtCHULMT.Rows[0]["PM_REMK2"];
                txt_MisDesc.EditValue = dtCHULMT.Rows[0]["MIS_DESC"];

                sb.Clear();
                sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + SqlText(LoginInfo.Default.TaxNo) + "', '" + SqlText(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");
                int misu = Manager.DB.SelectQryInt(sb.ToString(), out errMsg);

                txt_misuAmt.EditValue = misu;

                areaGb = dtCHULMT.Rows[0]["AREA_GB"].ToString();

                EnableChangeMaster(false);
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            DelMech();

        }

        /// <summary>
        /// Deletes the loaded slip in one of two ways, chosen by the status code. With an empty
        /// CHK_GB, the lines and then the header rows are removed outright. Otherwise the slip is
        /// kept as a cancelled slip: line quantities and amounts are zeroed, and the header gets
        /// DEL_YN 'Y', an empty CHK_GB and the reason the user typed.
        /// </summary>
        private void DelMech()
        {
            // 1. 삭제할 전표를 선택했는지 체크
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_sublNo.EditValue.ToString();
            string sEmpId = LoginInfo.Default.SalesNo;

            // When there is no sales number, the login tax number is written to UPD_EMP.
            if (sEmpId == "") sEmpId = taxNo;
            string errMsg = "";

            StringBuilder sb = new StringBuilder();

            if (sublNo == "")
            {
                MessageBox.Show("삭제할 전표가 없습니다.");
                return;
            }

            // EditRowYn must allow editing before either delete path runs.
            var editYn = EditRowYn();

            if (editYn == false)
            {
                MessageBox.Show("삭제처리 불가!");
                return;
            }

            // A slip that is already cancelled shows "9" in this control, so it goes to the cancel
            // branch again.
            var chk_gb = lue_chkGb.EditValue.ToString();

            if (chk_gb == "")
            {
                if (MessageBox.Show("삭제하시면 완전히 삭제됩니다. 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) !=
                         System.Windows.Forms.DialogResult.Yes)
                {
                    lbl_topMsg.Text = "삭제 취소";
                    return;
                }
                // BKMECH is deleted before CHULMT. Both statements are handed to ExecuteQryList in
                // a single call, and any error text it returns stops the method before the form is
                // cleared.
                List<string> upQry = new List<string>();

                sb.Clear();
                sb.AppendLine("DELETE FROM BKMECH WHERE SUBL_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                upQry.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("DELETE FROM CHULMT WHERE SUBL_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                upQry.Add(sb.ToString());

                Manager.DB.ExecuteQryList(upQry, out errMsg);
                if (errMsg != "")
                {
                    MessageBox.Show("삭제 처리중 오류" + errMsg);
                    return;
                }
                lbl_topMsg.Text = "삭제 완료";
                ClearText();

            }
            else
            {
                if (MessageBox.Show("삭제하시면 취소전표로 처리됩니다. 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo) !=
                         System.Windows.Forms.DialogResult.Yes)
                {
                    lbl_topMsg.Text = "삭제 취소";
                    return;
                }
                AlertMsgBox msgBox = new AlertMsgBox();
                msgBox.SET_Label = "삭제사유";
                msgBox.SET_btnA = "삭제";
                msgBox.SET_btnB = "취소(닫기)";
                System.Windows.Forms.DialogResult dr = msgBox.ShowEasyDialog();
                if (dr != DialogResult.OK)
                {
                    lbl_topMsg.Text = "삭제 취소";
                    return;
                }

                // The text entered in the AlertMsgBox is saved as MIS_DESC. It is quoted with the
                // same single-quote doubling that SqlText uses.
                string gubun = msgBox.SET_msg;

                List<string> upQry = new List<string>();
                sb.Clear();
                sb.AppendLine("UPDATE BKMECH ");
                sb.AppendLine("SET ");
                sb.AppendLine("B_QTY = 0, B_AMT = 0, ");
                sb.AppendLine("UPD_EMP = '" + SqlText(sEmpId) + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                sb.AppendLine("WHERE SUBL_DATE ='" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                upQry.Add(sb.ToString());

                sb.Clear();
                sb.AppendLine("UPDATE CHULMT ");
                sb.AppendLine("SET ");
                sb.AppendLine("CHK_GB = '', DEL_YN = 'Y', MIS_DESC = '" + (gubun ?? "").Replace("'", "''") + "', ");
                sb.AppendLine("UPD_EMP = '" + SqlText(sEmpId) + "', UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS')  ");
                sb.AppendLine("WHERE SUBL_DATE ='" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");
                upQry.Add(sb.ToString());

                Manager.DB.ExecuteQryList(upQry, out errMsg);
                if (errMsg != "")
                {
                    MessageBox.Show("삭제 처리중 오류" + errMsg);
                    return;
                }
                lbl_topMsg.Text = "삭제 완료";
                ClearText();

            }




        }

        /// <summary>
        /// Needs at least one data row. After confirmation, it passes the current ME_GB code to
        /// SetGridAmtRecalculate to reprice the grid.
        /// </summary>
        private void btn_ReCalc_Click(object sender, EventArgs e)
        {
            if (gv_P211.DataRowCount < 1)
            {
                MessageBox.Show("변경할 도서목록이 없습니다. 조회 후 사용하세요 !");
                return;
            }

            string meGb = lue_MeGb.EditValue.ToString();
            string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string taxNo = LoginInfo.Default.TaxNo;
            string sublNo = txt_sublNo.EditValue.ToString();

            if (MessageBox.Show("매출구분에 따른 공급률로 재계산 하시겠습니까 ?", "확인", MessageBoxButtons.YesNo) !=
                  System.Windows.Forms.DialogResult.Yes) return;

            SetGridAmtRecalculate(meGb);

        }

        private void btn_Order_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hands the current header values to the P211_Copy dialog. On OK the form is cleared, the
        /// key controls are set to the date and new slip number the dialog returns, and
        /// LoadMechDetail loads the copy, so the copy is shown afterwards instead of the original.
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            if (txt_sublNo.EditValue.ToString() == "")
            {
                MessageBox.Show("전표 조회 후 사용 가능합니다.");
                return;
            }

            DateTime sublDate = txt_SublDate.DateTime;
            object sublNo = txt_sublNo.EditValue;
            object mecustNm = txt_MecustNm.EditValue;
            object metaxNo = txt_MetaxNo.EditValue;
            object meGb = lue_MeGb.EditValue;
            object besongGb = lue_BesongGb.EditValue;
            object besongCd = lue_BesongCd.EditValue;

            P211_Copy p211Copy = new P211_Copy();
            p211Copy.SetSublDate = sublDate;
            p211Copy.SetSublNo = sublNo;
            p211Copy.SetMecustNm = mecustNm;
            p211Copy.SetMetaxNo = metaxNo;
            p211Copy.SetMeGb = meGb;
            p211Copy.SetBesongGb = besongGb;
            p211Copy.SetBesongCd = besongCd;

            System.Windows.Forms.DialogResult dr = p211Copy.ShowEasyDialog();

            if (dr == DialogResult.OK)
            {
                lbl_topMsg.Text = "복사 완료";
                ClearText();
                txt_SublDate.DateTime = p211Copy.GetSublDate;
                txt_sublNo.EditValue = p211Copy.GetNewSublNo;

                LoadMechDetail();
            }
        }
        /// <summary>
        /// Colours the status control by code. Code "9", which LoadMechDetail sets for deleted
        /// slips, gets RGB(255,138,138). Empty and codes 0 to 4 each get a named colour, and any
        /// other code gets RGB(182,216,251).
        /// </summary>
        private void lue_chkGb_EditValueChanged(object sender, EventArgs e)
        {
            if (lue_chkGb.EditValue.ToString() == "9")
                lue_chkGb.BackColor = Color.FromArgb(255, 138, 138);
            else if (lue_chkGb.EditValue.ToString() == "")
                lue_chkGb.BackColor = Color.LightSkyBlue;
            else if (lue_chkGb.EditValue.ToString() == "0")
                lue_chkGb.BackColor = Color.LightSeaGreen;
            else if (lue_chkGb.EditValue.ToString() == "1")
                lue_chkGb.BackColor = Color.LightPink;
            else if (lue_chkGb.EditValue.ToString() == "2")
                lue_chkGb.BackColor = Color.LightSalmon;
            else if (lue_chkGb.EditValue.ToString() == "3")
                lue_chkGb.BackColor = Color.LightGoldenrodYellow;
            else if (lue_chkGb.EditValue.ToString() == "4")
                lue_chkGb.BackColor = Color.LightCoral;
            else lue_chkGb.BackColor = Color.FromArgb(182, 216, 251);
        }

        /// <summary>
        /// Rejects a rate above 100. A rate of exactly 100 is still accepted. The error text set
        /// here is shown by gv_P211_InvalidValueException in a message box.
        /// </summary>
        private void gv_P211_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (gv_P211.FocusedColumn == colOUT_RATE)
            {
                int iValue = Convert.ToInt32(e.Value);

                if (iValue > 100)
                {
                    e.ErrorText = "100% 이상 입력 불가!!";
                    e.Valid = false;
                }
            }
        }

        private void gv_P211_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            MessageBox.Show(e.ErrorText);
        }

        /// <summary>
        /// Adding set books requires EditRowYn to allow editing and requires a buyer tax number.
        /// Without one, focus moves to the buyer name field.
        /// </summary>
        private void btn_BookSet_Click(object sender, EventArgs e)
        {
            var editYn = EditRowYn();

            if (editYn == false)
            {
                MessageBox.Show("도서추가 불가!!");
                return;
            }

            if (txt_MetaxNo.Text == "")
            {
                MessageBox.Show("서점을 입력하세요!");
                txt_MecustNm.Focus();
                return;
            }

            SearchSetBook();

        }

        /// <summary>
        /// Fills grid rows from the list returned by FindBookcdSetList(""). An empty list returns
        /// before any row is touched. If a cell is being edited, the current row is used, with a
        /// null editing value first replaced by an empty string. Otherwise a new row is added.
        /// </summary>
        private void SearchSetBook()
        {
            var errMsg = "";

            var bookcdList = Manager.Func.FindBookcdSetList("", out errMsg);
            var workCount = bookcdList.Count;
            if (workCount == 0)
            {
                return;
            }
            if (gv_P211.IsEditing)
            {
                if (gv_P211.EditingValue == null)
                {
                    gv_P211.EditingValue = "";
                }
            }
            else
            {
                gv_P211.AddNewRow();
            }

            for (int i = 0; i < workCount; i++)
            {
                BOOKCD bookcd = bookcdList[i];
                var BK_CD = bookcd.BK_CD;
                var TAX_NO = bookcd.TAX_NO;
                var BK_NM = bookcd.BK_NM;
                var BAR_CD = bookcd.BAR_CD;
                var WRITER = bookcd.WRITER;
                var OUT_DANGA = bookcd.OUT_DANGA;
                var BK_QTY00 = bookcd.BK_QTY00;
                var JG_QTY = bookcd.JG_QTY;
                var AVG_QTY = bookcd.AVG_QTY;
                var CUSTBK_CD = bookcd.CUSTBK_CD;
                var QTY00 = bookcd.QTY00;

                var metaxNo = txt_MetaxNo.Text;
                var meGb = lue_MeGb.EditValue.ToString();

                var outRate = 0;

                StringBuilder sb = new StringBuilder();
                // The rate comes from F_MERATE, using the book's own TAX_NO, the book code, the
                // buyer tax number and ME_GB. A result that does not parse, or a book with an
                // empty code (which skips the query), leaves the rate at 0.
                if (BK_CD != "")
                {
                    sb.AppendLine("SELECT F_MERATE('" + SqlText(TAX_NO) + "','" + SqlText(BK_CD) + "', '" + SqlText(metaxNo) + "', '" + SqlText(meGb) + "') FROM DUAL ");
                    int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out errMsg), out outRate);
                }

                var bQty = bookcd.ADD_QTY;
                var bAmt = 0;
                // ME_GB "05" forces the rate, and so the amount, to 0. Otherwise the amount uses
                // the same truncating formula as gv_P211_CellValueChanged. For example, price
                // 12000, rate 70 and ADD_QTY 2 give 8400*2 = 16800.
                if (meGb == "05") outRate = 0;
                bAmt = OUT_DANGA * outRate / 100 * bQty;

                gv_P211.BeginInit();
                gv_P211.SetFocusedRowCellValue(colBK_CD, BK_CD);
                gv_P211.SetFocusedRowCellValue(colBK_NM, BK_NM);
                gv_P211.SetFocusedRowCellValue(colBAR_CD, BAR_CD);
                gv_P211.SetFocusedRowCellValue(colWRITER, WRITER);
                gv_P211.SetFocusedRowCellValue(colOUT_DANGA, OUT_DANGA);
                gv_P211.SetFocusedRowCellValue(colB_QTY, bQty);
                gv_P211.SetFocusedRowCellValue(colOUT_RATE, outRate);
                gv_P211.SetFocusedRowCellValue(colB_AMT, bAmt);
                gv_P211.SetFocusedRowCellValue(colBK_QTY00, BK_QTY00);
                gv_P211.SetFocusedRowCellValue(colAVG_QTY, AVG_QTY);
                gv_P211.SetFocusedRowCellValue(colCUSTBK_CD, CUSTBK_CD);
                gv_P211.EndInit();

                // With more than one book, a new row is added after each one, so the next book
                // fills its own row, and an empty row is left focused after the last. A single
                // book is committed with UpdateCurrentRow instead.
                if (workCount > 1)
                {
                    gv_P211.AddNewRow();
                }
                else
                {
                    gv_P211.UpdateCurrentRow();
                }
            }
        }
        /// <summary>
        /// Sends the grid's current contents to Manager.Func.ExportExcel with an empty second
        /// argument.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_P211, "");

        }

        /// <summary>
        /// The grid's print button and the toolbar print button both call ReportData.
        /// </summary>
        private void rpBtnPrt_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ReportData();
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            ReportData();
        }
    }
}
