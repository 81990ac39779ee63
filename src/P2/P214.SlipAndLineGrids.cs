using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DorviRen;
using DorviRen.Forms.Comm;
using DorviRen.Reports.P1;
using Oracle.ManagedDataAccess.Client;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.Parameters;
using System.Net.NetworkInformation;

// P214's grid handlers, search and line edit: its copy of P217.SlipAndLineGrids.cs (P217 is the same screen)
namespace DorviRen.Forms.P2
{
    public partial class P214 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void SearchData()
        {
            StringBuilder sb = new StringBuilder();
            string msg = "";
            int rowHandle = this.gv_1.FocusedRowHandle;
            SplashScreenManager splashScreenManager = new SplashScreenManager(this, typeof(LoadingForm), true, true);

            this.BeginInvoke((Action)(() =>
            {
                try
                {
                    splashScreenManager.ShowWaitForm();
                    splashScreenManager.SetWaitFormCaption("Please wait");
                    splashScreenManager.SetWaitFormDescription("조회중입니다.");

                    if (chk_Jg.Checked && rdo_ChkGb.EditValue.ToString() != "0")
                    {
                        MessageBox.Show("주문등록 상태로 조회하세요.");
                        return;
                    }

                    sb.Clear();
                    sb = this.GetSql();
                    if (sb.Length == 0)
                        return;

                    DataTable dt = Manager.DB.SelectQryDataTable(sb.ToString(), out msg);

                    if (msg != "")
                    {
                        MessageBox.Show("* 조회중 오류 !!- " + msg);
                        this.gc_1.DataSource = null;

                        return;
                    }

                    dt.Columns.Add("SEQ");
                    this.gc_1.DataSource = dt;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("* 조회중 오류 !!- " + ex.Message);
                    this.gc_1.DataSource = null;
                    return;
                }
                finally
                {
                    splashScreenManager.CloseWaitForm();
                }

                if (this.gv_1.RowCount == 0)
                {
                    this.lbl_topMsg.Text = "조회 자료 없음 !!";
                    this.txt_SublDate1.Focus();
                }
                else
                {
                    this.lbl_topMsg.Text = "조회 완료 !!";
                    this.gc_1.Focus();
                    this.gv_1.FocusedRowHandle = rowHandle;
                }
            }));
        }

