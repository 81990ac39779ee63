/*
 * Searches the rows of CUSTCL for the logged-in TAX_NO, joined to CUSTME on METAX_NO, and lists
 * them in the gc_1/gv_1 grid. It can also load the focused row into an editable detail area.
 * SearchData builds the list from the search box, the radio group, the owner box and the in-use
 * checkbox. The grid's focused METAX_NO is the shared key: focusing or entering the grid calls
 * QueData, which fills the CUSTME-side editors (M-prefixed names) and the CUSTCL-side editors.
 * Both query methods leave early by throwing an Exception with an empty message, which skips the
 * message box but still runs the reset method. ClearText resets the criteria and the grid, and
 * ClearText1 resets the detail editors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.OleDb;
using System.Text;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using DorviRen.Forms.P0;


namespace DorviRen.Forms.P0
{
	public partial class P012_LIME : DevExpress.XtraEditors.XtraForm
	{

		/// <summary>
		/// Builds the designer-made controls. The lookups and default values are set later, in
		/// P012_Load.
		/// </summary>
		public P012_LIME()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Adds an extended window style to the window-creation parameters. Because of it, Windows
		/// paints the form and its child controls together in one double-buffered pass. This cuts
		/// flicker while the layout controls and the grid redraw.
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				// Starts from the base parameters and ORs in the flag, so that the other styles
				// the base class set are kept.
				CreateParams handleParam = base.CreateParams;
				handleParam.ExStyle |= 0x02000000;   // WS_EX_COMPOSITED 
				return handleParam;
			}
		}

		/// <summary>
		/// Load handler. It prepares the lookup editors, loads the customer-group list with set "1"
		/// (the set ClearText1 also uses), and then calls ClearText. As a result the form opens
		/// with default criteria, an empty grid and blank detail fields.
		/// </summary>
		private void P012_Load(object sender, EventArgs e)
		{
			LookupEditSetting();
			LookupEditSetting_Custgb("1");
            ClearText();
		}

        /// <summary>
        /// Shown handler. Focus is set here rather than in Load because a control can only take
        /// focus once the form is visible. The user can then type a search term straight away.
        /// </summary>
        private void P012_Shown(object sender, EventArgs e)
        {
            this.ActiveControl = txt_SMecustNm;
            txt_SMecustNm.Focus();
        }

        #region Excel

        /// <summary>
        /// Passes the grid view to the shared export helper, so the export uses the rows and
        /// columns as the view currently shows them.
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            Manager.Func.ExportExcel(gv_1, "", null, null);
        }

        #endregion




        #region Clear
        /// <summary>
        /// Resets the search criteria and empties the grid. The in-use filter is switched back on
        /// and the group filter is set to "" (no filter). SearchData calls this on every failure
        /// and on an empty result, so the search box itself is cleared after a search that finds
        /// nothing.
        /// </summary>
        private void ClearText()
		{
			txt_SMecustNm.Text = "";
			chk_SUseYn.Checked = true;
			rb_CustGb.EditValue = "";
            lbl_topMsg.Text = "";

            // Unbinding the data source removes the rows. The view's filter and sort are cleared
            // on their own, because they belong to the view and would otherwise carry over to the
            // next result set.
            gc_1.DataSource = null;
            gv_1.ActiveFilter.Clear();
            gv_1.SortInfo.Clear();

            // Also clears the detail area, so no editor still shows a row that is no longer in the
            // grid.
            ClearText1();
		}

		/// <summary>
		/// Blanks every detail editor of both the CUSTME part and the CUSTCL part. QueData calls it
		/// when a detail load fails or finds no row.
		/// </summary>
		private void ClearText1()
		{
			chk_InpSame.Checked = false;
			txt_MecustNm.Text = "";
			txt_MetaxNo.Text = "";
			txt_MTaxNo1.Text = "";
			// Reloads the customer-group list with set "1" before the group value is cleared, so
			// the lookup is back on the default list even if QueData had switched it to set "2".
			LookupEditSetting_Custgb("1");
			lue_MCustGb.EditValue = "";
			txt_EbstaxNo.Text = "";
			txt_MOwner.Text = "";
			txt_MJuminNo.Text = "";
			txt_MTelNo.Text = "";
			txt_MFaxNo.Text = "";
			txt_MCustType.Text = "";
			txt_MCustItem.Text = "";
			txt_MZoneNm.Text = "";
			txt_MMailNo.Text = "";
			txt_MAddr1.Text = "";
			txt_MAddr2.Text = "";
			lue_MBesongGb.EditValue = "";
			lue_MBesongCd.EditValue = "";
			txt_MPmRemk.Text = "";
            txt_MHandNo.Text = "";
            txt_MEMail.Text = "";
            txt_JpcustNm.Text = "";
            txt_JptaxNo.Text = "";
            txt_TopcustNm.Text = "";
            txt_ToptaxNo.Text = "";
            // The in-use lookup defaults to "Y", matching the NVL(...,'Y') treatment of an empty
            // USE_YN in the queries.
            lue_UseYn.EditValue = "Y";
            txt_TaxNo1.Text = "";
            txt_SalesNm.Text = "";
            txt_SalesNo.Text = "";
            txt_Owner.Text = "";
            txt_JuminNo.Text = "";
            txt_TelNo.Text = "";
            txt_FaxNo.Text = "";
            txt_CustType.Text = "";
            txt_CustItem.Text = "";
            txt_TaxNm.Text = "";
            txt_MailNo.Text = "";
            txt_Addr1.Text = "";
            txt_Addr2.Text = "";
            txt_PmRemk.Text = "";
            txt_OutRate1.Text = "";
            txt_OutRate2.Text = "";
            txt_OutRate3.Text = "";
            txt_OutRate4.Text = "";
            txt_OutRate5.Text = "";
            txt_OutRate6.Text = "";
            // The quantity editor is reset to the number 0, not to an empty string, because
            // QueData puts an Int32 into it.
            txtBebonQty.EditValue = 0;

            // Sets the editors back to their state for group set "1", the same set chosen for the
            // lookup above.
            TextEditSetting("1");
		}
#endregion

        #region New
        private void btn_New_Click(object sender, EventArgs e)
        {
            InsNew();
        }

        /// <summary>
        /// Opens the P012_Sub2 dialog and then runs SearchData again, so the grid is rebuilt from
        /// the database after the dialog is used. Focus is returned to the search box at the end.
        /// </summary>
        private void InsNew()
        {
            Comm.P012_Sub2 P012_Sub2 = new Comm.P012_Sub2();
            P012_Sub2.ShowEasyDialog();
            SearchData();
            txt_SMecustNm.Focus();
        }

        private void btn_New2_Click(object sender, EventArgs e)
        {
            InsNew2();
        }

        /// <summary>
        /// Works like InsNew but opens the P012_Sub_JPTAX dialog. The grid is searched again
        /// afterwards for the same reason.
        /// </summary>
        private void InsNew2()
        {
            P012_Sub_JPTAX P012_Sub_JPTAX = new P012_Sub_JPTAX();
            P012_Sub_JPTAX.ShowEasyDialog();
            SearchData();
            txt_SMecustNm.Focus();
        }
        #endregion

        #region Search
        private void btn_Search_Click(object sender, EventArgs e)
		{
			SearchData();
		}

		/// <summary>
		/// Rebuilds the grid for the logged-in TAX_NO and then focuses the same row position again.
		/// When the search box has text, a first COUNT query decides how to match it. If the text
		/// equals an existing METAX_NO, the list is limited to that exact code. If not, the text is
		/// treated as part of a customer name. The result must contain at least one row, otherwise
		/// everything is reset.
		/// </summary>
		private void SearchData()
		{
			lbl_topMsg.Text = "";
			StringBuilder strQuery = new StringBuilder();
			DataTable dt = new DataTable();
			string strSql = "";
			string strTaxNo = LoginInfo.Default.TaxNo;
			// Remembers the row handle that was focused before the reload. The row is restored by
			// its position, not by its key, so after the reload it may point to a different
			// customer.
			int metaxIdx = gv_1.FocusedRowHandle;

			try
			{
				int cnt = 0;

				// The exact-code check runs only when the search box has text. Otherwise cnt stays
				// 0 and is not used.
				if (txt_SMecustNm.Text != "")
				{
					strQuery.Clear();
					strQuery.AppendLine("SELECT COUNT(*) CNT FROM CUSTCL");
					strQuery.AppendLine("WHERE TAX_NO = '" + strTaxNo + "' ");
					// Single quotes are doubled so the text stays a single SQL string literal. For
					// example, O'Neil becomes O''Neil.
					strQuery.AppendLine("  AND METAX_NO = '" + txt_SMecustNm.Text.Replace("'", "''") + "' ");
					// The helper reports a problem through strSql. Only the main query below
					// checks that value, so here only the returned count matters.
					cnt = Manager.DB.SelectQryInt(strQuery.ToString(), out strSql);
				}


				strQuery.Clear();
				strQuery.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.ZONE_NM, B.OWNER, B.TAX_NO1, B.TEL_NO,  ");
				// The address columns are joined with a space into one ADDR column. F_SALESM,
				// F_GNCODE and F_CUSTME are database functions that turn codes into the display
				// text shown in the grid.
				strQuery.AppendLine(" B.FAX_NO, B.HAND_NO, B.E_MAIL, B.ADDR1||' '||B.ADDR2 ADDR, F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM,   ");
				strQuery.AppendLine(" F_GNCODE('besong_gb', B.BESONG_GB) BESONG_NM, A.JPTAX_NO, F_CUSTME(A.JPTAX_NO) JPCUST_NM, A.EBSTAX_NO, A.PM_REMK, ");
                // An empty USE_YN counts as 'Y'. DECODE turns 'Y' into one label and any other
                // value into the other, for display in USE_YNNM.
                strQuery.AppendLine(" NVL(A.USE_YN,'Y') USE_YN, DECODE(NVL(A.USE_YN,'Y'),'Y','정상','종료') USE_YNNM, B.CUST_GB, F_GNCODE('cust_gb',B.CUST_GB) CUST_GBNM ");
				strQuery.AppendLine("FROM CUSTCL A, CUSTME B ");
				strQuery.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
				strQuery.AppendLine("  AND A.TAX_NO = '" + strTaxNo + "' ");
                // Customer groups whose code starts with '3' are never listed, whatever radio
                // button is selected.
                strQuery.AppendLine("  AND B.CUST_GB NOT LIKE '3%' ");
                if (txt_SMecustNm.Text != "")
                {
                    // A count above zero means the text is an exact METAX_NO, so only that
                    // customer is listed. Otherwise a name search is done instead.
                    if (cnt > 0)
                    {
                        strQuery.AppendLine("  AND A.METAX_NO = '" + txt_SMecustNm.Text.Replace("'", "''") + "' ");
                    }
                    else
                    {
                        // Spaces are removed and letters made upper case on both sides, so the
                        // match ignores spacing and letter case. For example, the input "ab c"
                        // becomes '%ABC%' and matches a name stored as "Xab C Store".
                        strQuery.AppendLine("  AND REPLACE(UPPER(B.MECUST_NM),' ','') LIKE '%" + txt_SMecustNm.Text.Replace(" ", "").ToUpper().Replace("'", "''") + "%' ");
                    }
                }
                // The radio value is used as a prefix. The value "1" matches the codes "1", "10"
                // and "1A", and the value "" adds no filter at all.
                if (rb_CustGb.EditValue.ToString() != "") strQuery.AppendLine("  AND B.CUST_GB LIKE '" + rb_CustGb.EditValue.ToString() + "%' ");
				// When the box is checked, rows with USE_YN = 'N' are hidden. Rows with a NULL
				// USE_YN stay in the list because they count as 'Y'.
				if (chk_SUseYn.Checked) strQuery.AppendLine("  AND NVL(A.USE_YN,'Y') != 'N' ");
                // The owner filter uses the same space-free, upper-case partial match as the name
                // search.
                if (txt_SOwner.Text != "")
                    strQuery.AppendLine("  AND REPLACE(UPPER(B.OWNER),' ','') LIKE '%" + txt_SOwner.Text.Replace(" ", "").ToUpper().Replace("'", "''") + "%' ");
                strQuery.AppendLine("ORDER BY B.MECUST_NM ");

				dt = Manager.DB.SelectQryDataTable(strQuery.ToString(), out strSql);

				// A non-empty strSql is treated as the error text from the helper. It is put into
				// the message of the thrown exception so the catch block shows it.
				if (strSql != "")
				{
					throw new Exception("조회 중 오류 !!- " + strSql);
				}
                // Adds an empty SEQ column before binding, so the grid's SEQ column has a field to
                // bind to. The query itself does not return one.
                dt.Columns.Add("SEQ");
                gc_1.DataSource = dt;
				// RowCount is read from the view after binding, so it counts the rows the view
				// shows.
				if (gv_1.RowCount == 0)
				{
					lbl_topMsg.Text = "조회 자료 없음 !!";
                    txt_SalesNm.Focus();
					// The empty message sends control to the catch block without a message box.
					// ClearText then unbinds the grid and clears the criteria as well.
					throw new Exception("");
				}
				else
				{
					lbl_topMsg.Text = "조회 완료 !!";
					gc_1.Focus();
					// Setting the focused handle can raise the focused-row event and load that
					// row's details through QueData.
					gv_1.FocusedRowHandle = metaxIdx;
					gv_1.SelectRow(metaxIdx);
				}
			}
			catch (Exception ex)
			{
				// Empty-message exceptions are the silent exits used in this method. Only real
				// errors reach the user.
				if (ex.Message.Length > 0)
				{
					MessageBox.Show(ex.Message);
				}
				ClearText();
			}
			finally
			{
			}
		}

		/// <summary>
		/// Loads the focused grid row into the detail editors. It reads CUSTCL (A) and CUSTME (B)
		/// again by METAX_NO instead of using the grid row, because the grid holds only some of the
		/// columns. Many B columns get an M prefix, for example B.OWNER MOWNER, so they do not
		/// clash with the same-named A columns in the one result row.
		/// </summary>
		private void QueData()
		{
			StringBuilder strQuery = new StringBuilder();
			DataTable dt = new DataTable();
			string strSql = "";
			string strTaxNo = LoginInfo.Default.TaxNo;
			// A null cell (for example when no row is focused) becomes "". The next check turns
			// that into a silent exit that clears the detail area.
			string strMetaxNo = gv_1.GetFocusedRowCellValue(METAX_NO) == null ? "" : gv_1.GetFocusedRowCellValue(METAX_NO).ToString();
			// The checkbox is cleared for every row that is loaded, including a load that fails.
			chk_InpSame.Checked = false;

			try
			{
				if (strMetaxNo == "") throw new Exception("");

				strQuery.Clear();
				strQuery.AppendLine("SELECT A.TAX_NO, A.METAX_NO, B.MECUST_NM, B.CUST_GB, ");
				strQuery.AppendLine(" B.TAX_NO1 MTAX_NO1, A.EBSTAX_NO, B.OWNER MOWNER, B.JUMIN_NO MJUMIN_NO, B.TEL_NO MTEL_NO, B.FAX_NO MFAX_NO, B.HAND_NO MHAND_NO, B.E_MAIL ME_MAIL, ");
				strQuery.AppendLine(" B.CUST_TYPE MCUST_TYPE, B.CUST_ITEM MCUST_ITEM, B.ZONE_NM MZONE_NM, B.MAIL_NO MMAIL_NO, B.ADDR1 MADDR1, B.ADDR2 MADDR2, ");
				strQuery.AppendLine(" B.BESONG_GB MEBESONG_GB, B.BESONG_CD MBESONG_CD, B.PM_REMK MPM_REMK, ");
                strQuery.AppendLine(" A.JPTAX_NO, F_CUSTME(A.JPTAX_NO) JPCUST_NM,  NVL(A.USE_YN,'Y') USE_YN, A.TAX_NO1, A.SALES_NO, F_SALESM(A.TAX_NO,A.SALES_NO) SALES_NM, A.OWNER, A.JUMIN_NO, ");
				strQuery.AppendLine(" A.TEL_NO, A.FAX_NO, A.CUST_TYPE, A.CUST_ITEM, A.TAX_NM, A.MAIL_NO, A.ADDR1, A.ADDR2, A.PM_REMK, ");
				// NVL makes BEBON_QTY 0 when it is NULL, so the Convert.ToInt32 below gets a
				// number, not DBNull.
				strQuery.AppendLine(" A.OUT_RATE1, A.OUT_RATE2, A.OUT_RATE3, OUT_RATE4,OUT_RATE5,OUT_RATE6,NVL(BEBON_QTY,0) BEBON_QTY, A.TOPTAX_NO, F_CUSTME(A.TOPTAX_NO) TOPCUST_NM  ");
				strQuery.AppendLine("FROM CUSTCL A, CUSTME B ");
				strQuery.AppendLine("WHERE A.METAX_NO = B.METAX_NO ");
                strQuery.AppendLine("  AND A.TAX_NO = '" + strTaxNo + "' ");
                strQuery.AppendLine("  AND A.METAX_NO = '" + strMetaxNo.Replace("'", "''") + "' ");

				dt = Manager.DB.SelectQryDataTable(strQuery.ToString(), out strSql);

				if (strSql != "")
				{
					throw new Exception("서점 상세조회중 오류- " + strSql);
				}
				else
				{
					String strGb = "";
                    // Only the first row is read. METAX_NO is used together with TAX_NO as the
                    // key, and any further rows would be ignored.
                    if (dt.Rows.Count > 0)
                    {
                        txt_MecustNm.Text = dt.Rows[0]["MECUST_NM"].ToString();
                        txt_MetaxNo.Text = dt.Rows[0]["METAX_NO"].ToString();
                        txt_MTaxNo1.Text = dt.Rows[0]["MTAX_NO1"].ToString();
                        strGb = dt.Rows[0]["CUST_GB"].ToString();
                        txt_EbstaxNo.Text = dt.Rows[0]["EBSTAX_NO"].ToString();
                        txt_MOwner.Text = dt.Rows[0]["MOWNER"].ToString();
                        txt_MJuminNo.Text = dt.Rows[0]["MJUMIN_NO"].ToString();
                        txt_MTelNo.Text = dt.Rows[0]["MTEL_NO"].ToString();
                        txt_MFaxNo.Text = dt.Rows[0]["MFAX_NO"].ToString();
                        txt_MCustType.Text = dt.Rows[0]["MCUST_TYPE"].ToString();
                        txt_MCustItem.Text = dt.Rows[0]["MCUST_ITEM"].ToString();
                        txt_MZoneNm.Text = dt.Rows[0]["MZONE_NM"].ToString();
                        txt_MMailNo.Text = dt.Rows[0]["MMAIL_NO"].ToString();
                        txt_MAddr1.Text = dt.Rows[0]["MADDR1"].ToString();
                        txt_MAddr2.Text = dt.Rows[0]["MADDR2"].ToString();
                        lue_MBesongGb.EditValue = dt.Rows[0]["MEBESONG_GB"].ToString();
                        lue_MBesongCd.EditValue = dt.Rows[0]["MBESONG_CD"].ToString();
                        txt_MPmRemk.Text = dt.Rows[0]["MPM_REMK"].ToString();
                        txt_MHandNo.Text = dt.Rows[0]["MHAND_NO"].ToString();
                        txt_MEMail.Text = dt.Rows[0]["ME_MAIL"].ToString();

                        txt_JpcustNm.Text = dt.Rows[0]["JPCUST_NM"].ToString();
                        txt_JptaxNo.Text = dt.Rows[0]["JPTAX_NO"].ToString();

                        txt_TopcustNm.Text = dt.Rows[0]["TOPCUST_NM"].ToString();
                        txt_ToptaxNo.Text = dt.Rows[0]["TOPTAX_NO"].ToString();

                        lue_UseYn.EditValue = dt.Rows[0]["USE_YN"].ToString();
                        txt_TaxNo1.Text = dt.Rows[0]["TAX_NO1"].ToString();
                        txt_SalesNm.Text = dt.Rows[0]["SALES_NM"].ToString();
                        txt_SalesNo.Text = dt.Rows[0]["SALES_NO"].ToString();
                        txt_Owner.Text = dt.Rows[0]["OWNER"].ToString();
                        txt_JuminNo.Text = dt.Rows[0]["JUMIN_NO"].ToString();
                        txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
                        txt_FaxNo.Text = dt.Rows[0]["FAX_NO"].ToString();
                        txt_CustType.Text = dt.Rows[0]["CUST_TYPE"].ToString();
                        txt_CustItem.Text = dt.Rows[0]["CUST_ITEM"].ToString();
                        txt_TaxNm.Text = dt.Rows[0]["TAX_NM"].ToString();
                        txt_MailNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
                        txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
                        txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
                        txt_PmRemk.Text = dt.Rows[0]["PM_REMK"].ToString();
                        txt_OutRate1.Text = dt.Rows[0]["OUT_RATE1"].ToString();
                        txt_OutRate2.Text = dt.Rows[0]["OUT_RATE2"].ToString();
                        txt_OutRate3.Text = dt.Rows[0]["OUT_RATE3"].ToString();

                        txt_OutRate4.Text = dt.Rows[0]["OUT_RATE4"].ToString();
                        txt_OutRate5.Text = dt.Rows[0]["OUT_RATE5"].ToString();
                        txt_OutRate6.Text = dt.Rows[0]["OUT_RATE6"].ToString();
                        txtBebonQty.EditValue = Convert.ToInt32(dt.Rows[0]["BEBON_QTY"]);

                        // The first character of CUST_GB chooses the lookup list and the editor
                        // state. For example, "21" uses set "2", while "10" or any code that does
                        // not start with "2" uses set "1". The list is reloaded before the group
                        // value is assigned, so the value is set against the list that belongs to
                        // its own set.
                        if (strGb.Substring(0, 1) == "2")
                        {
                            LookupEditSetting_Custgb("2");
                            lue_MCustGb.EditValue = strGb;

                            TextEditSetting("2");
                        }
                        else
                        {
                            LookupEditSetting_Custgb("1");
                            lue_MCustGb.EditValue = strGb;

                            TextEditSetting("1");
                        }
                    }
					else
					{
						// A focused key that is missing from the database shows a message, and the
						// detail area is then cleared.
						throw new Exception("서점 정보 없음");
					}
				}
			}
			catch (Exception ex)
			{
				if (ex.Message.Length > 0)
				{
					MessageBox.Show(ex.Message);
				}
				// Only the detail area is reset here. The grid and the search criteria stay as
				// they are.
				ClearText1();
			}
			finally
			{
			}
		}

		/// <summary>
		/// Handler for a focused-row change in the grid view. It loads the new row's details, but
		/// only when the view has rows, so an empty or unbound grid never starts a query.
		/// </summary>
		private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			if (gv_1.RowCount > 0) QueData();
		}



		/// <summary>
		/// Loads the details again when the grid receives focus. This refreshes the detail area
		/// even if the focused row has not changed.
		/// </summary>
		private void gc_1_Enter(object sender, EventArgs e)
		{
			if (gv_1.RowCount > 0) QueData();
		}

		#endregion


		/// <summary>
		/// The Save button only hands over to UpdData.
		/// </summary>
		private void btn_Save_Click(object sender, EventArgs e)
		{
			UpdData();
		}


        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        /// <summary>
        /// The search box. SearchData reads it as an exact METAX_NO or as part of a customer name,
        /// and the Shown handler focuses it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SMecustNm;
        /// <summary>
        /// When checked, SearchData leaves out rows whose USE_YN is 'N'. ClearText checks it again
        /// on every reset.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_SUseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        /// <summary>
        /// The grid control. Setting its DataSource to null is how ClearText empties the list.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_1;
        /// <summary>
        /// The grid view. Its focused row is the key source for QueData, and its RowCount decides
        /// whether a search found anything.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        /// <summary>
        /// This column is backed by the empty SEQ column that SearchData adds to the table.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        /// <summary>
        /// QueData reads the focused row's key through this column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn ZONE_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OWNER;
        private DevExpress.XtraGrid.Columns.GridColumn TEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn BESONG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JPTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn JPCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn EBSTAX_NO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit txt_MTaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_MOwner;
        private DevExpress.XtraEditors.TextEdit txt_MJuminNo;
        private DevExpress.XtraEditors.TextEdit txt_MCustType;
        private DevExpress.XtraEditors.TextEdit txt_MCustItem;
        private DevExpress.XtraEditors.TextEdit txt_MTelNo;
        private DevExpress.XtraEditors.TextEdit txt_MFaxNo;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_MBesongGb;
        private DevExpress.XtraEditors.LookUpEdit lue_MBesongCd;
        private DevExpress.XtraEditors.TextEdit txt_MPmRemk;
        private DevExpress.XtraEditors.TextEdit txt_MAddr1;
        private DevExpress.XtraEditors.TextEdit txt_MMailNo;
        private DevExpress.XtraEditors.TextEdit txt_MAddr2;
        private DevExpress.XtraEditors.TextEdit txt_MZoneNm;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraEditors.TextEdit txt_TaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_CustType;
        private DevExpress.XtraEditors.TextEdit txt_CustItem;
        private DevExpress.XtraEditors.TextEdit txt_Owner;
        private DevExpress.XtraEditors.TextEdit txt_JuminNo;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_FaxNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_MailNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraEditors.SimpleButton btn_Addr;
        private DevExpress.XtraEditors.TextEdit txt_TaxNm;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraEditors.TextEdit txt_JpcustNm;
        private DevExpress.XtraEditors.TextEdit txt_JptaxNo;
        private DevExpress.XtraEditors.SimpleButton Salesm;
        private DevExpress.XtraEditors.TextEdit txt_SalesNm;
        private DevExpress.XtraEditors.TextEdit txt_SalesNo;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.SimpleButton btn_CustSum;
        private DevExpress.XtraEditors.SimpleButton btn_CustDiv;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.TextEdit txt_OutRate1;
        private DevExpress.XtraEditors.TextEdit txt_OutRate2;
        private DevExpress.XtraEditors.TextEdit txt_OutRate3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_TaxNo1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraEditors.SimpleButton btn_New;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit lue_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YNNM;
        /// <summary>
        /// Its EditValue is used as a CUST_GB prefix in SearchData. An empty value means no group
        /// filter.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rb_CustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn CUST_GB;
        private DevExpress.XtraGrid.Columns.GridColumn USE_YN;
        private DevExpress.XtraEditors.SimpleButton btn_New2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Gets its list from LookupEditSetting_Custgb("1") or ("2"), chosen by the first character
        /// of the loaded CUST_GB.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lue_MCustGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txt_EbstaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SimpleButton btn_MAddr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        /// <summary>
        /// Unchecked both by ClearText1 and at the start of each QueData call.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_InpSame;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.TextEdit txt_MHandNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraEditors.TextEdit txt_MEMail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        /// <summary>
        /// Holds an Int32 EditValue: 0 after a reset and the converted BEBON_QTY after a load.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtBebonQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        /// <summary>
        /// Optional owner filter. SearchData matches it like the name search, ignoring spaces and
        /// letter case.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_SOwner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraGrid.Columns.GridColumn FAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn HAND_NO;
        private DevExpress.XtraGrid.Columns.GridColumn E_MAIL;
        private DevExpress.XtraGrid.Columns.GridColumn ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn SALES_NM;
        private DevExpress.XtraEditors.TextEdit txt_OutRate5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraEditors.TextEdit txt_OutRate4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraEditors.TextEdit txt_TopcustNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraEditors.TextEdit txt_ToptaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraEditors.TextEdit txt_OutRate6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        /// <summary>
        /// The designer's component container, kept for the components the designer code creates.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
