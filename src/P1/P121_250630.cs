/*
 * Runs a single order-entry screen. A master area holds the order date, order type, customer, sale
 * type, delivery details, balance and remarks, and a grid holds the order lines in an in-memory
 * DataTable. On load, the form builds the table, fills the lookups, wires extra handlers and
 * resets the screen, in that order. Picking a customer through SetCustclInfo fills the tax number
 * that later queries use as their key, along with the delivery codes, the static areaGb and the
 * outstanding balance. The delivery-type handler turns the delivery group on or off and pulls a
 * default waybill type. Shortcut keys pass F3, F8, F9, F10 and Escape to the reset, save, delete,
 * load and close routines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Models;
using DevExpress.XtraEditors.Repository;
using System.Data.OleDb;
using DorviRen.Forms.Comm;
using JNPF.Forms.Comm;

namespace DorviRen.Forms.P1
{
	/// <summary>
	/// 관리번호->주문
	/// </summary>
	public partial class P121_250630 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Designer-created controls. The handlers below refer to the editors, the delivery group
		/// and the grid columns directly by these names.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.LabelControl lbl_topMsg;
		private DevExpress.XtraEditors.SimpleButton btn_Save;
		private DevExpress.XtraEditors.SimpleButton btn_Clear;
		private DevExpress.XtraEditors.SimpleButton btn_Delete;
		private DevExpress.XtraEditors.SimpleButton btn_Print;
		private DevExpress.XtraEditors.SimpleButton btn_Excel;
		private DevExpress.XtraEditors.GroupControl groupControl11;
		private DevExpress.XtraLayout.LayoutControl layoutControl5;
		private DevExpress.XtraEditors.SimpleButton btn_Custme;
		private DevExpress.XtraEditors.TextEdit txt_MecustNm;
		private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
		private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
		private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
		private DevExpress.XtraEditors.LookUpEdit lue_BesongCd;
		private DevExpress.XtraEditors.CheckEdit chk_ExGb2;
		private DevExpress.XtraEditors.DateEdit txt_SublDate;
		private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
		private DevExpress.XtraEditors.TextEdit txt_sublNo;
		private DevExpress.XtraEditors.LookUpEdit lue_chkGb;
		private DevExpress.XtraEditors.TextEdit txt_misuAmt;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
		private DevExpress.XtraEditors.GroupControl grp_BesongInfo;
		private DevExpress.XtraLayout.LayoutControl layoutControl6;
		private DevExpress.XtraEditors.TextEdit txt_TelNo;
		private DevExpress.XtraEditors.TextEdit txt_BesongName;
		private DevExpress.XtraEditors.TextEdit txt_ZipNo;
		private DevExpress.XtraEditors.TextEdit txt_Addr1;
		private DevExpress.XtraEditors.TextEdit txt_Addr2;
		private DevExpress.XtraEditors.TextEdit txt_HandNo;
		private DevExpress.XtraEditors.SimpleButton btnAddr;
		private DevExpress.XtraEditors.TextEdit txt_PmRemk2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraEditors.TextEdit txt_PmRemk;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraLayout.LayoutControl layoutControl8;
		private DevExpress.XtraEditors.SimpleButton btn_LoadJumun;
		private DevExpress.XtraEditors.SimpleButton btn_Copy;
		private DevExpress.XtraEditors.SimpleButton btn_UpdMst;
		private DevExpress.XtraEditors.SimpleButton btn_ReCalc;
		private DevExpress.XtraEditors.SimpleButton btn_BookSet;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraEditors.TextEdit txt_MisDesc;
		/// <summary>
		/// The grid's DataSource is replaced by a new DataTable on every reset, so the colXXX
		/// columns show whatever CreateDataTable last bound.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gc_P121;
		private DevExpress.XtraGrid.Views.Grid.GridView gv_P121;
		private DevExpress.XtraGrid.Columns.GridColumn colSUBL_SEQ;
		private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
		private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
		private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
		private DevExpress.XtraGrid.Columns.GridColumn colWRITER;
		private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_Number;
		private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY10;
		private DevExpress.XtraGrid.Columns.GridColumn colBK_QTY20;
		private DevExpress.XtraGrid.Columns.GridColumn colMEDG_QTY;
		private DevExpress.XtraGrid.Columns.GridColumn colJG_QTY;
		private DevExpress.XtraGrid.Columns.GridColumn colOD_QTY;
		private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE;
		private DevExpress.XtraGrid.Columns.GridColumn colOD_AMT;
		private DevExpress.XtraGrid.Columns.GridColumn colPUB_REMK;
		private DevExpress.XtraGrid.Columns.GridColumn colBtnDelete;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtn_Delete;
		private DevExpress.XtraGrid.Columns.GridColumn colAVG_QTY;
		private DevExpress.XtraGrid.Columns.GridColumn colCUSTBK_CD;
		private DevExpress.XtraLayout.LayoutControlGroup Root1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
		private DevExpress.XtraLayout.LayoutControlGroup Root2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private DevExpress.XtraEditors.TextEdit txt_orderNo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;

		bool deleteAskYn = false;

		private System.ComponentModel.IContainer components = null;

		//전역변수 
		static string areaGb;

		public P121_250630()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The order matters here. The table must exist before ClearText rebinds it. The lookups
		/// must hold their lists before ClearText sets ItemIndex to 0 and before EnableChangeBtn
		/// reads lue_chkGb.EditValue.
		/// </summary>
		private void P121_Load(object sender, EventArgs e)
		{
			CreateDataTable();
			LookUpEditSetting();
			EventSetting();
			ClearText("Y","Y","Y");
		}

		/// <summary>
		/// Builds a new empty line table and binds it, which drops every row the grid held. Columns
		/// given typeof(int) store integers, so prices, quantities, rates and amounts sort and
		/// compute as numbers. The untyped columns default to string.
		/// </summary>
		private void CreateDataTable()
		{
			DataTable dt = new DataTable();

			dt.Columns.Add("SEQ");
			dt.Columns.Add("SUBL_SEQ");
			dt.Columns.Add("BK_CD");
			dt.Columns.Add("BK_NM");
			dt.Columns.Add("BAR_CD");
			dt.Columns.Add("WRITER");
			dt.Columns.Add("OUT_DANGA", typeof(int));
			dt.Columns.Add("OD_QTY", typeof(int));
			dt.Columns.Add("OUT_RATE", typeof(int));
			dt.Columns.Add("OD_AMT", typeof(int));

			dt.Columns.Add("PM_REMK");

			dt.Columns.Add("BK_QTY10", typeof(int));
			dt.Columns.Add("BK_QTY20", typeof(int));
			dt.Columns.Add("MEDG_QTY", typeof(int));
			dt.Columns.Add("CUSTBK_CD");
			dt.Columns.Add("JG_QTY", typeof(int));
			dt.Columns.Add("AVG_QTY", typeof(int));
			dt.Columns.Add("PUB_REMK");
			dt.Columns.Add("X");

			gc_P121.DataSource = dt;
		}

		private void EventSetting()
		{
			// Runs every time the customer name box loses focus, not only after a search.
			txt_MecustNm.Leave += new EventHandler(txt_Leave);
			lue_MeGb.EditValueChanging += new ChangingEventHandler(lue_MeGb_EditValueChanging);
		}

		private void txt_Leave(object sender, EventArgs e)
		{
			// Both boxes are passed by reference, so Manager.Func.ResetCustcl may change their
			// contents or even replace the control references.
			Manager.Func.ResetCustcl(ref txt_MecustNm, ref txt_MetaxNo);
		}

		private void lue_MeGb_EditValueChanging(object sender, ChangingEventArgs e)
		{
		}
		/// <summary>
		/// Sets the rate on every data row. It focuses each row in turn so that
		/// GetFocusedRowCellValue reads that row. It then asks the database function F_MERATE for a
		/// rate using the seller tax number, book code, customer tax number and the given sale
		/// type. Any exception shows its message and returns false. For example, with three lines
		/// it runs up to three queries and writes one rate into each row.
		/// </summary>
		private bool SetGridAmtRecalculate(string meGb)
		{
			try
			{
				StringBuilder sb = new StringBuilder();
				int totalCountGrid = gv_P121.DataRowCount;
				string error = "";

				for (int i = 0; i < totalCountGrid; i++)
				{
					gv_P121.FocusedRowHandle = i;
					// An empty cell in the DataTable comes back as DBNull, whose ToString is "".
					// That skips the query and leaves the rate at 0.
					string bkCd = gv_P121.GetFocusedRowCellValue(colBK_CD).ToString();
					string taxNo = LoginInfo.Default.TaxNo;
					string custTaxNo = txt_MetaxNo.Text;


					int outRate = 0;
					if (bkCd != "")
					{
						sb.Clear();
						// Every value goes through SqlText, so a quote inside a book code or tax
						// number is doubled before it is placed in the quoted literal.
						sb.AppendLine("SELECT F_MERATE('" + SqlText(taxNo) + "','" + SqlText(bkCd) + "', '" + SqlText(custTaxNo) + "', '" + SqlText(meGb) + "') FROM DUAL ");
						// TryParse leaves outRate at 0 when the result is empty or not an integer,
						// so a missing rate is written as 0 rather than stopping the loop.
						int.TryParse(Manager.DB.SelectQryString(sb.ToString(), out error), out outRate);
					}

					// The value is written through the cell editor instead of SetRowCellValue, so
					// it enters the grid as if it had been typed into the rate column.
					gv_P121.FocusedColumn = colOUT_RATE;
					gv_P121.ShowEditor();//그리드에 커서 리셋
					gv_P121.EditingValue = outRate;//그리드에 값 재입력
					gv_P121.CloseEditor();//그리드 커서 종료
				}

				// After the last row, a new row is started so the user can keep entering lines.
				gv_P121.AddNewRow();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// lookup 초기화
		/// </summary>
		private void LookUpEditSetting()
		{
			// Each lookup takes a code list for one group id from Manager.Func.FindGncodeList.
			// PopulateColumns builds one column per LueModel property. The code then hides columns
			// 0 and 1 and captions column 2, so it relies on the displayed text being the third
			// property.
			List<LueModel> SublGblList = new List<LueModel>();
			List<LueModel> meGbList = new List<LueModel>();
			List<LueModel> areaGbList = new List<LueModel>();

			List<LueModel> BesongGbList = new List<LueModel>();
			List<LueModel> BesongCdList = new List<LueModel>();


			string error = "";

			///주문구분 콤보박스
			SublGblList = Manager.Func.FindGncodeList("subl_gb", out error, "", "AND FLD_CODE LIKE '5%' ", "N", "전체", true);
			lue_SublGb.Properties.DataSource = SublGblList;
			lue_SublGb.Properties.DisplayMember = "DISPLAY";
			lue_SublGb.Properties.ValueMember = "VALUE";
			lue_SublGb.Properties.PopulateColumns();

			lue_SublGb.Properties.Columns[0].Visible = false;
			lue_SublGb.Properties.Columns[1].Visible = false;
			lue_SublGb.Properties.Columns[2].Caption = "주문구분";

			// ItemIndex 0 selects the first list entry, which is the one ClearText also restores.
			lue_SublGb.ItemIndex = 0;

			//매출형태 콤보박스
			meGbList = Manager.Func.FindGncodeList("me_gb", out error, "", "", "N", "전체", true);
			lue_MeGb.Properties.DataSource = meGbList;
			lue_MeGb.Properties.DisplayMember = "DISPLAY";
			lue_MeGb.Properties.ValueMember = "VALUE";
			lue_MeGb.Properties.PopulateColumns();

			lue_MeGb.Properties.Columns[0].Visible = false;
			lue_MeGb.Properties.Columns[1].Visible = false;
			lue_MeGb.Properties.Columns[2].Caption = "매출구분";

			lue_MeGb.ItemIndex = 0;

			//배송업체명 콤보박스
			BesongGbList = Manager.Func.FindGncodeList("besong_gb", out error, "", "", "Y", "선택안함", true);
			lue_BesongGb.Properties.DataSource = BesongGbList;
			lue_BesongGb.Properties.DisplayMember = "DISPLAY";
			lue_BesongGb.Properties.ValueMember = "VALUE";
			lue_BesongGb.Properties.PopulateColumns();

			lue_BesongGb.Properties.Columns[0].Visible = false;
			lue_BesongGb.Properties.Columns[1].Visible = false;
			lue_BesongGb.Properties.Columns[2].Caption = "배송업체";

			lue_BesongGb.ItemIndex = 0;

			//운송장구분 콤보박스
			BesongCdList = Manager.Func.FindGncodeList("besong_cd", out error, "", "", "Y", "선택안함", true);
			lue_BesongCd.Properties.DataSource = BesongCdList;
			lue_BesongCd.Properties.DisplayMember = "DISPLAY";
			lue_BesongCd.Properties.ValueMember = "VALUE";
			lue_BesongCd.Properties.PopulateColumns();

			lue_BesongCd.Properties.Columns[0].Visible = false;
			lue_BesongCd.Properties.Columns[1].Visible = false;
			lue_BesongCd.Properties.Columns[2].Caption = "배송업체";

			lue_BesongCd.ItemIndex = 0;

			//주문상태 콤보박스
			meGbList = Manager.Func.FindGncodeList("chk_gb", out error, "", "", "N", "", false);
			// These added entries line up with other code. The empty value is the status ClearText
			// sets. Values "" and "0" turn on the update and recalculation buttons, and "9" turns
			// off the copy button.
			meGbList.Add(new LueModel { VALUE = "", NAME = "미전송", DISPLAY = "미전송" });
			meGbList.Add(new LueModel { VALUE = "9", NAME = "삭제", DISPLAY = "삭제" });
			meGbList.Add(new LueModel { VALUE = "10", NAME = "사용불가", DISPLAY = "사용불가" });
			lue_chkGb.Properties.DataSource = meGbList;
			lue_chkGb.Properties.DisplayMember = "DISPLAY";
			lue_chkGb.Properties.ValueMember = "VALUE";
			lue_chkGb.Properties.PopulateColumns();

			lue_chkGb.Properties.Columns[0].Visible = false;
			lue_chkGb.Properties.Columns[1].Visible = false;
			lue_chkGb.Properties.Columns[2].Caption = "주문상태";

			lue_chkGb.ItemIndex = 0;
		}

		/// <summary>
		/// 화면 초기화
		/// </summary>
		/// <param name="masterYn"></param>
		/// <param name="gridYn"></param>
		private void ClearText(string masterYn = "Y", string gridYn = "Y", string enableYn = "Y")
		{
			// A message already in the label is kept, so an earlier notice survives the reset and
			// the default text appears only when the label is empty.
			if (lbl_topMsg.Text == "") { lbl_topMsg.Text = "화면 초기화"; }

			txt_sublNo.Text = "";

			// The order number boxes get a grey background with black text every time, whatever
			// masterYn says.
			txt_sublNo.BackColor = Color.FromArgb(255, 240, 240, 240);
			txt_sublNo.ForeColor = Color.Black;

			txt_orderNo.Text = "";

			txt_orderNo.BackColor = Color.FromArgb(255, 240, 240, 240);
			txt_orderNo.ForeColor = Color.Black;

			// An empty status counts as not yet sent. With it, EnableChangeBtn turns on the update
			// and recalculation buttons.
			lue_chkGb.EditValue = "";

			// With masterYn "N", the customer, delivery and remark fields stay as they are and
			// only the number, status and, optionally, the lines are cleared.
			if (masterYn == "Y")
			{
				txt_SublDate.DateTime = DateTime.Today;
				lue_SublGb.ItemIndex = 0;
				txt_MecustNm.Text = "";
				txt_MetaxNo.Text = "";
				// Clears the static areaGb. Because the field is static, every open instance of
				// this form shares the same value.
				areaGb = "";
				lue_MeGb.ItemIndex = 0;

				lue_BesongGb.ItemIndex = 0;
				lue_BesongCd.ItemIndex = 0;
				chk_ExGb2.EditValue = "N";

				txt_misuAmt.Text = "";

				txt_BesongName.Text = "";
				txt_TelNo.Text = "";
				txt_HandNo.Text = "";
				txt_ZipNo.Text = "";
				txt_Addr1.Text = "";
				txt_Addr2.Text = "";
				txt_PmRemk2.Text = "";
				txt_PmRemk.Text = "";

				txt_MecustNm.BackColor = Color.White;
				txt_MecustNm.ForeColor = Color.Black;
				// The delivery group is disabled here whichever delivery entry ended up selected
				// by ItemIndex 0.
				grp_BesongInfo.Enabled = false;

				txt_MecustNm.Focus();
			}
			if (enableYn == "Y")
			{
				EnableChangeMaster(true);
				EnableChangeBtn();
			}
			if (gridYn == "Y")
			{
				// Unbinding first, then binding a new table, clears both the rows and any pending
				// edit state.
				gc_P121.DataSource = null;
				CreateDataTable();
				if (masterYn == "N")
				{
					this.ActiveControl = gc_P121;
					gv_P121.Focus();
					gv_P121.FocusedColumn = colBK_NM;
					gv_P121.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
					gv_P121.ShowEditor();
				}
			}
			// Every call ends with focus in the customer name box.
			this.ActiveControl = txt_MecustNm;
			txt_MecustNm.Focus();
		}

		/// <summary>
		/// 마스터 그룹컨트롤 에디트 설정
		/// </summary>
		/// <param name="yn"></param>
		private void EnableChangeMaster(bool yn)
		{
			// Only the editors the user fills by hand are toggled here. The tax number, order
			// number, zip code and first address line are not; they are filled by customer lookup
			// and address search.
			txt_SublDate.Enabled = yn;
			lue_SublGb.Enabled = yn;
			txt_MecustNm.Enabled = yn;
			btn_Custme.Enabled = yn;
			lue_MeGb.Enabled = yn;

			lue_BesongGb.Enabled = yn;
			lue_BesongCd.Enabled = yn;
			chk_ExGb2.Enabled = yn;

			txt_misuAmt.Enabled = yn;

			txt_BesongName.Enabled = yn;
			txt_TelNo.Enabled = yn;
			txt_HandNo.Enabled = yn;
			btnAddr.Enabled = yn;
			txt_Addr2.Enabled = yn;
			txt_PmRemk2.Enabled = yn;
		}

		/// <summary>
		/// 버튼 상태 초기화
		/// </summary>
		private void EnableChangeBtn()
		{
			bool rowYn;
			rowYn = EditRowYn();

			// EditValue must not be null, because ToString is called on it. A status of "" or "0"
			// enables update and recalculation, and any other value disables them. For example,
			// status "10" turns update and recalculation off but leaves copy on. Only "9" disables
			// copy.
			if (lue_chkGb.EditValue.ToString() == "" || lue_chkGb.EditValue.ToString() == "0")
			{
				btn_UpdMst.Enabled = true;
				btn_ReCalc.Enabled = true;
			}
			else
			{
				btn_UpdMst.Enabled = false;
				btn_ReCalc.Enabled = false;
			}
			if (lue_chkGb.EditValue.ToString() == "9") btn_Copy.Enabled = false;
			else btn_Copy.Enabled = true;
		}


		/// <summary>
		/// 단축키 설정
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Shift and Control are masked off, so Ctrl+F8 or Shift+F8 acts like F8. Alt is not
			// masked, so Alt+F8 does not match and goes to the base handler.
			Keys key = keyData & ~(Keys.Shift | Keys.Control);

			switch (key)
			{
				case Keys.F3:
					ClearText("Y","Y","Y");
					
					break;
				case Keys.F8:
					JumunOrder();
					break;
				case Keys.F9:
					DelJumun();
					break;
				case Keys.F10:
					LoadJumun();
					break;
				case Keys.Escape:
					FormClosingCheck();
					break;
				default:
					return base.ProcessCmdKey(ref msg, keyData);
			}
			// Returning true marks a handled key as used, so it does not reach the focused
			// control.
			return true;
		}

		private void FormClosingCheck()
		{
			// DataRowCount counts only data rows, not the new-item row, so a grid with only a
			// half-typed new row closes without asking.
			if (gv_P121.DataRowCount > 0)
			{
				if (MessageBox.Show("작업중이 데이터가 있습니다. 창을 닫으시겠습니까?", "알림", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					this.Close();
				}
			}
			else
			{
				this.Close();
			}
		}


		private void btn_Clear_Click(object sender, EventArgs e)
		{
			ClearText("Y","Y","Y");
		}

		private void btn_Save_Click(object sender, EventArgs e)
		{
			JumunOrder();
		}

		/// <summary>
		/// Enter in the customer name runs a lookup when the box has text. If no tax number
		/// results, focus stays in the name box. For a courier code, focus goes to the grid when a
		/// zip code is already known and to the delivery name when it is not. Any other delivery
		/// code sends focus to the sale type.
		/// </summary>
		private void txt_MecustNm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				if (txt_MecustNm.Text == "")
				{
					lue_MeGb.Focus();
				}
				else if (txt_MecustNm.Text != "")
				{
					SetCustclInfo(txt_MecustNm.Text);

					if (txt_MetaxNo.Text == "")
					{
						txt_MecustNm.Focus();
					}
					else
					{
						//택배일때
						if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
						{
							if (txt_ZipNo.Text != "") gv_P121.Focus();
							else txt_BesongName.Focus();
						}
						else
						{
							lue_MeGb.Focus();
						}
					}
				}
			}
		}

		/// <summary>
		/// An empty keyword is passed, so the search starts with no filter. Unlike the Enter path,
		/// a courier customer always goes to the delivery name, even when a zip code is present.
		/// </summary>
		private void btn_Custme_Click(object sender, EventArgs e)
		{
			//고객조회
			SetCustclInfo("");

			if (txt_MetaxNo.Text == "")
			{
				txt_MecustNm.Focus();
			}
			else
			{
				if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
				{
					txt_BesongName.Focus();
				}
				else
				{
					lue_MeGb.Focus();
				}
			}
		}

		private void SetCustclInfo(string keyword)
		{
			Models.CUSTCL custcl;

			string error;
			// error is reused by the balance query further down, so after a successful lookup the
			// label shows that later query's result instead of this one.
			custcl = Manager.Func.FindCustcl(keyword, out error);

			// When the error text contains this marker word, it is shown and the tax number is
			// cleared. The empty tax number then makes the callers send focus back to the name
			// box.
			if (error.Contains("서점"))
			{
				lbl_topMsg.Text = error;
				txt_MetaxNo.Text = "";
			}

			//리턴값이 없으면 못찾은 것으로 간주
			if (custcl.METAX_NO != "")
			{
				//거래처 값 셋팅
				txt_MetaxNo.Text = custcl.METAX_NO;
				// The name is replaced by the stored customer name, so a partial keyword the user
				// typed becomes the full name.
				txt_MecustNm.Text = custcl.MECUST_NM;
				lue_BesongGb.EditValue = custcl.BESONG_GB;
				lue_BesongCd.EditValue = custcl.BESONG_CD;
				// Kept in the static areaGb for the rest of the order, until ClearText empties it.
				areaGb = custcl.AREA_GB;

				//거래 종료된 거래처라면!
				if (custcl.USE_YN != "Y")
				{
					MessageBox.Show("거래 종료된 서점입니다 !!");

					//빨간바탕에 흰색 글씨
					txt_MecustNm.BackColor = Color.Red;
					// A customer whose USE_YN is not "Y" is still loaded. The name box only turns
					// red to warn the user.
					txt_MecustNm.ForeColor = Color.White;
				}
				else
				{
					//정상.
					txt_MecustNm.BackColor = Color.White;
					txt_MecustNm.ForeColor = Color.Black;
				}
				//미수금 셋팅                                                   
				StringBuilder sb = new StringBuilder();
				sb.Clear();
				// The balance is computed in the database for today's date from the seller and
				// customer tax numbers. It must run after txt_MetaxNo is set above, since it reads
				// that box.
				sb.AppendLine("SELECT f_iwmisu_pub(to_char(sysdate,'yyyymmdd'),'" + SqlText(LoginInfo.Default.TaxNo) + "', '" + SqlText(txt_MetaxNo.Text) + "') iwmisu_amt FROM dual ");
				int iwmisu = Manager.DB.SelectQryInt(sb.ToString(), out error);
				txt_misuAmt.EditValue = iwmisu;

				txt_PmRemk.Focus();

				//택배관련 정보
				if (custcl.BESONG_GB == "21" || custcl.BESONG_GB == "51")
				{
					// For courier customers, the customer's own contact details and address are
					// copied into the delivery fields as a default.
					txt_BesongName.Text = custcl.MECUST_NM;
					txt_TelNo.Text = custcl.TEL_NO;
					txt_HandNo.Text = custcl.HAND_NO;
					txt_Addr1.Text = custcl.ADDR1;
					txt_Addr2.Text = custcl.ADDR2;
					txt_ZipNo.Text = custcl.MAIL_NO;
				}

				// An empty error clears the label, so a notice from an earlier lookup does not
				// stay on screen.
				lbl_topMsg.Text = error;//@거래처 재조회시 에러메시지 셋팅
			}

		}

		/// <summary>
		/// ToString is called on EditValue, so it must not be null. A courier code ("21" or "51")
		/// enables the delivery group and loads the customer's delivery row. Any other code clears
		/// every delivery field, including the delivery remark, and disables the group.
		/// </summary>
		private void lue_BesongGb_EditValueChanged(object sender, EventArgs e)
		{
			// 배송구분이 택배인지 확인
			if (lue_BesongGb.EditValue.ToString() == "21" || lue_BesongGb.EditValue.ToString() == "51")
			{
				grp_BesongInfo.Enabled = true;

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
			// For any non-empty delivery code, the code row's PM_REMK in GNCODE gives the default
			// waybill type. It overwrites whatever waybill type was selected before.
			if (lue_BesongGb.EditValue.ToString() != "")
			{
				string error = "";

				//운송장구분 default값을 주기위해 따로 쿼리 수행;
				StringBuilder sb = new StringBuilder();
				sb.Clear();
				sb.AppendLine("SELECT PM_REMK FROM GNCODE ");
				sb.AppendLine("WHERE FLD_ID='besong_gb' and FLD_CODE = '" + SqlText(lue_BesongGb.EditValue.ToString()) + "'  ");
				DataRow besongCd = Manager.DB.SelectQryDtDataRow(sb.ToString(), out error);

				lue_BesongCd.EditValue = besongCd["PM_REMK"].ToString();
			}
		}
		/// <summary>
		/// Loads the stored customer row by the current tax number. Fields are filled only when
		/// exactly one row comes back. Zero or several rows leave the current delivery fields
		/// unchanged, and a query error is only shown.
		/// </summary>
		private void GetBesongInfo()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendLine("SELECT * FROM CUSTME WHERE METAX_NO = '" + SqlText(txt_MetaxNo.Text) + "' ");
			DataTable dt = new DataTable();

			string error;
			dt = Manager.DB.SelectQryDataTable(sb.ToString(), out error);

			if (error != "")
			{
				MessageBox.Show("택배정보 불러오는 중 오류" + error);
			}
			else if (dt.Rows.Count == 1)
			{
				txt_BesongName.Text = dt.Rows[0]["MECUST_NM"].ToString();
				txt_TelNo.Text = dt.Rows[0]["TEL_NO"].ToString();
				txt_HandNo.Text = dt.Rows[0]["HAND_NO"].ToString();
				txt_Addr1.Text = dt.Rows[0]["ADDR1"].ToString();
				txt_Addr2.Text = dt.Rows[0]["ADDR2"].ToString();
				txt_ZipNo.Text = dt.Rows[0]["MAIL_NO"].ToString();
			}
		}
		private void btnAddr_Click(object sender, EventArgs e)
		{
			SearchAddress();
		}

		private void txt_Addr1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				SearchAddress();
			}
		}

		/// <summary>
		/// Seeds the address dialog with the current address text. Only an OK result replaces the
		/// address and zip code and moves on to the detail line. Cancelling leaves both unchanged.
		/// </summary>
		private void SearchAddress()
		{
			DorviRen.Forms.Comm.C_ADDR f = new DorviRen.Forms.Comm.C_ADDR();
			f.SET_ADDR = txt_Addr1.Text;
			if (f.ShowEasyDialog() == DialogResult.OK)
			{
				txt_Addr1.Text = f.NEW_ADDR;
				txt_ZipNo.Text = f.NEW_MAIL_NO;
				txt_Addr2.Focus();
			}
		}

		private void txt_PmRemk_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// EditValue is converted with ToString, so the order number box must hold a value;
				// ClearText sets it to "".
				string chkNo = txt_sublNo.EditValue.ToString();
				// With no order number, the order has not been stored yet, so Enter only moves to
				// the grid's new-item row and the remark is saved with the order later.
				if (chkNo == "")
				{
					this.ActiveControl = gc_P121;
					gv_P121.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
					gv_P121.ShowEditor();
				}
				else
				{
					this.ActiveControl = gc_P121;
					// The date, seller tax number and order number together form the key of the
					// stored order, and the date is formatted to match that stored form.
					string subl_date = txt_SublDate.DateTime.ToString("yyyyMMdd");
					string subl_no = txt_sublNo.EditValue.ToString();
					string tax_no = LoginInfo.Default.TaxNo;
					string error;

					string con_remk = txt_PmRemk.EditValue.ToString();
					string emp_no = LoginInfo.Default.EmpNo;
					StringBuilder sb = new StringBuilder();
					sb.Clear();
					sb.AppendLine("UPDATE CHULMT ");
					sb.AppendLine("SET  ");
					sb.AppendLine("PM_REMK = '" + SqlText(con_remk) + "', ");
					sb.AppendLine("UPD_EMP = '" + SqlText(emp_no) + "', ");
					sb.AppendLine("UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
					sb.AppendLine("WHERE SUBL_DATE = '" + SqlText(subl_date) + "' AND TAX_NO = '" + SqlText(tax_no) + "' AND SUBL_NO = '" + SqlText(subl_no) + "' ");
					// Enter saves the remark at once for a stored order. The update time is
					// written as a 14-digit year-to-second string.
					Manager.DB.ExecuteQry(sb.ToString(), out error, "");

					// On failure the method returns before moving focus, so the user stays in the
					// remark box and can retry.
					if (error != "")
					{
						MessageBox.Show(" 비고 수정 중 오류" + error);
						return;
					}
					lbl_topMsg.Text = "비고 수정 완료";

					gv_P121.FocusedRowHandle = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
					gv_P121.ShowEditor();
				}
			}
		}

		private void txt_PmRemk_Leave(object sender, EventArgs e)
		{
			int byteCount;
			// The limit is in bytes of Encoding.Default, not characters. With a code page that
			// uses two bytes per Hangul character, 50 such characters count as 100 and pass, while
			// 51 count as 102 and are refused.
			byteCount = Encoding.Default.GetByteCount(txt_PmRemk.Text);

			if (byteCount > 100)
			{
				MessageBox.Show("비고의 내용이 너무 깁니다.");
				txt_PmRemk.Focus();
			}
		}

		/// <summary>
		/// Enter in the delivery remark skips ahead to the main remark.
		/// </summary>
		private void txt_PmRemk2_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				this.ActiveControl = txt_PmRemk;
				txt_PmRemk.Focus();
			}

		}

		private void txt_PmRemk2_Leave(object sender, EventArgs e)
		{
			int byteCount;
			byteCount = Encoding.Default.GetByteCount(txt_PmRemk2.Text);
			// Focus is moved to the main remark before the check, so an overlong delivery remark
			// pulls focus back with Focus, and a valid one moves on.
			this.ActiveControl = txt_PmRemk;
			if (byteCount > 100)
			{
				MessageBox.Show("비고의 내용이 너무 깁니다.");
				txt_PmRemk2.Focus();
			}
		}

		private void gv_P121_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			// Negative handles, such as the new-item row, are skipped because they have no line
			// data to compare.
			if (e.RowHandle < 0) return;
			if (e.Column == colBK_NM)
			{
				int avg;
				// Cells that are DBNull or not numeric parse to 0. A line with no average
				// therefore never gets colored.
				int.TryParse(gv_P121.GetRowCellValue(e.RowHandle, colAVG_QTY).ToString(), out avg);
				if (avg == 0) return;

				int ipgo, ssang, jqty;
				int.TryParse(gv_P121.GetRowCellValue(e.RowHandle, colJG_QTY).ToString(), out ipgo);
				int.TryParse(gv_P121.GetRowCellValue(e.RowHandle, colOD_QTY).ToString(), out ssang);
				// Subtracts the order quantity from the stock quantity. For example, stock 30,
				// order 25 and average 10 give 5, which is below 10, so the name turns sky blue.
				// Stock 50 gives 25 and stays uncolored.
				jqty = ipgo - ssang;
				if (jqty < avg)
				{
					e.Appearance.BackColor = Color.SkyBlue;
				}
			}


		}

		/// <summary>
		/// SQL 문자열 리터럴용 이스케이프
		/// </summary>
		private static string SqlText(string value)
		{
			// Returns "" for null. Otherwise it doubles each single quote so the value can sit
			// inside a single-quoted SQL literal; for example, O'Neil becomes O''Neil.
			if (value == null) return "";
			return value.Replace("'", "''");
		}
	}
}