        private StringBuilder GetSql()
        {
            string taxNo = LoginInfo.Default.TaxNo;
            string date1 = this.txt_SublDate1.DateTime.ToString("yyyyMMdd");
            string date2 = this.txt_SublDate2.DateTime.ToString("yyyyMMdd");
            string bkCd = this.txt_BkCd.Text.Replace("'", "''");
            string metaxNo = this.txt_MetaxNo.Text.Replace("'", "''");
            string besongGb = this.lue_BesongGb.EditValue.ToString();
            string ChkGb = this.rdo_ChkGb.EditValue.ToString();
            string meGb = this.lue_MeGb.EditValue.ToString();
            string sublGb = this.lue_SublGb.EditValue.ToString();
            string jgGb = this.lue_JgGb.EditValue.ToString();

            StringBuilder qry = new StringBuilder();

            qry.Clear();

            qry.AppendLine("select a.subl_date, nvl(a.chk_gb, '!') chk_gb,");
            qry.AppendLine("       (");
            qry.AppendLine("         Case when a.del_yn = 'Y' then '삭제'");
            qry.AppendLine("              when a.chk_gb >= '3' And nvl(a.ju_qty, 0) < 1 then '결품'");
            qry.AppendLine("              else nvl(f_gncode('chk_gb',a.chk_gb), '미전송')");
            qry.AppendLine("         End");
            qry.AppendLine("       ) chk_nm,");
            qry.AppendLine("       a.order_no, a.subl_no, a.me_gb, f_gncode('me_gb', a.me_gb) me_nm, f_gncode('subl_gb', a.subl_gb) subl_nm,");
            qry.AppendLine("       a.metax_no, B.zone_nm, b.mecust_nm, nvl(a.jong_qty, 0) jong_qty, ceil(nvl(a.jong_qty, 0)/12) pages, ");
            qry.AppendLine("       nvl(a.od_qty, 0) od_qty, nvl(a.ju_qty, 0) ju_qty, nvl(a.b_qty, 0) b_qty,");
            qry.AppendLine("       (Case When a.chk_gb >= '3' then ");
            qry.AppendLine("                  nvl(a.ju_qty,0) - nvl(a.b_qty,0)");
            qry.AppendLine("             Else 0 ");
            qry.AppendLine("        End) diff_qty,");
            qry.AppendLine("       nvl(a.b_amt,0) b_amt,");
            qry.AppendLine("       nvl(a.dung_qty,0) dung_qty,");
            qry.AppendLine("       f_gncode('besong_gb', a.besong_gb) besong_nm,");
            qry.AppendLine("       f_gncode('besong_cd', a.besong_cd) besong_cdnm,");
            qry.AppendLine("       a.mecust_nm2, a.pm_remk2, A.PM_REMK, (a.addr1 || ' ' || a.addr2) ADDR, a.subl_gb, a.reorder_yn ");
            qry.AppendLine("  from CHULMT a, CUSTME b ");
            qry.AppendLine(" where a.METAX_NO = b.METAX_NO ");
            qry.AppendLine("   and a.jg_gb = '" + jgGb + "'");
            qry.AppendLine("    AND a.TAX_NO = '" + taxNo + "' ");
            qry.AppendLine(" and a.SUBL_date BETWEEN '" + date1 + "' AND '" + date2 + "' ");
            qry.AppendLine("  ");

            if (ChkGb == "!" )
            {
                qry.AppendLine("   and a.chk_gb is null AND nvl(a.ju_qty, 0) > 0");
            }
            else if (!string.IsNullOrEmpty(ChkGb))
            {
                qry.AppendLine("   and a.chk_gb in (" + ChkGb + ")");
            }

            if (meGb != "")
            {
                qry.AppendLine("  AND a.ME_GB  = '" + meGb + "'  ");
            }

            if (besongGb != "")
            {
                qry.AppendLine("  AND a.BESONG_GB  = '" + besongGb + "'  ");
            }

            if (sublGb != "")
            {
                qry.AppendLine("  AND a.SUBL_GB  = '" + sublGb + "'  ");
            }

            if (this.lue_PubCd.EditValue != null && this.lue_PubCd.EditValue.ToString() != "")
            {
                qry.AppendLine("  AND EXISTS(SELECT 1 FROM BKMECH X,BOOKCD Y WHERE X.SUBL_DATE =A.SUBL_DATE AND X.TAx_NO=A.TAX_NO AND X.SUBL_NO=A.SUBL_NO    ");
                qry.AppendLine("                                               AND X.BK_CD =Y.BK_CD AND X.TAX_NO=Y.TAX_NO AND Y.PUB_CD  = '" + this.lue_PubCd.EditValue.ToString() + "' )  ");
            }

            qry.AppendLine(" and nvl(a.del_yn, 'N') = 'N' ");

            if (metaxNo != "") qry.AppendLine(" AND a.METAX_NO = '" + metaxNo + "' ");

            if (bkCd != "") qry.AppendLine(" AND EXISTS(SELECT 1 FROM BJUMUN WHERE SUBL_DATE =A.SUBL_DATE AND TAX_NO =A.TAX_NO AND SUBL_NO=A.SUBL_NO AND BK_CD = '" + bkCd + "'  ) ");

            if (this.chk_Jg.Checked && this.rdo_ChkGb.EditValue.ToString() == "0")
            {
                qry.AppendLine(" AND EXISTS(SELECT 1 FROM BJUMUN WHERE SUBL_DATE =A.SUBL_DATE AND TAX_NO =A.TAX_NO AND SUBL_NO=A.SUBL_NO AND PM_REMK = '재고부족'  ) ");
            }

            return qry;
        }

        private void gc_1_Enter(object sender, EventArgs e)
        {
            this.gv = "gv_1";
            this.SearchData_Detail();
        }

        private void gv_1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (this.gv_1.FocusedRowHandle < 0)
                return;

