/*
 * Runs a contract-register screen. A search over CONTRACT fills gv_3, and moving focus in that
 * grid loads the chosen contract into the edit fields, its WRTCON writers into gv_1 and its RORATE
 * bands into gv_2. Editor and row-validation handlers guard the rate grid gv_2 so that RANGE_FROM,
 * RANGE_TO and R_RATE are filled in that order. btn_Save sends a contract with an empty txt_ConNo
 * to InsData. InsData assigns a publishing code and contract number, then submits the CONTRACT,
 * WRTCON, RORATE and BOOKCD statements together in one ExecuteQryList call. Every query is limited
 * to LoginInfo.Default.TaxNo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P7
{
	partial class P712
	{
		/// <summary>
		/// Validates only the new-item row, which has a negative handle. If the value being edited
		/// is blank, or RANGE_FROM is blank when no editor is open, the row is rejected with the
		/// marker text "X". gv_2_InvalidRowException handles that marker without a message, so an
		/// untouched new row does not raise a message box. Other gaps are rejected with a message
		/// and focus moves to the missing cell. A row that passes sends focus back to RANGE_FROM.
		/// </summary>
		private void gv_2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			int rowHandle = e.RowHandle;

			if (rowHandle < 0 )
			{
				object val = gv_2.IsEditing ? gv_2.EditingValue : gv_2.GetFocusedRowCellValue(RANGE_FROM);

				if (val.ToString()== "")
				{
					e.ErrorText = "X";
					e.Valid = false;
				}
				else
				{ 
					// The checks run in order and each one returns, so only the first missing cell
					// is reported. For example, RANGE_FROM 100 with RANGE_TO blank skips this
					// check, fails the next one and focuses RANGE_TO.
					if (gv_2.GetFocusedRowCellValue(RANGE_FROM).ToString() == "" && gv_2.GetFocusedRowCellValue(RANGE_TO).ToString() != "")
					{
						e.ErrorText = "기준 입력 누락!! ";
						gv_2.FocusedColumn = RANGE_FROM;
						e.Valid = false;
						return;
					}
					if (gv_2.GetFocusedRowCellValue(RANGE_TO).ToString() == "" && gv_2.GetFocusedRowCellValue(RANGE_FROM).ToString() != "")
					{
						e.ErrorText = "기준 입력 누락!! ";
						gv_2.FocusedColumn = RANGE_TO;
						e.Valid = false;
						return;
					}

					// The rate is only demanded once both range ends are present.
					if (gv_2.GetFocusedRowCellValue(R_RATE).ToString() == "" && gv_2.GetFocusedRowCellValue(RANGE_FROM).ToString() != "" && gv_2.GetFocusedRowCellValue(RANGE_TO).ToString() != "")
					{
						e.ErrorText = "인세율 입력 누락!! ";
						gv_2.FocusedColumn = R_RATE;
						e.Valid = false;
						return;
					}
				}

				gv_2.FocusedColumn = RANGE_FROM;
			}
		}

		/// <summary>
		/// Error text containing "X" only comes from the blank-row case, and Ignore is chosen for
		/// it so no message is shown. Any other error is shown in a message box, and NoAction keeps
		/// the grid from adding its own error handling so the user can correct the cell.
		/// </summary>
		private void gv_2_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
		{
			if (e.ErrorText.Contains("X"))
			{
				e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(e.ErrorText);
				e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
			}
		}

		/// <summary>
		/// Before an editor opens on R_RATE, focus is moved to whichever range cell is blank. Null
		/// cell values are turned into "" first so ToString can be called on them. The RANGE_TO
		/// check runs second, so when both ends are blank focus ends on RANGE_TO.
		/// </summary>
		private void gv_2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
		{
			object val1 = gv_2.GetFocusedRowCellValue(RANGE_FROM) == null
						  ? ""
						  : gv_2.GetFocusedRowCellValue(RANGE_FROM);
			object val2 = gv_2.GetFocusedRowCellValue(RANGE_TO) == null
						  ? ""
						  : gv_2.GetFocusedRowCellValue(RANGE_TO);

			DevExpress.XtraGrid.Columns.GridColumn focusedColumn = gv_2.FocusedColumn;
			int rowHandle = gv_2.FocusedRowHandle;

			if (focusedColumn == R_RATE && val1.ToString() == "")
				gv_2.FocusedColumn = RANGE_FROM;

			if (focusedColumn == R_RATE && val2.ToString() == "")
				gv_2.FocusedColumn = RANGE_TO;
		}


		/// <summary>
		/// Every text editor except the one in the DEL2 column gets ActiveEditor_MouseUp attached
		/// to its MouseUp event.
		/// </summary>
		private void gv_2_ShownEditor(object sender, EventArgs e)
		{
			if (gv_2.FocusedColumn == DEL2) return;

			DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			if (view.ActiveEditor is DevExpress.XtraEditors.TextEdit)
			{
				view.ActiveEditor.MouseUp += new System.Windows.Forms.MouseEventHandler(ActiveEditor_MouseUp);
			}
		}

		/// <summary>
		/// A click on the gc_2 grid control starts a new row in gv_2.
		/// </summary>
		private void gc_2_Click(object sender, EventArgs e)
		{
			gv_2.AddNewRow();
		}

		/// <summary>
		/// Emptying txt_ConNo switches btn_Save to the insert path, because btn_Save_Click branches
		/// on this field being empty.
		/// </summary>
		private void btn_ConClear_Click(object sender, EventArgs e)
		{
			if (txt_ConNo.Text != "")
			{
				txt_ConNo.Text = "";
				txt_ConNm.Focus();
			}
		}

		/// <summary>
		/// Proposes the next publishing code as one more than the highest PUBBK_CD for the tax
		/// number. For example, a highest code of 10042 yields 10043. An empty result, which is
		/// what comes back when the tax number has no contracts yet, falls back to "10000".
		/// </summary>
		private void btn_PubbkCd_Click(object sender, EventArgs e)
		{
			StringBuilder Qry = new StringBuilder();
			string taxNo = LoginInfo.Default.TaxNo;

			Qry.Clear();
			Qry.AppendLine("SELECT MAX(PUBBK_CD) + 1 FROM CONTRACT ");
			Qry.AppendLine("WHERE TAX_NO = '" + taxNo + "'  ");

			string vPubBK;
			vPubBK = Manager.DB.SelectQryString(Qry.ToString(), out string queryErrXX, "");
			if (vPubBK == "" ) vPubBK = "10000";
			txt_PubbkCd.Text = vPubBK;
			lue_BookGb.Focus();
		}

		/// <summary>
		/// Each date range must have both ends or neither. The first one-sided range found shows a
		/// message and focuses its empty edit. SearchData runs only when all pairs are consistent.
		/// </summary>
		private void btn_Search_Click(object sender, EventArgs e)
		{
			if (txt_ConDate1.Text == "" && txt_ConDate2.Text != "")
			{
				MessageBox.Show("* 계약일을 입력하세요 !!");
				txt_ConDate1.Focus();
			}
			else if (txt_ConDate1.Text != "" && txt_ConDate2.Text == "")
			{
				MessageBox.Show("* 계약일을 입력하세요 !!");
				txt_ConDate2.Focus();
			}
			else if (txt_EndDate1.Text == "" && txt_EndDate2.Text != "")
			{
				MessageBox.Show("* 계약종료일을 입력하세요 !!");
				txt_EndDate1.Focus();
			}
			else if (txt_EndDate1.Text != "" && txt_EndDate2.Text == "")
			{
				MessageBox.Show("* 계약종료일을 입력하세요 !!");
				txt_EndDate2.Focus();
			}
			else
				SearchData();			
		}

		/// <summary>
		/// Appends a filter only for each criterion that is not empty, binds the result to gc_3 and
		/// refocuses the previously focused position. Query errors and an empty result both end in
		/// the catch, which clears gc_3. The no-data case throws an empty message, so no box
		/// appears for it.
		/// </summary>
		private void SearchData()
		{
			lbl_topMsg.Text = "";

			System.Text.StringBuilder Qry = new System.Text.StringBuilder();
			DataTable Dt = new DataTable();
			string queryErr = "";

			string taxNo = LoginInfo.Default.TaxNo;
			// Read before the grid is rebound so the same row position can be selected again
			// afterwards.
			int selRow = gv_3.FocusedRowHandle;

			string conDate1 = txt_ConDate1.Text == "" ? "" : txt_ConDate1.DateTime.ToString("yyyyMMdd");
			string conDate2 = txt_ConDate2.Text == "" ? "" : txt_ConDate2.DateTime.ToString("yyyyMMdd");

			string endDate1 = txt_EndDate1.Text == "" ? "" : txt_EndDate1.DateTime.ToString("yyyyMMdd");
			string endDate2 = txt_EndDate2.Text == "" ? "" : txt_EndDate2.DateTime.ToString("yyyyMMdd");
			// Spaces are removed and the text is upper-cased to match REPLACE(UPPER(CON_NM),'
			// ','') in the query. Each quote becomes a concatenated CHR(39), so O'NEIL turns into
			// O'||CHR(39)||'NEIL inside the literal.
			string conNm = txt_ConNm2.Text.Replace(" ", "").Replace("'", "'||CHR(39)||'").ToUpper();

			try
			{			
				Qry.Clear();
				// W_NM comes from one WRTCON row flagged TOP_YN 'Y', and R_RATE from the RORATE
				// row with R_SEQ 1. Because of this, each contract yields a single row even when
				// it has several writers or rate bands.
				Qry.AppendLine("SELECT A.*, (SELECT F_CUSTME(W_CD) FROM WRTCON WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND NVL(TOP_YN,'N') = 'Y' AND ROWNUM = 1) W_NM, ");
				Qry.AppendLine("       F_BOOKCD(BK_CD,TAX_NO) BK_NM, F_GNCODE('book_gb',BOOK_GB) BOOK_GBNM, F_GNCODE('singan_gb',SINGAN_GB) SINGAN_GBNM, ");
				Qry.AppendLine("       F_SALESM(TAX_NO,EMP_NO) EMP_NM, (SELECT R_RATE FROM RORATE WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND R_SEQ = 1) R_RATE ");
				Qry.AppendLine("  FROM CONTRACT A ");
				Qry.AppendLine(" WHERE TAX_NO = '" + taxNo + "' ");
				// The dates are yyyyMMdd strings, which sort in date order, so BETWEEN on them as
				// text selects the right span.
				if (conDate1 != "" && conDate2 != "") Qry.AppendLine(" AND CON_DATE BETWEEN '" + conDate1 + "' AND '" + conDate2 + "' ");
				if (endDate1 != "" && endDate2 != "") Qry.AppendLine(" AND END_DATE BETWEEN '" + endDate1 + "' AND '" + endDate2 + "' ");
				if (conNm != "") Qry.AppendLine(" AND REPLACE(UPPER(CON_NM),' ','') LIKE '%" + conNm + "%' ");
				if (txt_PubbkCd2.Text != "") Qry.AppendLine(" AND PUBBK_CD LIKE '%'||REPLACE(UPPER('"+ txt_PubbkCd2.Text.Replace("'", "''") + "'),' ','')||'%' ");
				if (txt_MetaxNo.Text != "") Qry.AppendLine(" AND EXISTS (SELECT 1 FROM WRTCON WHERE CON_NO = A.CON_NO AND TAX_NO = A.TAX_NO AND W_CD = '"+ txt_MetaxNo.Text.Replace("'", "''") + "' ) ");
				if (txt_BkCd2.Text != "") Qry.AppendLine(" AND BK_CD = '" + txt_BkCd2.Text.Replace("'", "''") + "' ");
				Qry.AppendLine(" ORDER BY CON_NO DESC ");
				Dt = Manager.DB.SelectQryDataTable(Qry.ToString(), out queryErr, "");

				if (queryErr != "")
				{
					throw new Exception("조회 중 오류 !!- " + queryErr);
				}

				gc_3.DataSource = Dt;
				if (gv_3.RowCount == 0)
				{
					lbl_topMsg.Text = "조회 자료 없음 !!";
					txt_MecustNm.Focus();
					// The empty message marks the no-data case. The catch skips the message box
					// for it but still clears gc_3.
					throw new Exception("");
				}

				lbl_topMsg.Text = "조회 완료 !!";

				gc_3.Focus();
				// selRow is the position from before the rebind, so after a new search it may
				// point at a different contract than before.
				gv_3.FocusedRowHandle = selRow;
				gv_3.SelectRow(selRow);

			}
			catch (Exception ex)
			{
				if (ex.Message.Length > 0)
				{ MessageBox.Show(ex.Message); }
				gc_3.DataSource = null;
			}
			finally
			{ }
		}

		/// <summary>
		/// Loads the contract focused in gv_3 into the edit fields. When a book code is set, it
		/// also reads price, page count and publish date from BOOKCD. It then locks the
		/// publishing-code controls and refreshes the writer and rate grids. A missing contract
		/// number throws an empty message, so the catch only runs ClearText.
		/// </summary>
		private void QueData()
		{
			StringBuilder Qry = new StringBuilder();
			DataTable Dt = new DataTable();
			StringBuilder Qry2 = new StringBuilder();
			DataTable Dt2 = new DataTable();

			string queryErr = "";
			string taxNo = LoginInfo.Default.TaxNo;

			string conNo = gv_3.GetFocusedRowCellValue(CON_NO) == null ? "" : gv_3.GetFocusedRowCellValue(CON_NO).ToString();

			try
			{
				if (conNo == "") throw new Exception("");
				Qry.Clear();
				Qry.AppendLine("SELECT A.*, F_SALESM(TAX_NO,EMP_NO) EMP_NM, F_BOOKCD(BK_CD,TAX_NO) BK_NM ");
				Qry.AppendLine("FROM CONTRACT A ");
				Qry.AppendLine("WHERE CON_NO = '" + conNo.Replace("'", "''") + "' ");
				Qry.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
				Dt = Manager.DB.SelectQryDataTable(Qry.ToString(), out queryErr, "");
				if (queryErr != "")
				{
					throw new Exception("계약대장 상세조회중 오류- " + queryErr);
				}

				// The test is on gv_3 rather than on Dt, so Dt.Rows[0] is read whenever the search
				// grid has rows.
				if (gv_3.RowCount > 0)
				{					
					txt_ConNo.Text = Dt.Rows[0]["CON_NO"].ToString();
					txt_PubbkCd.Text = Dt.Rows[0]["PUBBK_CD"].ToString();
					lue_BookGb.EditValue = Dt.Rows[0]["BOOK_GB"].ToString();
					lue_NationGb.EditValue = Dt.Rows[0]["NATION_GB"].ToString();

					txt_ConNm.Text = Dt.Rows[0]["CON_NM"].ToString();
					lue_SinganGb.EditValue = Dt.Rows[0]["SINGAN_GB"].ToString();

					txt_EmpNo.Text = Dt.Rows[0]["EMP_NO"].ToString();
					txt_EmpName.Text = Dt.Rows[0]["EMP_NM"].ToString();

					Manager.Func.SetDateEdit(Dt.Rows[0]["CON_DATE"].ToString(), ref txt_ConDate);
					Manager.Func.SetDateEdit(Dt.Rows[0]["END_DATE"].ToString(), ref txt_EndDate);

					lue_PayGb.EditValue = Dt.Rows[0]["PAY_GB"].ToString();

					txt_ConAmt.Text = Dt.Rows[0]["CON_AMT"].ToString();

					txt_InseRemk.Text = Dt.Rows[0]["INSE_REMK"].ToString();
					txt_ConRemk.Text = Dt.Rows[0]["CON_REMK"].ToString();

					chk_RenewYn.Checked = Dt.Rows[0]["RENEW_YN"].ToString() == "Y" ? true : false;
					chk_TaxYn.Checked = Dt.Rows[0]["TAX_YN"].ToString() == "Y" ? true : false;

					txt_BkCd.Text = Dt.Rows[0]["BK_CD"].ToString();
					txt_BkNm.Text = Dt.Rows[0]["BK_NM"].ToString();

					if (txt_BkCd.Text != "")
					{
						Qry2.Clear();
						Qry2.AppendLine("SELECT OUT_DANGA, PAGE, PUB_DATE");
						Qry2.AppendLine("FROM BOOKCD ");
						Qry2.AppendLine("WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' ");
						Qry2.AppendLine("  AND TAX_NO = '" + taxNo + "' ");
						Dt2 = Manager.DB.SelectQryDataTable(Qry2.ToString(), out queryErr, "");
						txt_OutDanga.Text = Dt2.Rows[0]["OUT_DANGA"].ToString();
						txt_Page.Text = Dt2.Rows[0]["PAGE"].ToString();
						Manager.Func.SetDateEdit(Dt2.Rows[0]["PUB_DATE"].ToString(), ref txt_PubDate);
					}
					else
					{
						txt_OutDanga.Text = "";
						txt_Page.Text = "";
						txt_PubDate.EditValue = "";
					}

					// CON_NO starts with PUBBK_CD and BOOK_GB (see InsData), so locking these
					// controls keeps a loaded contract's code and book type matching its stored
					// number.
					btn_PubbkCd.Enabled = false;
					lue_BookGb.ReadOnly = true;
					txt_PubbkCd.ReadOnly = true;

					SearchWrtcon();
					SearchRorate();
				}
				else
				{
					gc_3.DataSource = null;
				}

			}
			catch (Exception ex)
			{
				if (ex.Message.Length > 0)
				{ MessageBox.Show(ex.Message); }
				ClearText();
			}
			finally
			{ }
		}  // QueData 끝. 

		/// <summary>
		/// Fills gv_1 with the WRTCON rows for the number in txt_ConNo, so it relies on QueData
		/// having set that field first. A SEQ column with no values is added to the result before
		/// binding.
		/// </summary>
		private void SearchWrtcon()
		{
			System.Text.StringBuilder Qry = new System.Text.StringBuilder();
			string queryErr = "";
			string taxNo = LoginInfo.Default.TaxNo;

			Qry.Clear();
			Qry.AppendLine("SELECT TAX_NO, CON_NO, W_CD, F_CUSTME(W_CD) W_NM, ROYALTY_RATE, NVL(TOP_YN,'N') TOP_YN ");
			Qry.AppendLine("  FROM WRTCON ");
			Qry.AppendLine(" WHERE TAX_NO = '" + taxNo + "' AND CON_NO = '" + txt_ConNo.Text.Replace("'", "''") + "' ");
			DataTable Dt = Manager.DB.SelectQryDataTable(Qry.ToString(), out queryErr, "");

			if (queryErr != "")
			{
				MessageBox.Show("* 조회중 오류 !!- " + queryErr); return;
			}

			Dt.Columns.Add("SEQ");
			gc_1.DataSource = Dt;
			if (gv_1.RowCount == 0)
			{
				lbl_topMsg.Text = "조회 자료 없음 !!";
				txt_ConNm.Focus();
			}
			else
			{
				lbl_topMsg.Text = "조회 완료 !!";
			}
		}

		/// <summary>
		/// Follows the same pattern for the RORATE bands into gv_2. Because it runs after
		/// SearchWrtcon, the message it puts on lbl_topMsg is the one left showing.
		/// </summary>
		private void SearchRorate()
		{
			System.Text.StringBuilder Qry = new System.Text.StringBuilder();
			string queryErr = "";
			string taxNo = LoginInfo.Default.TaxNo;

			Qry.Clear();
			Qry.AppendLine("SELECT * FROM RORATE");
			Qry.AppendLine(" WHERE TAX_NO = '" + taxNo + "' AND CON_NO = '" + txt_ConNo.Text.Replace("'", "''") + "' ");
			DataTable Dt = Manager.DB.SelectQryDataTable(Qry.ToString(), out queryErr, "");

			if (queryErr != "")
			{
				MessageBox.Show("* 조회중 오류 !!- " + queryErr); return;
			}

			Dt.Columns.Add("SEQ");
			gc_2.DataSource = Dt;
			if (gv_2.RowCount == 0)
			{
				lbl_topMsg.Text = "조회 자료 없음 !!";
				txt_ConNm.Focus();
			}
			else
			{
				lbl_topMsg.Text = "조회 완료 !!";
				gc_2.Focus();
			}
		}

		/// <summary>
		/// Reloads the detail for each newly focused contract, but only when the grid has rows.
		/// </summary>
		private void gv_3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (gv_3.RowCount > 0)
			{
				QueData();
			}
		}

		/// <summary>
		/// Entering the grid also reloads the focused contract, so the edit area matches gv_3 even
		/// when the focused row did not change.
		/// </summary>
		private void gc_3_Enter(object sender, EventArgs e)
		{
			if (gv_3.RowCount > 0)
			{
				QueData();
			}
		}

		/// <summary>
		/// An empty contract number means the contract has not been saved yet, so it is inserted.
		/// Otherwise the existing contract goes to UpdData.
		/// </summary>
		private void btn_Save_Click(object sender, EventArgs e)
		{
			if (txt_ConNo.Text == "")
			{
				InsData();
			}
			else
			{
				UpdData();			
			}
		}

		/// <summary>
		/// Checks insert permission, then the required fields in order, stopping at the first gap
		/// with a message and focus. It then collects every statement in bodyList and runs them in
		/// one ExecuteQryList call. On success it reruns the search and clears the form.
		/// </summary>
		private void InsData()
		{
			string taxNo = LoginInfo.Default.TaxNo;
			string empNo = LoginInfo.Default.EmpNo;
			string insChk = Manager.Func.F_INSCHK(this.Name, taxNo, "");
			if (insChk == "N")
			{
				MessageBox.Show("입력 권한이 없습니다.");
				return;
			}

			if (txt_PubbkCd.Text == "")
			{
				MessageBox.Show("* 출판코드를 부여하세요 !!"); txt_PubbkCd.Focus();
			}
			else if (txt_ConNm.Text == "")
			{
				MessageBox.Show("* 계약도서명을 입력하세요 !!"); txt_ConNm.Focus();
			}
			else if (lue_BookGb.EditValue.ToString() == "")
			{
				MessageBox.Show("* 도서구분을 입력하세요 !!"); lue_BookGb.Focus();
			}
			else if (txt_ConDate.Text == "")
			{
				MessageBox.Show("* 계약일자를 입력하세요 !!"); txt_ConDate.Focus();
			}
			else if (lue_SinganGb.EditValue.ToString() == "")
			{
				MessageBox.Show("* 신간구분을 입력하세요 !!"); lue_SinganGb.Focus();
			}
			else if (txt_PubbkCd.Text.Length != 5)
			{
				MessageBox.Show("* 출판코드는 5자리로 입력하세요!!"); txt_PubbkCd.Focus();
			}
			else
			{
				// The ROYALTY_RATE footer sum of gv_1 must read 100, or 0 when there are no
				// writers. For example, rates of 60 and 30 sum to 90, which blocks the save.
				object termSum = gv_1.Columns["ROYALTY_RATE"].SummaryItem.SummaryValue;
				if (termSum.ToString() != "100" && termSum.ToString() != "0") 
				{ 
					MessageBox.Show("* 공저율 합계가 100이여야 입력됩니다 !!");					
				}
				else
				{
					StringBuilder body = new StringBuilder();
					List<string> bodyList = new List<string>();
					string queryErr = "";

					string vPubbkCd = txt_PubbkCd.Text.Replace("'", "''");
					string vBookGb = lue_BookGb.EditValue.ToString().Replace("'", "''");
					string vConNm = txt_ConNm.Text.Replace("'", "''");
					string vSingatbGb = lue_SinganGb.EditValue.ToString().Replace("'", "''");
					string vPayGb = lue_PayGb.EditValue.ToString().Replace("'", "''");
					string vConDate = txt_ConDate.DateTime.ToString("yyyyMMdd");
					string vEndDate = txt_EndDate.Text == "" ? "" : txt_EndDate.DateTime.ToString("yyyyMMdd");					
					string vEmpNo = txt_EmpNo.Text.Replace("'", "''");
					// A blank or non-numeric amount leaves vConAmt at 0.
					int.TryParse(txt_ConAmt.EditValue.ToString(), out int vConAmt);
					string vBkCd = txt_BkCd.Text.Replace("'", "''");
					string vInseRemk = txt_InseRemk.Text.Replace("'", "''");
					string vConRemk = txt_ConRemk.Text.Replace("'", "''");
					string vRenewYn = (chk_RenewYn.Checked == true ? "Y" : "N");
					string vTaxYn = (chk_TaxYn.Checked == true ? "Y" : "N");
					string vPubbkCd1 = "";
					string vConNo = "";

					// Uses the same rule as btn_PubbkCd_Click: one more than the highest existing
					// code, or 10000 when there is none.
					if (vPubbkCd == "")
					{
						body.Clear();
						body.AppendLine("SELECT MAX(PUBBK_CD) + 1 FROM CONTRACT ");
						body.AppendLine("WHERE TAX_NO = '" + taxNo + "'  ");

						vPubbkCd1 = Manager.DB.SelectQryString(body.ToString(), out queryErr, "");
						if (vPubbkCd1 == "") vPubbkCd1 = "10000";
					}
					else
					{
						vPubbkCd1 = vPubbkCd;
					}


					
					body.Clear();
					// CON_NO is built as PUBBK_CD, then BOOK_GB, then a four-digit serial. The
					// serial is read from position 7, which lines up when BOOK_GB is one
					// character. For example, with a highest existing number of 1004310002, the
					// serial 0002 plus 1 gives 1004310003. A code with no contracts yields an
					// empty result, and the serial becomes "0001".
					body.AppendLine("SELECT LPAD(TO_NUMBER(MAX(SUBSTR(CON_NO,7,4))) + 1,4,'0') FROM CONTRACT ");
					body.AppendLine("WHERE TAX_NO = '" + taxNo + "' AND PUBBK_CD = '"+ vPubbkCd1 + "'   ");

					vConNo = Manager.DB.SelectQryString(body.ToString(), out queryErr, "");
					if (vConNo == "") vConNo = "0001";
					vConNo = vPubbkCd1 + vBookGb + vConNo;


					// 계약대장 저장.

					body.Clear();
					body.AppendLine("INSERT INTO CONTRACT ");
					body.AppendLine("(  ");
					body.AppendLine(" CON_NO, TAX_NO, CON_NM, PUBBK_CD, BOOK_GB, SINGAN_GB, NATION_GB, ");
					body.AppendLine(" PAY_GB, IN_GB, CON_DATE, END_DATE, EMP_NO, CON_AMT, ");
					body.AppendLine(" BK_CD, CON_REMK, INSE_REMK, RENEW_YN, TAX_YN, ");
					body.AppendLine(" INS_EMP, INS_DATE ");
					body.AppendLine(") ");
					body.AppendLine("VALUES ");
					// NATION_GB is always written as '01' and IN_GB as '2' here, whatever
					// lue_NationGb holds.
					body.AppendLine("( '" + vConNo + "', '" + taxNo + "', '" + vConNm + "', '" + vPubbkCd1 + "' , '" + vBookGb + "', '" + vSingatbGb + "', '01',  ");
					body.AppendLine(" '" + vPayGb + "', '2', '" + vConDate + "', '" + vEndDate + "', '" + vEmpNo + "', '" + vConAmt.ToString() + "', ");
					body.AppendLine(" '" + vBkCd + "',  '" + vConRemk + "', '" + vInseRemk + "', '" + vRenewYn + "', '" + vTaxYn + "', ");
					body.AppendLine(" '" + empNo + "', TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
					body.AppendLine(") ");
					bodyList.Add(body.ToString());

					//wrtcon 저장
					for (int i = 0; i < gv_1.DataRowCount; i++)
					{
						// Each writer code is accepted only if its CUSTME CUST_GB starts with "3".
						// The first code that fails shows the name from F_CUSTME and returns
						// before ExecuteQryList, so none of this save's statements are executed.
						string vWCd = gv_1.GetRowCellValue(i, W_CD1).ToString().Replace("'", "''");
						string vRoyaltyRate = gv_1.GetRowCellValue(i, ROYALTY_RATE1).ToString().Replace("'", "''");
						string vTopYn = gv_1.GetRowCellValue(i, TOP_YN1).ToString().Replace("'", "''");


						body.Clear();
						body.AppendLine("SELECT CUST_GB FROM CUSTME WHERE METAX_NO = '" + vWCd + "' ");
						string vCustGb = Manager.DB.SelectQryString(body.ToString(), out queryErr, "");
						if (!vCustGb.StartsWith("3"))
						{
							body.Clear();
							body.AppendLine("SELECT F_CUSTME('" + vWCd + "') FROM DUAL ");
							string vWritterCd = Manager.DB.SelectQryString(body.ToString(), out queryErr, "");
							MessageBox.Show("입력된 서점명: " + vWritterCd + "\n\n 저자코드만 입력가능합니다!! ");
							return;
						}


						body.Clear();
						body.AppendLine("INSERT INTO WRTCON ");
						body.AppendLine("( ");
						body.AppendLine(" TAX_NO, CON_NO, W_CD, ROYALTY_RATE, TOP_YN, INS_EMP, INS_DATE ");
						body.AppendLine(") ");
						body.AppendLine("values ");
						body.AppendLine("( ");
						body.AppendLine("     '" + taxNo + "','" + vConNo + "','" + vWCd + "','" + vRoyaltyRate + "', '" + vTopYn + "', ");
						body.AppendLine("     '" + empNo + "', to_char(sysdate, 'yyyymmddhh24miss') ");
						body.AppendLine(") ");
						bodyList.Add(body.ToString());

					}

					int vRSeq = 1;
					//rorate 저장
					for (int i = 0; i < gv_2.DataRowCount; i++)
					{
						// R_SEQ counts 1, 2, 3 in grid order, so the first band is the one
						// SearchData shows as the contract's R_RATE.
						int vRSeqNo = vRSeq + i;
						string vRangeFrom = gv_2.GetRowCellValue(i, RANGE_FROM).ToString().Replace("'", "''");
						string vRangeTo = gv_2.GetRowCellValue(i, RANGE_TO).ToString().Replace("'", "''");
						string vRRate = gv_2.GetRowCellValue(i, R_RATE).ToString().Replace("'", "''");

						body.Clear();
						body.AppendLine("INSERT INTO rorate ");
						body.AppendLine("( ");
						body.AppendLine("TAX_NO, CON_NO, R_SEQ, RANGE_FROM, RANGE_TO, R_RATE, INS_EMP, INS_DATE ");
						body.AppendLine(") ");
						body.AppendLine("values ");
						body.AppendLine("( ");
						body.AppendLine("     '" + taxNo + "','" + vConNo + "','" + vRSeqNo.ToString() + "','" + vRangeFrom + "', '" + vRangeTo + "',  '" + vRRate + "', ");
						body.AppendLine("     '" + empNo + "', to_char(sysdate, 'yyyymmddhh24miss') ");
						body.AppendLine(") ");
						bodyList.Add(body.ToString());
					}

					// Links the book to the new contract by writing CON_NO onto its BOOKCD row.
					if (txt_BkCd.Text != "")
					{
						body.Clear();
						body.AppendLine("UPDATE BOOKCD ");
						body.AppendLine("SET CON_NO = '" + vConNo + "', ");
						body.AppendLine(" UPD_EMP = '" + empNo + "', ");
						body.AppendLine(" UPD_DATE =  TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
						body.AppendLine("WHERE BK_CD = '" + txt_BkCd.Text.Replace("'", "''") + "' ");
						body.AppendLine("  AND TAX_NO  = '" + taxNo + "' ");
						bodyList.Add(body.ToString());
					}

					Manager.DB.ExecuteQryList(bodyList, out queryErr, "");
					if (queryErr != "")
					{
						MessageBox.Show("입력 중 오류- " + queryErr);
					}
					else
					{
						// The label is set last, so it replaces the message SearchData left.
						SearchData();	
						ClearText();
						lbl_topMsg.Text = "입력 완료 !!";
					}
				}
			}
		}

	}
}
