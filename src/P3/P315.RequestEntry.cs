/*
 * Handles request entry on the form's first tab: it inserts, updates and deletes JESASK rows by
 * building SQL strings that go to Manager.DB. It also covers the lookups, book search, hotkeys and
 * tab switching around those writes. InsData1 passes control to UpdData1 whenever a slip number is
 * already showing, so a single save action covers both insert and update. Before every write the
 * code checks the user's permission through Manager.Func and the BKSHUT close flag for the slip's
 * month; update and delete also check the row's CONFIRM_YN. After a successful write, SearchData1
 * reloads the grid and ClearText resets the inputs. Book selection fills the code, price and
 * quantity fields that InsData1 later checks.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using System.Text;
using System.Data;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P315 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 입력
        /// </summary>
        private void InsData1()
        {
            // The status label is cleared first, so a success message from an earlier action never
            // remains after a failed attempt.
            lbl_topMsg.Text = ""; 
            try
            {
                //수정
                if (txt_SublNo1.Text != "")
                {
                    // A non-empty slip number means a loaded row is being edited, so saving
                    // becomes an update. The empty-message exception that follows leaves this
                    // method silently, because the catch block only shows non-empty messages.
                    UpdData1();
                    throw new Exception("");
                }

                // F_INSCHK answers "N" when this form may not insert; any other answer lets the
                // insert continue.
                string cmdYn = Manager.Func.F_INSCHK(this.Name, "", "");
                if (cmdYn == "N") { throw new Exception("입력권한이 없습니다."); }

                DateTime inputDateTime = txt_SublDate1.DateTime;

                // DateTime.Today has no time part, so today's date passes and every earlier date
                // is refused.
                if (inputDateTime < DateTime.Today)
                {
                    txt_SublDate1.Focus();
                    throw new Exception("과거일자로 재생요청할 수 없습니다 !!");
                }

                // This line assumes the warehouse lookup holds a value; LookupEditSetting
                // preselects "20" for it.
                if (lue_JgGb1.EditValue.ToString() == "")
                { lue_JgGb1.Focus(); throw new Exception("창고구분을 지정하세요 !!"); }

                if (txt_BkCd1.Text == "")
                { txt_BkNm1.Focus(); throw new Exception("도서를 입력하세요 !!"); }

                if (rb_JsGb1.EditValue.ToString() == "")
                { rb_JsGb1.Focus(); throw new Exception("재생요청 구분을 지정하세요 !!"); }

                StringBuilder sb = new StringBuilder(); 
                string strErr = ""; 

				string strTax = LoginInfo.Default.TaxNo; 
				string strEmpNo = LoginInfo.Default.EmpNo; 

				// The yyyyMMdd text is the SUBL_DATE key. Its first six characters, year and
				// month, become the BKSHUT close-month key used below.
				string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd"); 

                string jsGb  = rb_JsGb1.EditValue.ToString();
                string jgGb  = lue_JgGb1.EditValue.ToString();
				// Single quotes are doubled because each value is placed inside a quoted SQL
				// literal.
				string bkCd = txt_BkCd1.Text.Replace("'", "''");
				// TryParse leaves 0 when the text is not an integer. An empty or non-numeric
				// quantity therefore fails the bQty <= 0 check below, and an empty stock field
				// becomes 0.
				int.TryParse(txt_BQty1.EditValue.ToString(), out int bQty);
                int.TryParse(txt_OutDanga1.EditValue.ToString(), out int nOutDanga);
                int.TryParse(txt_JgQty1.EditValue.ToString(), out int nJgQty);
				string pmRemk = txt_PmRemk1.Text.Replace("'", "''");
                
                //재생요청 수량 0 이하 여부
				if (bQty <= 0)
				{ 
					txt_BQty1.Focus(); throw new Exception("재생요청부수는 1부 이상 입력해야합니다 !"); 
				}

				//가능수량 확인하기
				if (bQty > nJgQty)
				{ 
					// nJgQty is the JG_QTY figure that SearchOkQty wrote into txt_JgQty1. With 30
					// in stock, a request for 31 stops here and a request for 30 passes.
					txt_BQty1.Focus(); throw new Exception(" 반품재고 부수를 초과했습니다. "); 
				}

                //도서의 재고위치코드 가져오기
                sb.Clear(); 
                // LOC_CD2 from the book master is copied into the LOC_CD column of the new request
                // row.
                sb.AppendLine("SELECT LOC_CD2 FROM BOOKCD WHERE BK_CD = '" + bkCd + "' AND TAX_NO = '" + strTax + "' ");
                string locCd = Manager.DB.SelectQryString(sb.ToString(), out strErr, ""); 

                // 물류마감여부 체크
                sb.Clear();
                // NVL turns a null flag into "N". Only the value "Y" blocks the write, so every
                // other result leaves the month open for entry.
                sb.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                sb.AppendLine("WHERE IW_GB = '1'  ");
                sb.AppendLine("  AND SH_YYMM = '" + sublDate.Substring(0, 6) + "' ");
                string shGb = Manager.DB.SelectQryString(sb.ToString(), out strErr, "");
                if (strErr != "") { throw new Exception("물류마감여부 확인중 오류- " + strErr); }
                if (shGb == "Y") { throw new Exception("해당 일자는 마감된 일자로 입력할 수 없습니다 !!"); }

                // 전표번호 부여하기
                int sublNo = 1;
                sb.Clear();
                // Slip numbers restart for each date and tax number. MAX+1 gives 1 for a day's
                // first slip, because NVL turns the empty maximum into 0, and gives 4 after slips
                // 1 to 3.
                sb.AppendLine("SELECT NVL(MAX(SUBL_NO),0) + 1 FROM JESASK ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + strTax + "' ");
                sublNo = Manager.DB.SelectQryInt(sb.ToString(), out strErr, "");
                if (strErr != "") { throw new Exception("전표번호 부여중 오류- " + strErr); }

				// 자료입력 
				sb.Clear();
				sb.AppendLine("INSERT INTO JESASK ");
                sb.AppendLine("( ");
				sb.AppendLine(" SUBL_DATE, TAX_NO, SUBL_NO, JS_GB, JG_GB, ASK_DATE, INPUT_GB, ");
				sb.AppendLine(" BK_CD, B_QTY, OUT_DANGA, LOC_CD, EMP_NO, PM_REMK, ");
                sb.AppendLine(" INS_EMP, INS_DATE, UPD_EMP, UPD_DATE ");
                sb.AppendLine(") ");
                sb.AppendLine("VALUES " );
				sb.AppendLine("( ");
                // ASK_DATE and the audit timestamps come from the database clock through SYSDATE.
                // INPUT_GB is always "1" for rows inserted here; the search lookup offers 1 and 2
                // as entry sources.
                sb.AppendLine(" '" + sublDate + "', '" + strTax + "', '" + sublNo + "', '" + jsGb + "', '" + jgGb + "', TO_CHAR(SYSDATE,'YYYYMMDD'), '1', ");
                // B_QTY is written as an unquoted number, while the price is written as a quoted
                // literal. The same employee number fills EMP_NO and both audit columns.
                sb.AppendLine(" '" + bkCd + "', " + bQty + ", '" + nOutDanga + "', '" + locCd + "', '" + strEmpNo + "', '" + pmRemk + "', ");
                sb.AppendLine(" '" + strEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS'), '" + strEmpNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine(") ");
				Manager.DB.ExecuteQry(sb.ToString(), out strErr, ""); 
				if (strErr != "") { throw new Exception("입력 중 오류- " + strErr); }
                 
                // The grid is reloaded first so it shows the new row. The inputs are then reset
                // with the same ClearText arguments used after update and delete.
                SearchData1(); 
				ClearText("0", "N");
                lbl_topMsg.Text = "입력 완료 !!";
                txt_BkNm1.Focus(); 
            }
            catch (Exception x)
            {
                // Empty-message exceptions are silent exits, such as the hand-off to update or a
                // declined confirmation, so only real errors reach the user.
                if (x.Message.Length > 0) { MessageBox.Show(x.Message); }
            }
        }

        /// <summary>
        /// 수정1
        /// </summary>
        private void UpdData1()
        {
            lbl_topMsg.Text = "";
            try
            {
                // Unlike insert and delete, a missing update right is reported directly and the
                // method returns without passing through the catch block.
                string cmdYn = Manager.Func.F_UPDCHK(this.Name, "", "");
                if (cmdYn == "N") { MessageBox.Show("수정권한이 없습니다."); return; }

                // Answering No throws an empty exception, which the catch swallows, so nothing is
                // written.
                if (MessageBox.Show("수정하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) { throw new Exception("");}

				StringBuilder sb = new StringBuilder(); 
                string strErr = ""; 

				string strTax = LoginInfo.Default.TaxNo; 
				string strEmpNo = LoginInfo.Default.EmpNo; 

                // The date and slip number from the inputs, together with the tax number, form the
                // WHERE key for both the confirm check and the update.
                string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string sublNo  = txt_SublNo1.Text.Replace("'", "''");

				// Only JS_GB, B_QTY and PM_REMK are changed. The warehouse, book, price and
				// location keep the values written at insert.
				string jsGb  = rb_JsGb1.EditValue.ToString();
				int.TryParse(txt_BQty1.EditValue.ToString(), out int bQty);
				string pmRemk = txt_PmRemk1.Text.Replace("'", "''");

                //재생요청 수량 0 이하 여부
                if (bQty <= 0)
                {
                    txt_BQty1.Focus(); throw new Exception("요청부수는 1부 이상 입력해야합니다 !");
                }

                if (rb_JsGb1.EditValue.ToString() == "")
                { rb_JsGb1.Focus(); throw new Exception("재생요청 구분을 지정하세요 !!"); }

                // 물류마감여부 체크
                sb.Clear();
                sb.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                sb.AppendLine("WHERE IW_GB = '1'  ");
                sb.AppendLine("  AND SH_YYMM = '" + sublDate.Substring(0, 6) + "' ");
                string shGb = Manager.DB.SelectQryString(sb.ToString(), out strErr, "");
                if (strErr != "") { throw new Exception("물류마감여부 확인중 오류- " + strErr); }
                if (shGb == "Y") { throw new Exception("해당 일자는 마감된 일자로 수정할 수 없습니다 !!"); }

                // 접수처리여부 체크
                sb.Clear();
                // A CONFIRM_YN other than "N" means the request has been accepted and is locked.
                // Because the test is != "N", any other result also blocks the update, including
                // an empty one.
                sb.AppendLine("SELECT NVL(CONFIRM_YN,'N') CONFIRM_YN FROM JESASK ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + strTax + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                string confirmYn = Manager.DB.SelectQryString(sb.ToString(), out strErr, "");
                if (confirmYn != "N") { throw new Exception("이미 접수처리되어 수정할 수 없습니다 !! (물류에 문의하세요.)"); }

                // 자료수정
                sb.Clear();
                sb.AppendLine("UPDATE JESASK ");
                sb.AppendLine("SET JS_GB = '" + jsGb + "', ");
                // B_QTY is sent as a quoted literal here, so the database converts the text to the
                // column's type.
                sb.AppendLine(" B_QTY = '" + bQty + "', ");
                sb.AppendLine(" PM_REMK = '" + pmRemk + "', ");
                sb.AppendLine(" UPD_EMP = '" + strEmpNo + "', ");
                sb.AppendLine(" UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + strTax + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                Manager.DB.ExecuteQry(sb.ToString(), out strErr, ""); 
				if (strErr != "") { throw new Exception("수정 중 오류- " + strErr); }

                // The focused row handle is saved across SearchData1 and restored afterwards, so
                // the grid refocuses the same position after reloading.
                int focusInt = gv_1.FocusedRowHandle; 
				SearchData1(); 
                gv_1.FocusedRowHandle = focusInt; 
				ClearText("0", "N");
                lbl_topMsg.Text = "수정 완료 !!";
            }
            catch (Exception x)
            {
                if (x.Message.Length > 0) { MessageBox.Show(x.Message); }
            }
        }

        /// <summary>
        /// 삭제
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // 삭제1
            if (xtraTabControl1.SelectedTabPageIndex == 0) { DelData1(); }
        }

        /// <summary>
        /// Deletes the slip shown in the inputs. It runs the same permission, confirmation,
        /// close-month and confirm checks as UpdData1, then reloads the grid.
        /// </summary>
        private void DelData1()
        {
            lbl_topMsg.Text = ""; 
            try
            {
                string cmdYn = Manager.Func.F_DELCHK(this.Name, "", "");
                if (cmdYn == "N") { throw new Exception("삭제권한이 없습니다."); }

                if (MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes) { throw new Exception(""); }

				StringBuilder sb = new StringBuilder(); 
                string strErr = ""; 

				string strTax = LoginInfo.Default.TaxNo; 
				string strEmpNo = LoginInfo.Default.EmpNo; 

                string sublDate = txt_SublDate1.DateTime.ToString("yyyyMMdd");
                string sublNo  = txt_SublNo1.Text.Replace("'", "''");

                // 물류마감여부 체크
                sb.Clear();
                sb.AppendLine("SELECT NVL(SH_GB,'N') SH_GB FROM BKSHUT ");
                sb.AppendLine("WHERE IW_GB = '1'  ");
                sb.AppendLine("  AND SH_YYMM = '" + sublDate.Substring(0, 6) + "' ");
                string shGb = Manager.DB.SelectQryString(sb.ToString(), out strErr, "");
                if (strErr != "") { throw new Exception("물류마감여부 확인중 오류- " + strErr); }
                if (shGb == "Y") { throw new Exception("해당 일자는 마감된 일자로 삭제할 수 없습니다 !!"); }

                // 접수처리여부 체크
                sb.Clear();
                sb.AppendLine("SELECT NVL(CONFIRM_YN,'N') CONFIRM_YN FROM JESASK ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + strTax + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                string confirmYn = Manager.DB.SelectQryString(sb.ToString(), out strErr, "");
                // Delete uses the same lock rule as update: any CONFIRM_YN other than "N" refuses
                // the delete.
                if (confirmYn != "N") { throw new Exception("이미 접수처리되어 삭제할 수 없습니다 !! (물류에 문의하세요.)"); }

                // 자료삭제
                sb.Clear();
                sb.AppendLine("DELETE FROM JESASK ");
                sb.AppendLine("WHERE SUBL_DATE = '" + sublDate + "' ");
                sb.AppendLine("  AND TAX_NO = '" + strTax + "' ");
                sb.AppendLine("  AND SUBL_NO = '" + sublNo + "' ");
                Manager.DB.ExecuteQry(sb.ToString(), out strErr, ""); 
				if (strErr != "") { throw new Exception("삭제 중 오류- " + strErr); }

                // The row handle is restored after the reload so focus stays at the same grid
                // position the deleted row held.
                int focusInt = gv_1.FocusedRowHandle; 
		        SearchData1(); 
                gv_1.FocusedRowHandle = focusInt; 
				ClearText("0", "N");
                lbl_topMsg.Text = "삭제 완료 !!";
            }
            catch (Exception x)
            {
                if (x.Message.Length > 0) { MessageBox.Show(x.Message); }
            }
        }

        /// <summary>
        /// Binds the warehouse and entry-source lookups to their code lists and sets their starting
        /// values. The entry lookup gets warehouse codes 10 and 20 from FindGncodeList; the search
        /// lookups use the same list after a blank "all" item is added at its front.
        /// </summary>
        private void LookupEditSetting()
        {
			string strErr = "";
			string strTax = LoginInfo.Default.TaxNo;
            StringBuilder sb = new StringBuilder();
            
            //창고/반품구분
            var jgGbList = new List<Models.LueModel>();
            // Only codes 10 and 20 are fetched. lue_JgGb1_EditValueChanged labels 10 as good stock
            // and every other value as returned stock.
            jgGbList = Manager.Func.FindGncodeList("jg_gb", out strErr, "", "AND FLD_CODE IN ('10','20')", "Y", "전체", true);
			lue_JgGb1.Properties.DataSource = jgGbList;
			lue_JgGb1.Properties.DisplayMember = "DISPLAY";
			lue_JgGb1.Properties.ValueMember = "VALUE";
            lue_JgGb1.Properties.PopulateColumns();
            // PopulateColumns builds one column per LueModel property. Only the third generated
            // column is given the caption here; the first two are hidden.
            lue_JgGb1.Properties.Columns[0].Visible = false;
            lue_JgGb1.Properties.Columns[1].Visible = false;
            lue_JgGb1.Properties.Columns[2].Caption = "창고구분";
			// Preselecting 20 makes the entry tab start on returned stock, which also drives the
			// stock label and quantity lookup.
			lue_JgGb1.EditValue = "20";

            // A blank VALUE means all warehouses when searching. This list instance then feeds the
            // three search lookups, and their EditValue of "" selects that entry.
            jgGbList.Insert(0, new Models.LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });
            lue_SJgGb1.Properties.DataSource = jgGbList;
			lue_SJgGb1.Properties.DisplayMember = "DISPLAY";
			lue_SJgGb1.Properties.ValueMember = "VALUE";
            lue_SJgGb1.Properties.PopulateColumns();
            lue_SJgGb1.Properties.Columns[0].Visible = false;
            lue_SJgGb1.Properties.Columns[1].Visible = false;
            lue_SJgGb1.Properties.Columns[2].Caption = "창고구분";
			lue_SJgGb1.EditValue = "";

			lue_JgGb2.Properties.DataSource = jgGbList;
			lue_JgGb2.Properties.DisplayMember = "DISPLAY";
			lue_JgGb2.Properties.ValueMember = "VALUE";
            lue_JgGb2.Properties.PopulateColumns();
            lue_JgGb2.Properties.Columns[0].Visible = false;
            lue_JgGb2.Properties.Columns[1].Visible = false;
            lue_JgGb2.Properties.Columns[2].Caption = "창고구분";
			lue_JgGb2.EditValue = "";

			lue_JgGb3.Properties.DataSource = jgGbList;
			lue_JgGb3.Properties.DisplayMember = "DISPLAY";
			lue_JgGb3.Properties.ValueMember = "VALUE";
            lue_JgGb3.Properties.PopulateColumns();
            lue_JgGb3.Properties.Columns[0].Visible = false;
            lue_JgGb3.Properties.Columns[1].Visible = false;
            lue_JgGb3.Properties.Columns[2].Caption = "창고구분";
			lue_JgGb3.EditValue = "";


			//접수구분
			var inputGbList = new List<Models.LueModel>();
			// The entry-source filter is built in code: blank for all, then 1 and 2, matching the
			// INPUT_GB values.
			inputGbList.Insert(0, new Models.LueModel() { VALUE = "", NAME = "전체", DISPLAY = "전체" });
			inputGbList.Insert(1, new Models.LueModel() { VALUE = "1", NAME = "출판사", DISPLAY = "1-출판사" });
			inputGbList.Insert(2, new Models.LueModel() { VALUE = "2", NAME = "물류", DISPLAY = "2-물류" });
			lue_SInputGb.Properties.DataSource = inputGbList;
			lue_SInputGb.Properties.DisplayMember = "DISPLAY";
			lue_SInputGb.Properties.ValueMember = "VALUE";
            lue_SInputGb.Properties.PopulateColumns();
            lue_SInputGb.Properties.Columns[0].Visible = false;
            lue_SInputGb.Properties.Columns[1].Visible = false;
            lue_SInputGb.Properties.Columns[2].Caption = "접수구분";
			lue_SInputGb.EditValue = "";
        }

        /// <summary>
        /// 버튼키 이벤트
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Masking out Shift and Control makes Shift+F8 or Ctrl+F8 act like F8. Combinations
            // with Alt keep the Alt bit, miss every case and go to the base handler.
            Keys keyCode = keyData & ~(Keys.Shift | Keys.Control);
            switch (keyCode)
            {
                case Keys.F3: 		// 초기화
                    btn_Clear.PerformClick();
                    break;
                case Keys.F8:       // 입력·수정
                    btn_Save.PerformClick();
                    break;
                case Keys.F9:       // 삭제
                    btn_Delete.PerformClick();
                    break;
                case Keys.F10:      // 조회
                    // The search button takes focus first so the focused editor's Leave handler,
                    // such as the book-name reset, runs before the search.
                    btn_Search.Focus();
                    btn_Search.PerformClick();
                    break;
                case Keys.Escape:	// 취소
                    this.Close();
                    break;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            // Returning true marks the key as handled, so the focused control never receives it.
            return true;
        }

        // 도서명1
        private void txt_BkNm1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with an empty book name keeps focus in place. Otherwise it opens the book
            // search and moves on to the quantity field.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm1.Text == "")
                {
                    txt_BkNm1.Focus();
                }
                else
                {
                    SearchBook(txt_BkNm1.Text, "");
                    txt_BQty1.Focus();
                }
            }
        }

        private void txt_BkNm1_Leave(object sender, EventArgs e)
        {
            // 도서 초기화
            Manager.Func.ResetBookcd(ref txt_BkNm1, ref txt_BkCd1);

            // An empty book code after ResetBookcd clears the price and all three quantity fields.
            // A filled code rereads the price from BOOKCD and recomputes the quantities.
            if (txt_BkCd1.Text == "")
            {
                txt_OutDanga1.Text = "";
                txt_JgQty1.Text = "";
                txt_WdQty1.Text = "";
                txt_JsaQty1.Text = "";
            }
            else
            { 
                txt_OutDanga1.Text = SearchOutDanga(txt_BkCd1.Text);
                SearchOkQty();
            }
        }

        /// <summary>
        /// Opens the book search with no text. Focus moves to the quantity field only if a book
        /// code was filled in.
        /// </summary>
        private void btn_Bookcd1_Click(object sender, EventArgs e)
        {
            SearchBook("", "");
            if (txt_BkCd1.Text != "")
            {
                txt_BQty1.Focus();
            }
            else
            {
                txt_BkNm1.Focus();
            }
        }
        
        /// <summary>
        /// Fills three quantity fields for the chosen book and warehouse from one query. They are
        /// the remaining stock in BKSBJG (JG_QTY minus CHUL_QTY), the pending quantity in WAITDU
        /// rows with CHK_GB "1", and the BOOKCD column JS_QTY10 or JS_QTY20 that matches the
        /// warehouse code.
        /// </summary>
        private void SearchOkQty()
        {
            StringBuilder sb = new StringBuilder();
            DataTable dt = new DataTable();
            string strErr = "";
            string strTax = LoginInfo.Default.TaxNo;
            string bkCd = txt_BkCd1.Text; 
            string jgGb = lue_JgGb1.EditValue.ToString(); 
            try
            {
                // An empty book code exits silently through the catch block, which also blanks the
                // quantity fields.
                if (bkCd == "") { throw new Exception(""); }
                bkCd = bkCd.Replace("'", "''");
                jgGb = jgGb.Replace("'", "''");

                // 가능수량 자료
                sb.Clear();
                // The outer SUMs merge three UNION ALL branches, each of which fills one column
                // and puts 0 in the others, so one row comes back. For example, stock rows of
                // 50-10 and 20-5 give JG_QTY 55.
                sb.AppendLine("SELECT NVL(SUM(JG_QTY),0) JG_QTY, NVL(SUM(WD_QTY),0) WD_QTY, NVL(SUM(JSA_QTY),0) JSA_QTY  ");
                sb.AppendLine("FROM ");
                sb.AppendLine("( ");
                sb.AppendLine(" SELECT SUM(NVL(JG_QTY,0) - NVL(CHUL_QTY,0)) JG_QTY, 0 WD_QTY, 0 JSA_QTY  ");
                sb.AppendLine(" FROM BKSBJG ");
                sb.AppendLine(" WHERE BK_CD = '" + bkCd + "' AND JG_GB = '" + jgGb + "'  AND TAX_NO = '" + strTax + "' ");
                sb.AppendLine(" UNION ALL ");
                sb.AppendLine(" SELECT 0 JG_QTY, SUM(NVL(B_QTY,0)) WD_QTY, 0 JSA_QTY  ");
                sb.AppendLine(" FROM WAITDU ");
                sb.AppendLine(" WHERE BK_CD = '" + bkCd + "' AND JG_GB = '" + jgGb + "' AND CHK_GB = '1' AND TAX_NO = '" + strTax + "' ");
                sb.AppendLine(" UNION ALL ");
                // DECODE picks JS_QTY10 for warehouse 10 and JS_QTY20 for warehouse 20. Any other
                // code yields null, which the outer NVL turns into 0.
                sb.AppendLine(" SELECT 0 JG_QTY, 0 WD_QTY, DECODE('" + jgGb + "','10',NVL(JS_QTY10,0), '20',NVL(JS_QTY20,0)) JSA_QTY ");
                sb.AppendLine(" FROM BOOKCD ");
                sb.AppendLine(" WHERE BK_CD = '" + bkCd + "' AND TAX_NO = '" + strTax + "' ");
                sb.AppendLine(") ");
                dt = Manager.DB.SelectQryDataTable(sb.ToString(), out strErr, "");
                if (strErr != "" || dt.Rows.Count == 0)
                {
                    throw new Exception("가능수량 확인 중 오류- " + strErr);
                }
                txt_JgQty1.Text = dt.Rows[0]["JG_QTY"].ToString();
                txt_WdQty1.Text = dt.Rows[0]["WD_QTY"].ToString();
                txt_JsaQty1.Text = dt.Rows[0]["JSA_QTY"].ToString();
            }
            catch (Exception x)
            {
                // On any failure the fields are blanked. InsData1 then parses them as 0 and
                // refuses every quantity against zero stock.
                if (x.Message.Length > 0) { MessageBox.Show(x.Message); }
                txt_JgQty1.Text = "";
                txt_WdQty1.Text = "";
                txt_JsaQty1.Text = "";
            }
        }
 
        /// <summary>
        /// Returns the book's OUT_DANGA from BOOKCD as text, or "0" after showing the error when
        /// the query fails.
        /// </summary>
        private string SearchOutDanga(string bkCd)
        {
            StringBuilder sb = new StringBuilder();
            string strErr = "";
            string taxNo = LoginInfo.Default.TaxNo;
			string retStr = "0";

            sb.Clear();
            sb.AppendLine("SELECT OUT_DANGA FROM BOOKCD ");
            sb.AppendLine("WHERE BK_CD = '" + bkCd.Replace("'", "''") + "' ");
            sb.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
			retStr =  Manager.DB.SelectQryString(sb.ToString(), out strErr, "");
            if (strErr != "") { 
                MessageBox.Show("정가 확인 중 오류- " + strErr);
				retStr = "0";
                return retStr; 
            } else return retStr; 
            
        }

        // 도서명2
        private void txt_BkNm2_KeyDown(object sender, KeyEventArgs e)
        {
            // On the search tabs, Enter looks up a typed name and then always runs the search,
            // even when the name is empty.
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm2.Text != "")
                {
                    SearchBook(txt_BkNm2.Text, "");
                }
                btn_Search.PerformClick();
            }
        }

        private void txt_BkNm2_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm2, ref txt_BkCd2);
        }

        private void btn_Bookcd2_Click(object sender, EventArgs e)
        {
            SearchBook("", "");
            btn_Search.PerformClick();
        }

        private void txt_BkNm3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (txt_BkNm3.Text != "")
                {
                    SearchBook(txt_BkNm3.Text, "");
                }
                btn_Search.PerformClick();
            }
        }

        private void txt_BkNm3_Leave(object sender, EventArgs e)
        {
            Manager.Func.ResetBookcd(ref txt_BkNm3, ref txt_BkCd3);
        }

        private void btn_Bookcd3_Click(object sender, EventArgs e)
        {
            SearchBook("", "");
            btn_Search.PerformClick();
        }

        /// <summary>
        /// Opens the book search through FindBookcd and writes the chosen book into the fields of
        /// the current tab.
        /// </summary>
        private void SearchBook(string txt = "", string gb = "")
        {
            //도서 검색창 오픈
            Models.BOOKCD bookcd;
            string strErr;

            bookcd = Manager.Func.FindBookcd(txt, out strErr, false, "");
            // Errors whose text contains "도서" go to the status label instead of a message box.
            if (strErr.Contains("도서") == true)
            {
                lbl_topMsg.Text = strErr;
            }
            else
            {
                if (strErr != "") { MessageBox.Show(strErr); }
                // An empty book code with no error means nothing was chosen. The label is set to
                // the empty error text, which clears it.
                if (strErr == "" && bookcd.BK_CD == "") { lbl_topMsg.Text = strErr; }
                else if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    txt_BkNm1.Text = bookcd.BK_NM;
                    txt_BkCd1.Text = bookcd.BK_CD;
                    txt_OutDanga1.Text = bookcd.OUT_DANGA.ToString();
                    SearchOkQty();
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                { txt_BkNm2.Text = bookcd.BK_NM; txt_BkCd2.Text = bookcd.BK_CD; }
                else if (xtraTabControl1.SelectedTabPageIndex == 2)
                { txt_BkNm3.Text = bookcd.BK_NM; txt_BkCd3.Text = bookcd.BK_CD; }
            }
        }

        private void lue_JgGb1_EditValueChanged(object sender, EventArgs e)
        {
            // Code 10 labels the stock field as good stock; every other value, blank included,
            // labels it returned stock. Quantities are reloaded when a book is already chosen, so
            // the stock limit matches the new warehouse.
            if (lue_JgGb1.EditValue.ToString() == "10") ControlItem_JgQty1.Text = "정품재고";
            else ControlItem_JgQty1.Text = "반품재고";
            
            if (txt_BkCd1.Text != "")
            {
                SearchOkQty();
            }
        }

        private void txt_SublDate1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) txt_BkNm1.Focus(); 
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            lbl_topMsg.Text = "";
            // Save and delete are enabled only on tab 0, the tab whose inputs the delete button
            // acts on. The other tabs are search-only.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                btn_Save.Enabled = true;
                btn_Delete.Enabled = true;
                txt_SublDate1.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                btn_Save.Enabled = false;
                btn_Delete.Enabled = false;
                txt_SublDate21.Focus();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                btn_Save.Enabled = false;
                btn_Delete.Enabled = false;
                txt_SublDate31.Focus();
            }
        }
        
        private void gv_1_ColumnFilterChanged(object sender, EventArgs e)
        {
			// FocusInvalidRow leaves no row focused after the filter changes, and the inputs are
			// reset so they no longer show a row that may have been filtered out.
			gv_1.FocusInvalidRow(); 
            ClearText("0", "N");
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, before the base form
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