            this.SearchData_Detail();
        }

        /// <summary>
        /// 상세 조회
        /// </summary>
        private void SearchData_Detail()
        {
            if (this.gv_1.GetFocusedRowCellValue(this.SUBL_DATE) == null 
                || this.gv_1.GetFocusedRowCellValue(this.SUBL_DATE).ToString().Equals(""))
            {
                return;
            }
            else
            {
                string msg = "";
                System.Text.StringBuilder qry = new System.Text.StringBuilder();

                string taxNo = LoginInfo.Default.TaxNo;
                string chkGb = this.gv_1.GetFocusedRowCellValue("CHK_GB").ToString();
                string sublDate = this.gv_1.GetFocusedRowCellValue("SUBL_DATE").ToString();
                string sublNo = this.gv_1.GetFocusedRowCellValue("SUBL_NO").ToString();

                if (chkGb == "3" || chkGb == "4")
                {
                    this.gv_2.Columns["JU_QTY"].Caption = "주문부수";
                    this.gv_2.Columns["B_QTY"].Caption = "출고부수";

                    qry.Clear();
                    qry.AppendLine(" SELECT SUBL_DATE, SUBL_NO, A.TAX_NO, SUBL_SEQ,  F_CUSTCH(B.PUB_CD) PUB_NM,A.BK_CD, B.BK_NM, B.BAR_CD, WRITER, A.OUT_DANGA, OUT_RATE, B.IPSU_QTY, B_QTY, B_AMT, JU_QTY, NVL(JU_QTY,0) - NVL(B_QTY,0) G_QTY, ");
                    qry.AppendLine("    decode('" + this.lue_JgGb.EditValue.ToString() + "','10',BK_QTY10,bk_qty00) PJG_QTY, '' UPD_RATE , '' upd_qty, '' PM_REMK, MEDG_QTY ");
                    qry.AppendLine(" FROM V_BKMECH2  A, BOOKCD B ");
                    qry.AppendLine(" WHERE A.SUBL_DATE = '" + sublDate + "' ");
                    qry.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                    qry.AppendLine("  AND A.SUBL_NO = '" + sublNo + "' ");
                    qry.AppendLine("  AND A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO  ");

                    if (this.lue_PubCd.EditValue != null && this.lue_PubCd.EditValue.ToString() != "")
                    {
                        qry.AppendLine("  AND B.PUB_CD = '" + this.lue_PubCd.EditValue.ToString() + "' ");
                    }
                    qry.AppendLine("  ORDER BY SUBL_SEQ ");
                }
                else
                {
                    this.gv_2.Columns["JU_QTY"].Caption = "등록부수";
                    this.gv_2.Columns["B_QTY"].Caption = "주문부수";

                    qry.Clear();
                    qry.AppendLine(" SELECT SUBL_DATE, SUBL_NO, A.TAX_NO, SUBL_SEQ, A.BK_CD, B.BK_NM, B.BAR_CD, WRITER, A.OUT_DANGA, OUT_RATE, B.IPSU_QTY, ju_qty B_QTY, ju_amt B_AMT, od_qty JU_QTY, 0 G_QTY , ");
                    qry.AppendLine(" decode('" + this.lue_JgGb.EditValue.ToString() + "','10',BK_QTY10,bk_qty00) PJG_QTY, '' UPD_RATE, '' upd_qty, a.PM_REMK, MEDG_QTY ");
                    qry.AppendLine(" FROM BJUMUN  A, BOOKCD  B ");
                    qry.AppendLine(" WHERE A.SUBL_DATE = '" + sublDate + "' ");
                    qry.AppendLine("  AND A.TAX_NO = '" + taxNo + "' ");
                    qry.AppendLine("  AND A.SUBL_NO = '" + sublNo + "' ");
                    qry.AppendLine("  AND A.BK_CD = B.BK_CD AND A.TAX_NO = B.TAX_NO  ");

                    if (this.lue_PubCd.EditValue != null && this.lue_PubCd.EditValue.ToString() != "")
                    {
                        qry.AppendLine("  AND B.PUB_CD = '" + this.lue_PubCd.EditValue.ToString() + "' ");
                    }

                    qry.AppendLine("  ORDER BY SUBL_SEQ ");
                }

                DataTable dt = Manager.DB.SelectQryDataTable(qry.ToString(), out msg);

                if (msg != "")
                {
                    MessageBox.Show("* 조회중 오류 !!- " + msg);
                    this.gc_2.DataSource = null;
                    return;
                }
                else
                    this.gc_2.DataSource = dt;
            }
        }


        private void gv_1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            object value = (this.gv_1.GetRowCellValue(e.RowHandle, this.gv_1.Columns["CHK_GB"]) == null) ? "" : this.gv_1.GetRowCellValue(e.RowHandle, this.gv_1.Columns["CHK_GB"]);
            string ChkGb = value.ToString();

            if (ChkGb != "" && e.Column.Name.Equals("CHK_NM"))
            {
                e.Appearance.ForeColor = Color.Black;

                if (ChkGb == "9")
                {
                    e.Appearance.BackColor = Color.FromArgb(255, 138, 138);
                }
                else if (ChkGb == "")
                {
                    e.Appearance.BackColor = Color.LightSkyBlue;
                }
                else if (ChkGb == "0")
                {
                    e.Appearance.BackColor = Color.LightSeaGreen;
                }
                else if (ChkGb == "1")
                {
                    e.Appearance.BackColor = Color.LightPink;
                }
                else if (ChkGb == "2")
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                }
                else if (ChkGb == "3" || ChkGb == "4")
                {
                    e.Appearance.BackColor = Color.LightGoldenrodYellow;
                }
                else
                {
                    e.Appearance.BackColor = Color.FromArgb(182, 216, 251);
                }
            }

            if (e.Column == ME_GB)
                e.Appearance.BackColor = Color.FromArgb(255, 192, 255);
        }

        private string Action_type { get; set; }

        private void gv_2_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.gv_2.FocusedRowHandle < 0) 
                return;

            if ((this.gv_2.FocusedColumn == UPD_RATE || this.gv_2.FocusedColumn == UPD_QTY) && e.KeyCode == Keys.Return)
                this.UpdData();
            else
                return;
        }

        private void gv_2_MouseWheel(object sender, MouseEventArgs e)
        {
            this.gv_2.CloseEditor();
        }

        /// <summary>
        /// 출고율 수정
        /// </summary>
        private void UpdData()
        {   
            if (gv_2.IsEditing)
            {
                this.gv_2.CloseEditor();
            }

            this.lbl_topMsg.Text = "";
 
            string msg = "";

            string authWrt = Manager.Func.F_UPDCHK(this.Name, "", "");

            if (authWrt != "Y")
            {
                MessageBox.Show("수정 권한이 없습니다.");
                return;
            }

            string value = gv_2.GetFocusedRowCellValue(UPD_QTY).ToString();

            if (value != "" && LoginInfo.Default.JgchgYn == "N")
            {
                MessageBox.Show("부수 수정 권한이 없습니다.");
                return;
            }

            string chkGb = this.gv_1.GetFocusedRowCellValue(CHK_GB).ToString();

            if (chkGb != "3" && chkGb != "4")
            {
                MessageBox.Show("출고완료된 전표만 수정가능합니다!!");
                return;
            }

            if (MessageBox.Show("* 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) == DialogResult.No) return;

            string sublNo = this.gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            string sublDate = this.gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();

            List<String> qryList = new List<string>();

            string sublSeq = this.gv_2.GetFocusedRowCellValue(SUBL_SEQ).ToString();
            string bkCd = this.gv_2.GetFocusedRowCellValue(BK_CD).ToString();
            string juQty = this.gv_2.GetFocusedRowCellValue(JU_QTY2).ToString();
            string outRate = this.gv_2.GetFocusedRowCellValue(UPD_RATE).ToString();

            string taxNo = LoginInfo.Default.TaxNo;
            string salesNo = LoginInfo.Default.SalesNo;

            Int32 updQty;
            Int32.TryParse((this.gv_2.EditingValue == null) ? "" : this.gv_2.EditingValue.ToString(), out updQty);
            
            if (outRate == "" && value == "")
            {
                return;
            }

            if (outRate != "")
            {
                bool isValid = Regex.IsMatch(outRate, "^\\d+$");

                if (!isValid)
                {
                    MessageBox.Show("숫자만 입력하세요.");
                    return;
                }
            }

            if (value != "")
            {
                bool isValid = Regex.IsMatch(value, "^\\d+$");

                if (!isValid)
                {
                    MessageBox.Show("숫자만 입력하세요.");
                    return;
                }
            }

            Int32 iOutRate;
            Int32.TryParse(outRate, out iOutRate);
            if (iOutRate > 100)
            {
                MessageBox.Show("출고율 100 이상 입력 불가.");
                return;
            }

            // BJUMUN
            StringBuilder qry = new StringBuilder();

            qry.Clear();
            qry.AppendLine("update BJUMUN set");
            qry.AppendLine("  ju_qty = NVL('" + value + "',JU_QTY), ");
            qry.AppendLine("  out_rate = NVL('" + outRate + "',OUT_RATE) ,");
            qry.AppendLine("  ju_amt = NVL('" + value + "',JU_QTY) * (out_danga * NVL('" + outRate + "',OUT_RATE) / 100), ");  
            qry.AppendLine("  UPD_EMP = '" + salesNo + "' , UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            qry.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
            qry.AppendLine(" AND TAX_NO = '" + taxNo + "' ");
            qry.AppendLine(" AND SUBL_NO = '" + sublNo + "' ");
            qry.AppendLine(" AND SUBL_SEQ = '" + sublSeq + "' ");

            qryList.Add(qry.ToString());

            // CHULJI
            qry.Clear();
            qry.AppendLine("update CHULJI set");
            qry.AppendLine("  ju_qty = NVL('" + value + "',JU_QTY), ");
            qry.AppendLine("  b_qty = NVL('" + value + "',B_QTY), ");
            qry.AppendLine("  out_rate = NVL('" + outRate + "',OUT_RATE),");
            qry.AppendLine("  ju_amt = NVL('" + value + "',JU_QTY) * (out_danga * NVL('" + outRate + "',OUT_RATE) / 100),");
            qry.AppendLine("  b_amt = NVL('" + value + "',B_QTY) * (out_danga * NVL('" + outRate + "',OUT_RATE) / 100), ");
            qry.AppendLine("  UPD_EMP = '" + salesNo + "' , UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            qry.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
            qry.AppendLine(" AND TAX_NO = '" + taxNo + "' ");
            qry.AppendLine(" AND SUBL_NO = '" + sublNo + "' ");
            qry.AppendLine(" AND SUBL_SEQ = '" + sublSeq + "' ");

            qryList.Add(qry.ToString());

            // BKMECH
            qry.Clear();
            qry.AppendLine("update BKMECH set");
            qry.AppendLine("  b_qty = NVL('" + value + "',B_QTY), ");
            qry.AppendLine("  out_rate = NVL('" + outRate + "',OUT_RATE),");
            qry.AppendLine("  b_amt = NVL('" + value + "',B_QTY) * (out_danga * NVL('" + outRate + "',OUT_RATE) / 100), ");
            qry.AppendLine("  UPD_EMP = '" + salesNo + "' , UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
            qry.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
            qry.AppendLine(" AND TAX_NO = '" + taxNo + "' ");
            qry.AppendLine(" AND SUBL_NO = '" + sublNo + "' ");
            qry.AppendLine(" AND SUBL_SEQ = '" + sublSeq + "' ");

            qryList.Add(qry.ToString());

            if (value != "")
            {
                string misDesc = bkCd + ":" + juQty + "->" + value;

                qry.Clear();
                qry.AppendLine("update chulmt ");
                qry.AppendLine("set ");
                qry.AppendLine("mis_gb = '10', mis_desc = decode(mis_desc,NULL,'" + misDesc + "',substrb('" + misDesc + "'||'='||mis_desc,1,100)) ");
                qry.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
                qry.AppendLine(" AND TAX_NO = '" + taxNo + "' ");
                qry.AppendLine(" AND SUBL_NO = '" + sublNo + "' ");

                qryList.Add(qry.ToString());
            }

            Manager.DB.ExecuteQryList(qryList, out msg);

            if (msg != "")
            {
                MessageBox.Show("수정중 오류- " + msg);
            }
            else
            {
                int rowHandle = 0;

                if (this.gv_1.FocusedRowHandle > 0)
                {
                    rowHandle = this.gv_1.FocusedRowHandle;
                }

                this.SearchData();
                this.gv_1.FocusedRowHandle = rowHandle;

                this.lbl_topMsg.Text = "수정 완료";
            }
        }

        private void gv_2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
        }

        private void gv_2_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
        }

        private void rdo_ChkGb_SelectedIndexChanged(object sender, EventArgs e)
        {
            btn_Search.PerformClick();
        }

        private void rpBtnPrt_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.ReportData();
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            this.ReportData();
        }

        private void ReportData()
        {
            DataSet dataSet = new DataSet();
            StringBuilder qry = new StringBuilder();
            string taxNo = LoginInfo.Default.TaxNo;
            string msg = "";

            string chkGB = this.gv_1.GetFocusedRowCellValue(CHK_GB).ToString();

            if (chkGB != "3" && chkGB != "4")
            {
                MessageBox.Show("출고완료 전표만 출력가능 !! ");
                return;
            }

            if (this.gv_2.RowCount == 0)
            {
                MessageBox.Show("출력할 내역이 없습니다 !!");
                return;
            }

            AlertPrint alertPrint = new AlertPrint();
            DialogResult dr1 = Extension.ShowEasyDialog(alertPrint);
            if (dr1 == DialogResult.Cancel)
            {
                return;
            }

            string sublDate = this.gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string sublNo = this.gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();

            qry.Clear();
            qry = GetSql2(sublDate, sublNo);
            if (qry.Length == 0)
            {
                return;
            }

            DataTable dt = Manager.DB.SelectQryDataTable(qry.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("조회 중 오류- " + msg);
            }
            else if (dt.Rows.Count <= 0 || dt == null)
            {
                MessageBox.Show("출력할 데이터가 없습니다 !!");
            }
            else
            {
                dataSet.Tables.Add(dt);

                RP121 xtraReport1 = null;
                RP121_MSBOOKS xtraReport2 = null;

                qry.Clear();
                qry.AppendLine(" SELECT fld_name FROM GNCODE WHERE FLD_ID = 'smart_cd' and fld_code is not null ");
                string reportName = Manager.DB.SelectQryString(qry.ToString(), out msg);

                if (dt.Rows.Count > 15)
                {
                    double totalRow = dt.Rows.Count;
                    int remainder;
                    remainder = (int)(Math.Ceiling(totalRow / 15));
                    int iStart = 1;
                    int iEnd = 15;

                    for (int i = 0; i < remainder; i++)
                    {
                        System.Data.DataTable dtTemp = new System.Data.DataTable();
                        dtTemp = dt.Select("SEQ >= " + iStart.ToString() + " AND SEQ <= " + iEnd.ToString() + " ").CopyToDataTable();

                        if (i == 0)
                        {
                            if (reportName == "MSBOOKS")
                            {
                                xtraReport2 = new RP121_MSBOOKS(dtTemp);
                                RP121_MSBOOKS tempReport = new RP121_MSBOOKS(dtTemp);
                                xtraReport2.CreateDocument();
                                xtraReport2.ModifyDocument(x => x.AddPages(tempReport.Pages));
                            }
                            else
                            {
                                xtraReport1 = new RP121(dtTemp);
                                RP121 tempReport = new RP121(dtTemp);
                                xtraReport1.CreateDocument();
                                xtraReport1.ModifyDocument(x => x.AddPages(tempReport.Pages));
                            }
                        }
                        else
                        {
                            if (reportName == "MSBOOKS")
                            {
                                RP121_MSBOOKS tempReport = new RP121_MSBOOKS(dtTemp);
                                tempReport.CreateDocument();
                                xtraReport2.ModifyDocument(x => x.AddPages(tempReport.Pages));
                            }
                            else
                            {
                                RP121 tempReport = new RP121(dtTemp);
                                tempReport.CreateDocument();
                                xtraReport1.ModifyDocument(x => x.AddPages(tempReport.Pages));
                            }
                        }
                        iStart += 15;
                        iEnd += 15;
                    }
                }
                else
                {
                    if (reportName == "MSBOOKS")
                    { 
                        xtraReport2 = new RP121_MSBOOKS(dt);
                        xtraReport2.CreateDocument();
                    }
                    else
                    { 
                        xtraReport1 = new RP121(dt);
                        xtraReport1.CreateDocument();
                    }
                       
                }

                ReportPrintTool printTool = null;

                if (reportName == "MSBOOKS")
                {
                    printTool = new ReportPrintTool(xtraReport2);
                }
                else
                {
                    printTool = new ReportPrintTool(xtraReport1);
                }

                if (dr1 == DialogResult.Yes)
                {
                    printTool.Print();
                }
                else if (dr1 == DialogResult.No)
                {
                    printTool.ShowPreview();
                }


            }
        }

        private void rpBtnDown_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string msg = "";
            string taxNo = LoginInfo.Default.TaxNo;
            string subl_date = this.gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString();
            string subl_no = this.gv_1.GetFocusedRowCellValue(SUBL_NO).ToString();
            string ftp_address = "";
            string ftp_id = "ftpuser";
            string ftp_pw = "FTP_PASSWORD_PLACEHOLDER"; /*여기에 Password 입력*/
            string ftp_uri = Services.ConfigService.Get().Inis.FTP_HOST1; /*FTP 접속 URL: config.ini FTP_HOST1*/
            string downFileName = "C:\\Seltavo\\명세서\\";
            string directoryName = "C:\\Seltavo\\명세서";

            DirectoryInfo di = Directory.CreateDirectory(Path.GetFullPath(directoryName));

            StringBuilder qry = new StringBuilder();
            qry.Clear();
            qry.AppendLine(" SELECT FTP_PATH, BARCODE, '/KPD'||REPLACE(FTP_PATH,'','/')||REPLACE(BARCODE,'','/') FULL_PATH FROM TB_BILL_DOCU  WHERE SUBL_DATE = '" + subl_date + "' AND TAX_NO = '" + taxNo + "'  AND SUBL_NO = LPAD('" + subl_no + "',4,'0') ");

            System.Data.DataRow dr = Manager.DB.SelectQryDtDataRow(qry.ToString(), out msg);

            if (msg != "")
            {
                MessageBox.Show("전표 확인 중 오류 - " + msg);
                return;
            }
            else if (dr == null) 
            {
                MessageBox.Show(" 인수된 명세표 자료가 없습니다!! ");
                return;
            }
            else
            {
                ftp_address = dr["FTP_PATH"].ToString();
                string fileName = dr["BARCODE"].ToString();
                string fullPath = dr["FULL_PATH"].ToString();

                if (ftp_address == null || ftp_address == "" || fileName == null || fileName == "")
                {
                    MessageBox.Show("인수된 명세표 자료가 없습니다!!");
                    return;
                }
                else
                { 
                    downFileName = downFileName + fileName;
                    try
                    {
                        WebClient client = new WebClient();
 
                        client.Credentials = new NetworkCredential(ftp_id, ftp_pw);
                        client.DownloadFile(new Uri(ftp_uri+fullPath), downFileName);
                        FileInfo fi = new FileInfo(downFileName);
                    }
                    catch
                    {
                        MessageBox.Show("다운로드중 오류 ");
                        return;
                    }
                    System.Diagnostics.Process.Start(downFileName);
                }    
            }
        }

        private void gv_2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column == UPD_RATE || e.Column == UPD_QTY)
            {
                e.Appearance.BackColor = Color.FromArgb(255, 192, 255);
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void gc_2_Enter(object sender, EventArgs e)
        {
            this.gv = "gv_2";
        }

        private void gv_1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            var viewInfo = gv_1.GetViewInfo() as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo;
            viewInfo.AllowRowReusableCache = false;

            if (e.RowHandle < 0)
            {
                return;
            }
            else
            {
                string value = grid.GetRowCellValue(e.RowHandle, this.gv_1.Columns["REORDER_YN"])?.ToString();
                if (value == "Y")
                {
                    e.Appearance.BackColor = Color.Plum;
                }
                else
                {
                    e.Appearance.BackColor = Color.Transparent;
                }
            }       
        }
    }
}
