/*
 * Edits one slip header row in CHULMT, found by the caller's slip date and number plus the login's
 * TaxNo. On load it fills four lookups from code lists, then reads the row into the editors. If
 * exactly one row does not come back, it shows a message and closes. A customer search (Enter in
 * the name box, or the button) fills the customer number, the delivery codes and areaGb, and
 * delivery code "21" turns on a recipient panel prefilled from CUSTME. Save collects UPDATE
 * statements for the header and, when needed, for BKMECH and JPDATE, and runs them in one
 * ExecuteQryList call. On success it sets GetMeGb and returns DialogResult.OK.
 */
using DevExpress.XtraEditors;
using DorviRen.Forms.Comm;
using static DorviRen.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace DorviRen.Forms.P2
{
	public partial class P211_Mst : DevExpress.XtraEditors.XtraForm
	{
		#region [member]

		/// <summary>
		/// Area code taken from the loaded row or the last customer lookup and written back to
		/// AREA_GB on save. No editor shows it, so it changes only through those two paths.
		/// </summary>
		public string areaGb = "";

		#endregion [member]

		#region [Constructors / Destructor]

		public P211_Mst()
		{
			InitializeComponent();
		}

		#endregion [Constructors / Destructor]

		#region [Properties]

		/// <summary>
		/// Must be set before the form loads: it is parsed as YYYYMMDD for the date editor and
		/// placed as-is in the load query's WHERE clause.
		/// </summary>
		public string SetSublDate { get; set; }
		public string SetSublNo { get; set; }
		/// <summary>
		/// Assigned only after a successful save, so a caller should read it only when the dialog
		/// returns OK.
		/// </summary>
		public string GetMeGb { get; set; }

		#endregion [Properties]

		#region [Event Methods]

		private void P211_Mst_Load(object sender , EventArgs e)
		{
			// 콤보박스 세팅 
			LookUpEditSetting();
			txt_sublNo.EditValue = SetSublNo;

			// Has to run after LookUpEditSetting, because the loaded codes are assigned to lookups
			// that need their data sources already bound.
			GetChulmtInfo();
		}

		private void P211_Mst_Shown(object sender , EventArgs e)
		{
			// Disabled after the load has filled it, so the slip date cannot be changed. Save
			// rebuilds its WHERE key from this editor's DateTime.
			txt_SublDate.Enabled = false;
			txt_MecustNm.Focus();
		}

		protected override bool ProcessCmdKey(ref Message msg , Keys keyData)
		{
			// Shift and Control are masked out, so Shift+Esc and Ctrl+Esc also close the form; Alt
			// combinations are not matched.
			switch (keyData & ~(Keys.Shift | Keys.Control))
			{
				case Keys.Escape:
					this.Close();
					return true;
			}
			return base.ProcessCmdKey(ref msg , keyData);
		}

		#endregion [Event Methods]

		#region [Private Methods]

		/// <summary>
		/// Doubles single quotes so a value can sit inside a '...' SQL literal; for example ab'c
		/// becomes ab''c. Null becomes an empty string.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'" , "''");
		}

		private void LookUpEditSetting()
		{
			// 구분 룩업 정의
			List<LueModel> glDataSource = new List<LueModel>();
			List<LueModel> meDataSource = new List<LueModel>();
			List<LueModel> besongGBSource = new List<LueModel>();
			List<LueModel> besongCdSource = new List<LueModel>();
			string sReturn = "";

			// The extra clause keeps only subl_gb codes whose FLD_CODE starts with 5. The column
			// indexes below assume the returned model yields at least three columns in this order:
			// the first two are hidden and the third gets a caption.
			glDataSource = Manager.Func.FindGncodeList("subl_gb", out sReturn, "", "AND FLD_CODE LIKE '5%' ", "N", "전체", true);


			lue_SublGb.Properties.DataSource = glDataSource;
			lue_SublGb.Properties.DisplayMember = "DISPLAY";
			lue_SublGb.Properties.ValueMember = "VALUE";
			lue_SublGb.Properties.PopulateColumns();
			lue_SublGb.Properties.Columns[0].Visible = false;
			lue_SublGb.Properties.Columns[1].Visible = false;
			lue_SublGb.Properties.Columns[2].Caption = "주문구분";

			// Selects the first entry as a default; GetChulmtInfo overwrites it with the stored
			// code.
			lue_SublGb.ItemIndex = 0;

			// 매출구분 룩업 정의
			meDataSource = Manager.Func.FindGncodeList("me_gb" , out sReturn , "" , "" , "N" , "전체" , true);

			lue_MeGb.Properties.DataSource = meDataSource;
			lue_MeGb.Properties.DisplayMember = "DISPLAY";
			lue_MeGb.Properties.ValueMember = "VALUE";
			lue_MeGb.Properties.PopulateColumns();
			lue_MeGb.Properties.Columns[0].Visible = false;
			lue_MeGb.Properties.Columns[1].Visible = false;
			lue_MeGb.Properties.Columns[2].Caption = "매출구분";

			lue_MeGb.ItemIndex = 0;

			// 배송구분 룩업 정의
			besongGBSource = Manager.Func.FindGncodeList("besong_gb" , out sReturn , "" , "" , "Y" , "선택안함" , true);

			lue_BesongGb.Properties.DataSource = besongGBSource;
			lue_BesongGb.Properties.DisplayMember = "DISPLAY";
			lue_BesongGb.Properties.ValueMember = "VALUE";
			lue_BesongGb.Properties.PopulateColumns();
			lue_BesongGb.Properties.Columns[0].Visible = false;
			lue_BesongGb.Properties.Columns[1].Visible = false;
			lue_BesongGb.Properties.Columns[2].Caption = "배송구분";

			lue_BesongGb.ItemIndex = 0;

			// 배송업체 룩업 정의
			besongCdSource = Manager.Func.FindGncodeList("besong_cd" , out sReturn , "" , "" , "Y" , "선택안함" , true);

			lue_BesongCd.Properties.DataSource = besongCdSource;
			lue_BesongCd.Properties.DisplayMember = "DISPLAY";
			lue_BesongCd.Properties.ValueMember = "VALUE";
			lue_BesongCd.Properties.PopulateColumns();
			lue_BesongCd.Properties.Columns[0].Visible = false;
			lue_BesongCd.Properties.Columns[1].Visible = false;
			lue_BesongCd.Properties.Columns[2].Caption = "배송업체";

			lue_BesongCd.ItemIndex = 0;
		}

		private void GetChulmtInfo()
		{
			string sublDate = SetSublDate;
			string sublNo = SetSublNo;
			string taxNo = LoginInfo.Default.TaxNo;

			StringBuilder sql = new StringBuilder();

			sql.AppendLine("SELECT ");
			// NVL turns missing EX_GB flags into 'N', matching the check editors' unchecked value.
			// Aliases such as BESONG_NAME and HAND_NO map the stored columns onto the recipient
			// editors.
			sql.AppendLine("SUBL_DATE, SUBL_GB,SUBL_NO, METAX_NO, F_CUSTME(METAX_NO) MECUST_NM, ME_GB, BESONG_GB, BESONG_CD, PM_REMK, NVL(EX_GB2,'N') EX_GB2, NVL(EX_GB1,'N') EX_GB1,  ");
			sql.AppendLine(" MECUST_NM2 BESONG_NAME, TEL_NO,TEL_NO2 HAND_NO, ZIP_NO, ADDR1, ADDR2, PM_REMK2,AREA_GB ");
			sql.AppendLine("FROM CHULMT ");
			sql.AppendLine("WHERE SUBL_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");

			DataTable dt = new DataTable();
			string sReturn;

			dt = Manager.DB.SelectQryDataTable(sql.ToString() , out sReturn , "");

			// Zero rows, several rows or an empty result from a failed query all end in the error
			// message and closing the form.
			if (dt.Rows.Count == 1)
			{
				#region #DataBinding

				txt_SublDate.DateTime = Manager.Func.StringToDate(sublDate , Func.DateMaskType.YYYYMMDD);

				lue_SublGb.EditValue = dt.Rows[0]["SUBL_GB"];
				txt_sublNo.EditValue = sublNo;
				txt_MecustNm.EditValue = dt.Rows[0]["MECUST_NM"];
				txt_MetaxNo.EditValue = dt.Rows[0]["METAX_NO"];
				// The original customer number and remark are kept in disabled copies so that save
				// can tell whether they changed.
				txt_OldMetaxNo.EditValue = dt.Rows[0]["METAX_NO"];
				lue_MeGb.EditValue = dt.Rows[0]["ME_GB"];
				// Assigning this raises lue_BesongGb_EditValueChanged. For "21" it enables the
				// panel and fetches CUSTME data for the customer number already set above;
				// otherwise it clears the panel. The stored values bound below then overwrite
				// either result.
				lue_BesongGb.EditValue = dt.Rows[0]["BESONG_GB"];
				lue_BesongCd.EditValue = dt.Rows[0]["BESONG_CD"];
				txt_PmRemk.EditValue = dt.Rows[0]["PM_REMK"];
				txt_OldpmRemk.EditValue = txt_PmRemk.EditValue;
				areaGb = dt.Rows[0]["AREA_GB"].ToString();
				chk_ExGb1.EditValue = dt.Rows[0]["EX_GB1"];
				chk_ExGb2.EditValue = dt.Rows[0]["EX_GB2"];
				txt_BesongName.EditValue = dt.Rows[0]["BESONG_NAME"];
				txt_TelNo.EditValue = dt.Rows[0]["TEL_NO"];
				txt_HandNo.EditValue = dt.Rows[0]["HAND_NO"];
				txt_ZipNo.EditValue = dt.Rows[0]["ZIP_NO"];
				txt_Addr1.EditValue = dt.Rows[0]["ADDR1"];
				txt_Addr2.EditValue = dt.Rows[0]["ADDR2"];
				txt_PmRemk2.EditValue = dt.Rows[0]["PM_REMK2"];

				#endregion [#DataBinding]
			}
			else
			{
				MessageBox.Show("마스터정보 불러오기 중 오류");
				this.Close();
			}
		}

		#endregion [Private Methods]

		#region [Control Event]

		private void btn_Save_Click(object sender , EventArgs e)
		{
			string sReturn = "";

			// Rebuilt in the same yyyyMMdd form that SetSublDate supplied, so the UPDATE hits the
			// row that was loaded.
			string sublDate = txt_SublDate.DateTime.ToString("yyyyMMdd");
			string sublNo = txt_sublNo.EditValue.ToString();
			string taxNo = LoginInfo.Default.TaxNo;
			string empNo = LoginInfo.Default.EmpNo;
			// Each lookup and check editor must hold a value here; a null EditValue would make
			// ToString throw.
			string sublGb = lue_SublGb.EditValue.ToString();
			string exgb2 = chk_ExGb2.EditValue.ToString();
			string exgb1 = chk_ExGb1.EditValue.ToString();
			string meGb = lue_MeGb.EditValue.ToString();
			string besongGb = lue_BesongGb.EditValue.ToString();
			string besongCd = lue_BesongCd.EditValue.ToString();
			string metaxNo = txt_MetaxNo.Text;

			string besongName = "";
			string telNo = "";
			string handNo = "";
			string ZipNo = "";
			string pmRemk2 = "";
			string addr1 = "";
			string addr2 = "";

			// 배송구분  -21
			if (besongGb == "21")
			{
				// Recipient fields are read only for delivery code "21"; for any other code the
				// blank strings above overwrite the stored recipient columns. An empty recipient
				// name falls back to the customer name.
				besongName = txt_BesongName.Text == "" ? txt_MecustNm.Text : txt_BesongName.Text;  
				telNo = txt_TelNo.Text;
				handNo = txt_HandNo.Text;
				ZipNo = txt_ZipNo.Text;
				addr1 = txt_Addr1.Text;
				addr2 = txt_Addr2.Text;
				pmRemk2 = txt_PmRemk2.Text;
			}
			string pmRemk = txt_PmRemk.Text;

			List<string> updSqlList = new List<string>();

			StringBuilder sql = new StringBuilder();
			sql.Clear();
			sql.AppendLine("UPDATE CHULMT ");
			sql.AppendLine("SET  ");
			sql.AppendLine("SUBL_GB = '" + SqlText(sublGb) + "', ");
			sql.AppendLine("METAX_NO = '" + SqlText(metaxNo) + "', ");
			// JPTAX_NO is looked up again from CUSTCL for the current customer and login TaxNo. If
			// no row matches, the scalar subquery yields NULL.
			sql.AppendLine("JPTAX_NO = (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + SqlText(metaxNo) + "' AND TAX_NO = '" + SqlText(taxNo) + "' ) , ");
			sql.AppendLine("ME_GB = '" + SqlText(meGb) + "', ");
			sql.AppendLine("BESONG_GB = '" + SqlText(besongGb) + "', ");
			sql.AppendLine("EX_GB1 = '" + SqlText(exgb1) + "', ");
			sql.AppendLine("EX_GB2 = '" + SqlText(exgb2) + "', ");
			sql.AppendLine("BESONG_CD = '" + SqlText(besongCd) + "', ");
			sql.AppendLine("AREA_GB = '" + SqlText(areaGb) + "', ");
			sql.AppendLine("MECUST_NM2 = '" + SqlText(besongName) + "', ");
			sql.AppendLine("TEL_NO = '" + SqlText(telNo) + "', ");
			sql.AppendLine("TEL_NO2 = '" + SqlText(handNo) + "', ");
			sql.AppendLine("ZIP_NO = '" + SqlText(ZipNo) + "', ");
			sql.AppendLine("ADDR1 = '" + SqlText(addr1) + "', ");
			sql.AppendLine("ADDR2 = '" + SqlText(addr2) + "', ");
			sql.AppendLine("PM_REMK2 = '" + SqlText(pmRemk2) + "', ");
			sql.AppendLine("PM_REMK = '" + SqlText(pmRemk) + "', ");
			sql.AppendLine("UPD_EMP = '" + SqlText(empNo) + "', ");
			sql.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
			sql.AppendLine("WHERE SUBL_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");

			updSqlList.Add(sql.ToString());

			// 수정시 계산서번호가 변경되면 자료백업테이블(bkmech) 계산서번호도 함께 업데이트
			if (txt_MetaxNo.Text != txt_OldMetaxNo.Text)
			{
				sql.Clear();
				sql.AppendLine("UPDATE BKMECH ");
				sql.AppendLine("SET ");
				sql.AppendLine("METAX_NO = '" + SqlText(metaxNo) + "',  ");
				sql.AppendLine("JPTAX_NO = (SELECT JPTAX_NO FROM CUSTCL WHERE METAX_NO = '" + SqlText(metaxNo) + "' AND TAX_NO = '" + SqlText(taxNo) + "' )," );
				sql.AppendLine("OUT_RATE = F_MERATE(TAX_NO, BK_CD, '" + SqlText(metaxNo) + "', '" + SqlText(meGb) + "')," );
				sql.AppendLine("JU_AMT   = JU_QTY*(OUT_DANGA*F_MERATE(TAX_NO, BK_CD, '" + SqlText(metaxNo) + "', '" + SqlText(meGb) + "')*0.01)," );
				sql.AppendLine("B_AMT    = B_QTY*(OUT_DANGA*F_MERATE(TAX_NO, BK_CD, '" + SqlText(metaxNo) + "', '" + SqlText(meGb) + "')*0.01)," );
				sql.AppendLine("UPD_EMP  = '" + SqlText(empNo) + "', ");
				sql.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
				sql.AppendLine("WHERE SUBL_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND SUBL_NO = '" + SqlText(sublNo) + "' ");

				updSqlList.Add(sql.ToString());
			}

			// 명세서 비고가 변경되면 수금의 명세서 비고도 함께 업데이트
			if (txt_PmRemk.EditValue != txt_OldpmRemk.EditValue)
			{
				sql.Clear();
				// Counts JPDATE rows for the same date, slip, current customer and account '1300'.
				// JPDATE's PM_REMK is updated only when at least one such row exists.
				sql.AppendLine("SELECT COUNT(*) FROM JPDATE ");
				sql.AppendLine("WHERE JP_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND METAX_NO = '" + SqlText(metaxNo) + "' AND JP_ACCT = '1300' AND SUBL_NO = '" + SqlText(sublNo) + "'  ");
				int cnt = Manager.DB.SelectQryInt(sql.ToString() , out sReturn , "");
				if (sReturn != "")
				{
					MessageBox.Show("수정데이터 확인 중 오류2- " + sReturn);
					// Returning here skips ExecuteQryList, so none of the collected updates,
					// including the header, are run.
					return;
				}
				if (cnt > 0)
				{
					sql.Clear();
					sql.AppendLine("UPDATE JPDATE SET PM_REMK = '" + SqlText(txt_PmRemk.EditValue.ToString()) + "',  ");
					sql.AppendLine("UPD_EMP = '" + SqlText(empNo) + "', ");
					sql.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
					sql.AppendLine("WHERE JP_DATE = '" + SqlText(sublDate) + "' AND TAX_NO = '" + SqlText(taxNo) + "' AND METAX_NO = '" + SqlText(metaxNo) + "' AND JP_ACCT = '1300' AND SUBL_NO = '" + SqlText(sublNo) + "'  ");

					updSqlList.Add(sql.ToString());
				}
			}

			// Runs the statements in the order they were added: header, then BKMECH, then JPDATE.
			// Success is judged only by an empty sReturn.
			Manager.DB.ExecuteQryList(updSqlList, out sReturn, "");
			if (sReturn != "")
			{
				MessageBox.Show("수정 중 오류" + sReturn);
			}
			else
			{
				this.GetMeGb = meGb;
				MessageBox.Show("마스터정보 수정 완료");
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}
		
		#endregion [Control Event]

		#region [사용자정보, 주소찾기]

		private void txt_MecustNm_KeyDown(object sender , KeyEventArgs e)
		{
			// Enter with an empty name moves on to the sales type. With text, the text is used as
			// the search keyword; if no customer number results, focus stays in the name box for
			// another try.
			if (e.KeyCode == Keys.Return)
			{
				if (txt_MecustNm.Text == "")
				{
					lue_MeGb.Focus();
				}
				else if (txt_MecustNm.Text != "")
				{
					SetCustmeInfo(txt_MecustNm.Text);
					if (txt_MetaxNo.Text == "")
					{
						txt_MecustNm.Focus();
					}
					else
					{
						txt_PmRemk.Focus();
					}
				}
			}
		}

		private void btn_Custme_Click(object sender , EventArgs e)
		{
			SetCustmeInfo("");
		}


		private void SetCustmeInfo(string keyword)
		{
			CUSTCL custmeRetModel;
			string sRtn;

			custmeRetModel = Manager.Func.FindCustcl(keyword , out sRtn , "" , "" , "");
			// When the lookup message contains this literal, the message is shown and the customer
			// number is cleared. A non-empty METAX_NO in the model can still set it again below.
			if (sRtn.Contains("서점"))
			{
				lbl_topMsg.Text = sRtn;
				txt_MetaxNo.Text = "";
			}

			// A non-empty METAX_NO marks a chosen customer; the code assumes FindCustcl returns a
			// model rather than null. The customer number is set before the delivery code, so the
			// EditValueChanged handler's CUSTME query uses the new customer.
			if (custmeRetModel.METAX_NO != "")
			{
				txt_MetaxNo.Text = custmeRetModel.METAX_NO;
				txt_MecustNm.Text = custmeRetModel.MECUST_NM;
				lue_BesongGb.EditValue = custmeRetModel.BESONG_GB;
				lue_BesongCd.EditValue = custmeRetModel.BESONG_CD;
				areaGb = custmeRetModel.AREA_GB;

				// Any USE_YN other than "Y" paints the name red on white; "Y" restores black on
				// white.
				if (custmeRetModel.USE_YN != "Y")
				{
					txt_MecustNm.BackColor = System.Drawing.Color.Red;
					txt_MecustNm.ForeColor = System.Drawing.Color.White;
				}
				else
				{
					txt_MecustNm.BackColor = System.Drawing.Color.White;
					txt_MecustNm.ForeColor = System.Drawing.Color.Black;
				}
				txt_PmRemk.Focus();

				// Recipient data is fetched again here, and then phone and addresses from the
				// customer model override the CUSTME values. Focus ends in the delivery remark
				// instead of the slip remark.
				if (custmeRetModel.BESONG_GB == "21")
				{
					GetBesongInfo();
					txt_TelNo.Text = custmeRetModel.TEL_NO;
					txt_Addr1.Text = custmeRetModel.ADDR1;
					txt_Addr2.Text = custmeRetModel.ADDR2;

					txt_PmRemk2.Focus();
				}
				lbl_topMsg.Text = sRtn;
			}
		}

		private void btnAddr_Click(object sender , EventArgs e)
		{
			SearchAddress();
		}

		private void txt_Addr1_KeyDown(object sender , KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				SearchAddress();
			}
		}

		private void SearchAddress()
		{
			var frm = new C_ADDR();
			// The current address is passed to the search as its starting text. Only an OK result
			// replaces the address and postal code; cancelling leaves both unchanged.
			frm.SET_ADDR = txt_Addr1.Text;

			var result = frm.ShowEasyDialog();

			if (result == DialogResult.OK)
			{
				txt_Addr1.Text = frm.NEW_ADDR;
				txt_ZipNo.Text = frm.NEW_MAIL_NO;

				txt_Addr2.Focus();
			}
		}
		#endregion [사용자정보, 주소찾기]

		#region [택배정보]

		private void lue_BesongGb_EditValueChanged(object sender , EventArgs e)
		{
			// 택배면 받는분 기본 정보 
			if (lue_BesongGb.EditValue.ToString() == "21")
			{
				grp_BesongInfo.Enabled = true;
				// 서점기본정보를 갖고온다.
				GetBesongInfo();
			}
			else
			{
				txt_BesongName.Text = "";
				txt_TelNo.Text = "";
				txt_HandNo.Text = "";
				txt_ZipNo.Text = "";
				txt_Addr1.Text = "";
				txt_Addr2.Text = "";
				txt_PmRemk2.Text = "";

				grp_BesongInfo.Enabled = false;
			}
		}

		private void GetBesongInfo()
		{
			StringBuilder sql = new StringBuilder();
			// Reads every CUSTME column for the current customer number. MAIL_NO is copied into
			// the zip editor. Zero or several matching rows leave the editors unchanged, with no
			// message shown.
			sql.AppendLine("SELECT * FROM CUSTME WHERE  METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");

			DataTable dt = new DataTable();
			string sReturn;

			dt = Manager.DB.SelectQryDataTable(sql.ToString() , out sReturn , "");

			if (sReturn != "")
			{
				MessageBox.Show("택배정보 불러오는 중 오류" + sReturn);
			}
			else
			{
				if (dt.Rows.Count == 1)
				{
					txt_BesongName.Text = dt.Rows[0]["MECUST_NM"].ToString();
					txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
					txt_HandNo.Text = dt.Rows[0]["HAND_NO"].ToString();
					txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
					txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
					txt_ZipNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
				}
			}
		}
		#endregion [택배정보]
	}
}
