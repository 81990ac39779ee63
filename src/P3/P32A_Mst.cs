/*
 * Loads one slip master row from BANPMT and lets the user edit its statement date, store, box
 * count and remark, then writes the changes back. The caller must set SetSublDate and SetSublNo
 * before showing the form; Load rejects empty values and SearchData fills the editors from the
 * database. Store lookup goes through the name box's Enter key or the button beside it, both of
 * which fill the store name and its number. On save, UpdData compares the edited values with the
 * stored row and queues UPDATE statements for BANPMT, BANPDT and, when the remark changed, the
 * JPDATE ledger, which all run in a single ExecuteQryList call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static DorviRen.Models;

namespace DorviRen.Forms.P3
{
    public partial class P32A_Mst : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the slip being edited; together with the logged-in TaxNo and JG_GB '20' it
        /// selects the BANPMT row. An empty string means the caller did not set it.
        /// </summary>
        private string _sublDate = "";
        private string _sublNo = "";

        public P32A_Mst()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Expected as a yyyyMMdd string, because SearchData parses it with the YYYYMMDD mask.
        /// </summary>
        public string SetSublDate
        {
            get { return _sublDate; }
            set { _sublDate = value; }
        }

        public string SetSublNo
        {
            get { return _sublNo; }
            set { _sublNo = value; }
        }

        #region "이벤트 처리부분"
        /// <summary>
        /// Runs before the form is visible; on missing keys or a failed lookup the form closes
        /// itself with DialogResult.Cancel, so the caller should check the result before refreshing
        /// anything.
        /// </summary>
        private void P32A_Mst_Load(object sender, EventArgs e)
        {
            // 넘겨받은 값 체크
            if (SetSublDate == "" || SetSublNo == "")
            {
                MessageBox.Show("전표정보를 확인할 수 없습니다 !!");
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }

            SearchData();
        }

        /// <summary>
        /// Puts the caret in the store name box once the form is on screen, since that is the field
        /// the user usually changes.
        /// </summary>
        private void P32A_Mst_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_MecustNm;
            txt_MecustNm.Focus();
        }

        /// <summary>
        /// Reads the master row and copies its values into the editors; on a query error or when no
        /// row matches, it shows a message and closes with Cancel.
        /// </summary>
        private void SearchData()
        {
            // 변수 선언
            StringBuilder stbQryBld = new StringBuilder();
            DataTable dt = new DataTable();
            string sSublDate = SetSublDate;
            string sSublNo = SetSublNo;
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sDBErrMsg = "";

            // 마스터정보 조회
            stbQryBld.Clear();
            stbQryBld.AppendLine("SELECT TAX_NO, SUBL_DATE, SUBL_NO, TAX_DATE, TSUBL_NO,"); 
            stbQryBld.AppendLine("       METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, DUNG_QTY, PM_REMK ");
            stbQryBld.AppendLine("FROM BANPMT ");
            stbQryBld.AppendLine("WHERE SUBL_DATE = '" + EscapeSql(sSublDate) + "' ");
            stbQryBld.AppendLine("  AND SUBL_NO = '" + EscapeSql(sSublNo) + "' ");
            stbQryBld.AppendLine("  AND TAX_NO = '" + EscapeSql(sTaxNo) + "' ");
            stbQryBld.AppendLine("  AND JG_GB = '20' ");
            // Oracle ROWNUM = 1 limits the result to a single row, so the editors always reflect
            // exactly one master record even if several rows share the key.
            stbQryBld.AppendLine("  AND ROWNUM = 1");
            dt = Manager.DB.SelectQryDataTable(stbQryBld.ToString(), out sDBErrMsg, "");
            if (sDBErrMsg != "")
            {
                MessageBox.Show("마스터내역 조회 중 오류- " + sDBErrMsg);
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("마스터내역이 없습니다 !!");
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }

            // 조회정보 표시 
            txt_SublDate.DateTime = Manager.Func.StringToDate(sSublDate, Func.DateMaskType.YYYYMMDD);
            txt_SublNo.Text = sSublNo;
            // TAX_DATE and TSUBL_NO are read from the row, but the slip date shown above comes
            // from the passed-in string rather than from the database.
            txt_TaxDate.DateTime = Manager.Func.StringToDate(dt.Rows[0]["TAX_DATE"].ToString(), Func.DateMaskType.YYYYMMDD);
            txt_TsublNo.Text = dt.Rows[0]["TSUBL_NO"].ToString();

            // F_CUSTME in the query supplies the display name, while METAX_NO is the store number
            // that UpdData actually saves.
            txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
            txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
            txt_DungQty.Text = dt.Rows[0]["DUNG_QTY"].ToString();
            txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
        }

        // 저장버튼 클릭시
        private void btn_Save_Click(object sender, EventArgs e)
        {
            UpdData();
        }
        #endregion

        #region "자체함수 정의"
        /// <summary>
        /// Doubles each single quote so a value stays inside its SQL string literal, for example
        /// a'b becomes a''b; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Every failure is raised as an Exception and reported by the single catch block; a
        /// cancelled confirmation throws an empty message, so it ends silently without showing a
        /// box.
        /// </summary>
        private void UpdData()
        {
            // 변수 선언
            StringBuilder stbQryBld = new StringBuilder();
            DataTable dt = new DataTable();
            // The slip date editor is disabled in the designer, so formatting it back to yyyyMMdd
            // reproduces the key that SearchData loaded.
            string sSublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
            string sSublNo = txt_SublNo.Text;
            string sTaxDate = txt_TaxDate.DateTime.ToString("yyyyMMdd");
            string sMetaxNo = txt_MetaxNo.Text;
            string sDungQty = txt_DungQty.Text;
            string sPmRemk = txt_PmRemk.Text;
            string sTaxNo = LoginInfo.Default.TaxNo;
            string sEmpNo = LoginInfo.Default.EmpNo;
            string sDBErrMsg = "";
            List<string> lstQryBld = new List<string>();

            try
            {
                // 트리거가 제거된 테이블이 있으면 기능을 막아준다.
                string bTrigger = Manager.Func.TriggerChk("T_BANPDT");
                // An empty result from TriggerChk blocks the whole save before any query is built.
                if (bTrigger == "")
                    throw new Exception("TRIGGER ERROR !!\r\nT_BANPDT ");

                // 수정권한체크
                string sResult = Manager.Func.F_UPDCHK(this.Name, "", "");
                if (sResult == "N")
                    throw new Exception("수정권한이 없습니다.");

                // A store must be resolved to a number; typing a name without a lookup leaves this
                // field empty and stops the save here.
                if (txt_MetaxNo.Text == "")
                {
                    txt_MecustNm.Focus();
                    throw new Exception("서점을 입력하세요 !!");
                }

                if (MessageBox.Show("* 해당 전표의 마스터정보를 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo)
                    != DialogResult.Yes)
                    throw new Exception("");

                // Starts at the stored TSUBL_NO and is replaced only when a new T number is
                // generated further down.
                int iTsubl_No = 0;

                // 기존, 편집된 마스터정보 확인
                // ======================================================================
                stbQryBld.Clear();
                stbQryBld.AppendLine("SELECT TSUBL_NO, TAX_DATE, METAX_NO, PM_REMK ");
                stbQryBld.AppendLine("FROM BANPMT ");
                stbQryBld.AppendLine("WHERE SUBL_DATE = '" + EscapeSql(sSublDate) + "' ");
                stbQryBld.AppendLine("  AND SUBL_NO = '" + EscapeSql(sSublNo) + "' ");
                stbQryBld.AppendLine("  AND TAX_NO = '" + EscapeSql(sTaxNo) + "' ");
                stbQryBld.AppendLine("  AND JG_GB = '20' ");

                dt = Manager.DB.SelectQryDataTable(stbQryBld.ToString(), out sDBErrMsg, "");
                if (sDBErrMsg != "")
                    throw new Exception("수정처리중 오류11-" + sDBErrMsg);
                if (dt.Rows.Count == 0)
                    throw new Exception("전표내역을 확인할 수 없습니다 !!");

                string saveTaxDate = dt.Rows[0]["TAX_DATE"].ToString();
                string saveMetaxNo = dt.Rows[0]["METAX_NO"].ToString();
                string savePmRemk = dt.Rows[0]["PM_REMK"].ToString();
                // If TSUBL_NO is empty or not numeric, TryParse leaves the value at 0.
                int.TryParse(dt.Rows[0]["TSUBL_NO"].ToString(), out iTsubl_No);

                // 전표번호설정방식 확인
                string sSublSq_Type = Manager.DB.SelectQryString("SELECT SUBLSEQ_DIV FROM MYINFO ", out sDBErrMsg, "");
                // A new T number is issued only when the statement date actually changed and
                // MYINFO's SUBLSEQ_DIV is "Y". It is the highest TSUBL_NO already on that date
                // plus one; for example, a MAX of 41 gives 42.
                if (saveTaxDate != sTaxDate && sSublSq_Type == "Y")
                {
                    // T전표번호 생성
                    stbQryBld.Clear();
                    stbQryBld.AppendLine("SELECT MAX(TSUBL_NO) TSUBL_NO FROM BANPMT WHERE TAX_DATE = '" + EscapeSql(sTaxDate) + "' AND  TAX_NO = '" + EscapeSql(sTaxNo) + "'  ");
                    int iTsubl_NO = Manager.DB.SelectQryInt(stbQryBld.ToString(), out sDBErrMsg, "");
                    if (sDBErrMsg != "")
                    {
                        throw new Exception("전표번호(T) 확인 중 오류 - SQL ERROR");
                    }
                    else
                    {
                        iTsubl_No = iTsubl_NO + 1;
                        if (iTsubl_No == 0)
                            throw new Exception("전표번호(T) 생성 중 오류");
                    }
                }

                // 서점이 변경된 경우
                string sJpTaxNo = "";
                string sBesongGb = "";
                string sBesongCd = "";
                // The fund-representative is also looked up when the remark changed: the remark's
                // ledger row is the representative's.
                if (saveMetaxNo != sMetaxNo || savePmRemk != sPmRemk)
                {
                    stbQryBld.Clear();
                    stbQryBld.AppendLine("SELECT JPTAX_NO FROM CUSTCL ");
                    stbQryBld.AppendLine("WHERE TAX_NO = '" + EscapeSql(sTaxNo) + "' AND METAX_NO = '" + EscapeSql(sMetaxNo) + "' ");
                    sJpTaxNo = Manager.DB.SelectQryString(stbQryBld.ToString(), out sDBErrMsg, "");
                    if (sDBErrMsg != "")
                        throw new Exception("자금대표서점 확인중 오류- " + sDBErrMsg);
                }
                // Delivery fields are refreshed only for a new store; an empty lookup result is
                // treated as an error, just like a failed query.
                if (saveMetaxNo != sMetaxNo)
                {
                    stbQryBld.Clear();
                    stbQryBld.AppendLine("SELECT BESONG_GB, BESONG_CD FROM CUSTME ");
                    stbQryBld.AppendLine("WHERE METAX_NO = '" + EscapeSql(sMetaxNo) + "' ");
                    dt = Manager.DB.SelectQryDataTable(stbQryBld.ToString(), out sDBErrMsg, "");
                    if (dt.Rows.Count == 0 || sDBErrMsg != "")
                        throw new Exception("매출처 배송정보확인중 오류- " + sDBErrMsg);

                    sBesongGb = dt.Rows[0]["BESONG_GB"] == null ? "" : dt.Rows[0]["BESONG_GB"].ToString();
                    sBesongCd = dt.Rows[0]["BESONG_CD"] == null ? "" : dt.Rows[0]["BESONG_CD"].ToString();
                }

                // 마스터 수정하기 
                // ======================================================================
                stbQryBld.Clear();
                // Conditional assignments end with ", " and come first, while the fixed DUNG_QTY
                // through UPD_DATE assignments close the list, so the SET clause never ends with a
                // comma. New optional columns must be inserted before DUNG_QTY.
                stbQryBld.AppendLine("UPDATE BANPMT ");
                stbQryBld.AppendLine("SET ");
                // TAX_DATE and TSUBL_NO are written only on a date change; the TSUBL_NO assignment
                // also requires SUBLSEQ_DIV to be "Y", matching the numbering step above.
                if (saveTaxDate != sTaxDate)  //날짜가 변경되었다면
                {
                    stbQryBld.AppendLine("TAX_DATE = '" + EscapeSql(sTaxDate) + "', ");
                    if (sSublSq_Type == "Y")
                    {
                        stbQryBld.AppendLine("TSUBL_NO = '" + iTsubl_No.ToString() + "', ");
                    }
                }
                if (saveMetaxNo != sMetaxNo)  //서점이 변경되었다면
                {
                    stbQryBld.AppendLine("METAX_NO = '" + EscapeSql(sMetaxNo) + "', ");
                    stbQryBld.AppendLine("JPTAX_NO = '" + EscapeSql(sJpTaxNo) + "', ");
                    stbQryBld.AppendLine("BESONG_GB = '" + EscapeSql(sBesongGb) + "', ");
                    stbQryBld.AppendLine("BESONG_CD = '" + EscapeSql(sBesongCd) + "', ");
                }
                stbQryBld.AppendLine("DUNG_QTY = '" + EscapeSql(sDungQty) + "', ");
                stbQryBld.AppendLine("PM_REMK = '" + EscapeSql(sPmRemk) + "',  ");
                stbQryBld.AppendLine("UPD_EMP = '" + EscapeSql(sEmpNo) + "', ");
                stbQryBld.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                stbQryBld.AppendLine("WHERE SUBL_DATE = '" + EscapeSql(sSublDate) + "' ");
                stbQryBld.AppendLine("  AND SUBL_NO = '" + EscapeSql(sSublNo) + "' ");
                stbQryBld.AppendLine("  AND TAX_NO = '" + EscapeSql(sTaxNo) + "' ");
                stbQryBld.AppendLine("  AND JG_GB = '20' ");

                // The statement is queued rather than executed, so nothing is written unless every
                // lookup before this point succeeds.
                lstQryBld.Add(stbQryBld.ToString());

                // 디테일 수정하기 
                // ======================================================================
                stbQryBld.Clear();
                // Detail rows under the same key receive the same date, T number and store changes
                // as the master, but not the delivery fields, box count or remark.
                stbQryBld.AppendLine("UPDATE BANPDT ");
                stbQryBld.AppendLine("SET ");
                if (saveTaxDate != sTaxDate)
                {
                    stbQryBld.AppendLine("TAX_DATE = '" + EscapeSql(sTaxDate) + "', ");
                    if (sSublSq_Type == "Y")
                    {
                        stbQryBld.AppendLine("TSUBL_NO = '" + iTsubl_No.ToString() + "', ");
                    }
                }
                if (saveMetaxNo != sMetaxNo)
                {
                    stbQryBld.AppendLine("METAX_NO = '" + EscapeSql(sMetaxNo) + "', ");
                    stbQryBld.AppendLine("JPTAX_NO = '" + EscapeSql(sJpTaxNo) + "', ");
                }
                stbQryBld.AppendLine("UPD_EMP = '" + EscapeSql(sEmpNo) + "', ");
                stbQryBld.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                stbQryBld.AppendLine("WHERE SUBL_DATE = '" + EscapeSql(sSublDate) + "' ");
                stbQryBld.AppendLine("  AND SUBL_NO = '" + EscapeSql(sSublNo) + "' ");
                stbQryBld.AppendLine("  AND TAX_NO = '" + EscapeSql(sTaxNo) + "' ");
                stbQryBld.AppendLine("  AND JG_GB = '20' ");

                lstQryBld.Add(stbQryBld.ToString());

                // 비고를 변경했다면 매출원장에서도 처리함.
                if (savePmRemk != sPmRemk)
                {
                    stbQryBld.Clear();
                    stbQryBld.AppendLine("UPDATE JPDATE ");
                    stbQryBld.AppendLine("SET PM_REMK = '" + EscapeSql(sPmRemk) + "', ");
                    stbQryBld.AppendLine("UPD_EMP = '" + EscapeSql(sEmpNo) + "', ");
                    stbQryBld.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                    stbQryBld.AppendLine("WHERE TAX_NO = '" + EscapeSql(sTaxNo) + "' ");
                    // The ledger row is matched by the edited statement date and by iTsubl_No,
                    // which holds the new T number whenever one was generated, together with
                    // account 1200.
                    stbQryBld.AppendLine("  AND JP_DATE = '" + EscapeSql(sTaxDate) + "' ");
                    // When the store has no JPTAX_NO, sJpTaxNo is "". Oracle treats '' as NULL,
                    // so NVL falls back to the slip's METAX_NO.
                    stbQryBld.AppendLine("  AND METAX_NO = NVL('" + EscapeSql(sJpTaxNo) + "','" + EscapeSql(sMetaxNo) + "') ");
                    stbQryBld.AppendLine("  AND JP_ACCT = '1200' ");
                    stbQryBld.AppendLine("  AND SUBL_NO = '" + iTsubl_No.ToString() + "' ");

                    lstQryBld.Add(stbQryBld.ToString());
                }

                // 최종처리
                // ======================================================================
                Manager.DB.ExecuteQryList(lstQryBld, out sDBErrMsg, "");
                // Any error reported by ExecuteQryList is re-raised, so the form stays open with
                // DialogResult unset and the user can retry.
                if (sDBErrMsg != "")
                    throw new Exception("수정 중 오류- " + sDBErrMsg);

                MessageBox.Show("마스터정보 수정 완료");
                DialogResult = DialogResult.OK;
                this.Close();

            }
            catch (Exception ex)
            {
                // The empty message from a declined confirmation is filtered out here.
                if (ex.Message.Length > 0)
                    MessageBox.Show(ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Pressing Enter in the store name box searches for a store using the typed text; an empty
        /// box simply keeps the focus where it is.
        /// </summary>
        private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    if (txt_MecustNm.Text != "")
                    {
                        CUSTCL resCustCl = Manager.Func.FindCustcl(txt_MecustNm.Text, out string rstMsg, "", "", "");

                        // A message containing "서점" is shown in the top label and clears the store
                        // number, so a stale number cannot be saved with a new name.
                        if (rstMsg.Contains("서점"))
                        {
                            lbl_topMsg.Text = rstMsg;
                            txt_MetaxNo.Text = "";
                        }
                        // A found store fills both the name and the number and moves on to the box
                        // count; otherwise the focus returns to the name box so the user can try
                        // again.
                        if (resCustCl.METAX_NO != "")
                        {
                            txt_MecustNm.Text = resCustCl.MECUST_NM;
                            txt_MetaxNo.Text = resCustCl.METAX_NO;

                            lbl_topMsg.Text = rstMsg;
                            txt_DungQty.Focus();

                        }
                        else
                        {
                            txt_MecustNm.Focus();
                        }
                    }
                    else
                    {
                        txt_MecustNm.Focus();
                    }
                    break;
            }
        }

        /// <summary>
        /// Passes both editors by ref so ResetCustcl can bring the name and the number back in line
        /// when the user leaves the name box.
        /// </summary>
        private void txt_MecustNm_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
        }

        /// <summary>
        /// Runs the same lookup as pressing Enter, but with an empty search text, and then applies
        /// the same message and fill rules.
        /// </summary>
        private void btn_Custme_Click(object sender, EventArgs e)
        {
            CUSTCL resCustCl = Manager.Func.FindCustcl("", out string rstMsg, "", "", "");
            if (rstMsg.Contains("서점"))
            {
                lbl_topMsg.Text = rstMsg;
                txt_MecustNm.Text = "";
            }
            if (resCustCl.METAX_NO != "")
            {
                txt_MecustNm.Text = resCustCl.MECUST_NM;
                txt_MetaxNo.Text = resCustCl.METAX_NO;

                lbl_topMsg.Text = rstMsg;
                txt_DungQty.Focus();
            }
            else
            {
                txt_MecustNm.Focus();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shift and Control are masked out, so Shift+F8 or Ctrl+Esc act the same as F8 or Esc.
            // Handled keys return true so they are not passed on to the focused editor.
            switch (keyData & ~(Keys.Shift | Keys.Control))
            {
                case Keys.F8:
                    btn_Save.PerformClick();
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
    }
}
