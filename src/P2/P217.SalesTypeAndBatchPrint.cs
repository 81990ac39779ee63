using System;
using System.Data;
using System.Windows.Forms;

namespace DorviRen.Forms.P2
{
    partial class P217
    {
        static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        void lueMeGb_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            string old_gb = e.OldValue.ToString(); // OLD 매출구분
            string new_gb = e.NewValue.ToString(); // NEW 매출구분
            if (old_gb != new_gb)
            {
                if (MessageBox.Show("* 매출구분을 수정하시겠습니까 ?", "알림", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                    return;
                }
                System.Text.StringBuilder sql = new System.Text.StringBuilder();
                string taxNo = EscapeSqlLiteral(LoginInfo.Default.TaxNo);
                string id = EscapeSqlLiteral(LoginInfo.Default.SalesNo);
                string sublNo = EscapeSqlLiteral(gv_1.GetFocusedRowCellValue(SUBL_NO).ToString());
                string sublDate = EscapeSqlLiteral(gv_1.GetFocusedRowCellValue(SUBL_DATE).ToString());
                sql.Clear();
                sql.AppendLine("UPDATE CHULMT");
                sql.AppendLine("SET");
                sql.AppendLine("ME_GB = '" + EscapeSqlLiteral(new_gb) + "' ,");
                sql.AppendLine(" UPD_EMP = '" + id + "' , UPD_DATE = TO_CHAR(SYSDATE,'YYYYMMDDHH24MISS') ");
                sql.AppendLine(" WHERE SUBL_DATE = '" + sublDate + "' ");
                sql.AppendLine(" AND TAX_NO = '" + taxNo + "' ");
                sql.AppendLine(" AND SUBL_NO = '" + sublNo + "' ");
                string s_msg;
                Manager.DB.ExecuteQry(sql.ToString(), out s_msg, "");

                if (s_msg != "") { e.Cancel = true; MessageBox.Show("수정중 오류- " + s_msg); }
                else
                {
                }
            }
        }

        void btn_ChkPrt_Click(object sender, EventArgs e)
        {
            string chkGb = rdo_ChkGb.EditValue.ToString();
            if (chkGb != "3" && chkGb != "4")
            {
                MessageBox.Show("* 출고완료 상태를 체크해서 재조회후 일괄출력하세요!! ");
                return;
            }
            else  { ReportData2(); }
        }

        void ReportData2()
        {

            DataSet ds = new DataSet();
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            string taxNo = LoginInfo.Default.TaxNo;
            string r_msg1 = "";
            string ck_gb = gv_1.GetFocusedRowCellValue(CHK_GB).ToString();

            int[] returnRows;
            returnRows = gv_1.GetSelectedRows();
            if (returnRows.Length == 0)
            {
                MessageBox.Show("출력할 전표가 없습니다 !!");
                return;
            }

            Comm.AlertPrint alertPrint = new Comm.AlertPrint();
            DialogResult result = alertPrint.ShowEasyDialog();
            if (result == DialogResult.Cancel)
            {
                return;
            }


            sql.Clear();
            sql.AppendLine(" SELECT fld_name FROM GNCODE WHERE FLD_ID = 'smart_cd' and fld_code is not null ");
            string gb_Smart = Manager.DB.SelectQryString(sql.ToString(), out r_msg1, "");

            Reports.P1.RP121 rp = null;
            Reports.P1.RP121_IXSAVIK rp_M = null;

            for (int i = 0; i < returnRows.Length; i++)
            {
                ds.Tables.Clear();

                string sublDate = gv_1.GetRowCellValue(returnRows[i], SUBL_DATE).ToString();
                string sublNo = gv_1.GetRowCellValue(returnRows[i], SUBL_NO).ToString();

                sql.Clear();
                sql = GetSql2(sublDate, sublNo);
                if (sql.Length == 0) return;
                DataTable dt;
                dt = Manager.DB.SelectQryDataTable(sql.ToString(), out r_msg1, "");
                if (r_msg1 != "")
                {
                    MessageBox.Show("조회 중 오류- " + r_msg1);
                    return;
                }
                if (dt.Rows.Count <= 0 || dt == null)
                {
                    MessageBox.Show("출력할 데이터가 없습니다 !!");
                    return;
                }
                ds.Tables.Add(dt);

                if (dt.Rows.Count > 15)
                {
                    double iTemp = dt.Rows.Count;
                    int pageCnt = (int)Math.Ceiling(iTemp / 15.0);
                    int fRow = 1; int lRow = 15;
                    for (int qq = 0; qq < pageCnt; qq++)
                    {
                        DataTable dtTemp = new DataTable();
                        dtTemp = dt.Select("SEQ >= " + fRow.ToString() + " AND SEQ <= " + lRow.ToString() + " ").CopyToDataTable();
                        if (qq == 0)
                        {
                            if (gb_Smart == "IXSAVIK")
                            {
                                if (rp_M == null)
                                {
                                    rp_M = new Reports.P1.RP121_IXSAVIK(dtTemp);
                                    Reports.P1.RP121_IXSAVIK rp_AA = new Reports.P1.RP121_IXSAVIK(dtTemp);
                                    rp_M.CreateDocument();
                                    rp_M.ModifyDocument(x => x.AddPages(rp_AA.Pages));
                                }
                                else
                                {
                                    Reports.P1.RP121_IXSAVIK rp_A = null;
                                    rp_A = new Reports.P1.RP121_IXSAVIK(dtTemp);
                                    rp_A.CreateDocument();
                                    rp_M.ModifyDocument(x => x.AddPages(rp_A.Pages));
                                }
                            }
                            else
                            {
                                if (rp == null)
                                {
                                    rp = new Reports.P1.RP121(dtTemp);
                                    Reports.P1.RP121 rp_AA = new Reports.P1.RP121(dtTemp);
                                    rp.CreateDocument();
                                    rp.ModifyDocument(x => x.AddPages(rp_AA.Pages));
                                }
                                else
                                {
                                    Reports.P1.RP121 rp_A = null;
                                    rp_A = new Reports.P1.RP121(dtTemp);
                                    rp_A.CreateDocument();
                                    rp.ModifyDocument(x => x.AddPages(rp_A.Pages));
                                }
                            }
                        }
                        else
                        {
                            if (gb_Smart == "IXSAVIK")
                            {
                                Reports.P1.RP121_IXSAVIK rp_AA = new Reports.P1.RP121_IXSAVIK(dtTemp);
                                rp_AA.CreateDocument();
                                rp_M.ModifyDocument(x => x.AddPages(rp_AA.Pages));
                            }
                            else
                            {
                                Reports.P1.RP121 rp_AA = new Reports.P1.RP121(dtTemp);
                                rp_AA.CreateDocument();
                                rp.ModifyDocument(x => x.AddPages(rp_AA.Pages));
                            }
                        }
                        fRow += 15;
                        lRow += 15;
                    }

                }
                else
                {
                    if (gb_Smart == "IXSAVIK")
                    {
                        if (rp_M == null)
                        {
                            rp_M = new Reports.P1.RP121_IXSAVIK(dt);
                            rp_M.CreateDocument();
                        }
                        else
                        {
                            Reports.P1.RP121_IXSAVIK rp_A = null;
                            rp_A = new Reports.P1.RP121_IXSAVIK(dt);
                            rp_A.CreateDocument();
                            rp_M.ModifyDocument(x => x.AddPages(rp_A.Pages));
                        }
                    }
                    else
                    {
                        if (rp == null)
                        {
                            rp = new Reports.P1.RP121(dt);
                            rp.CreateDocument();
                        }
                        else
                        {
                            Reports.P1.RP121 rp_A = null;
                            rp_A = new Reports.P1.RP121(dt);
                            rp_A.CreateDocument();
                            rp.ModifyDocument(x => x.AddPages(rp_A.Pages));
                        }
                    }
                }
            }

            DevExpress.XtraReports.UI.ReportPrintTool printTool;
            if (gb_Smart == "IXSAVIK")
            {
                printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rp_M, false);
            }
            else
            {
                printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rp, false);
            }
            if (result == DialogResult.Yes)
            {
                // 바로 출력
                printTool.Print();
            }
            else if (result == DialogResult.No)
            {
                // 출력물 미리보기
                printTool.ShowPreview();
            }

        }


        System.Text.StringBuilder GetSql2(string sublDate, string sublNo)
        {
            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            string taxNo = EscapeSqlLiteral(LoginInfo.Default.TaxNo);
            string prDate = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss");
            string prtempNm = EscapeSqlLiteral(LoginInfo.Default.SalesNm);
            string jgGb = lue_JgGb.EditValue.ToString();
            string r_msg1 = "";
            sublDate = EscapeSqlLiteral(sublDate);
            sublNo = EscapeSqlLiteral(sublNo);
            // SMArtCode 패치여부 확인

            sql.Clear();
            sql.AppendLine(" SELECT fld_name FROM GNCODE WHERE FLD_ID = 'smart_cd' and fld_code is not null ");
            string gb_Smart = Manager.DB.SelectQryString(sql.ToString(), out r_msg1, "");

            
            string orderBy = "ORDER BY BK_NM, OUT_RATE";
            if (gb_Smart == "IXSAVIK")
            {
                if (jgGb == "10")
                {
                    sql.Clear();
                    sql.AppendLine(" select a.tax_no tax_no,    ");
                    sql.AppendLine(" (SELECT CUST_NM FROM MYINFO) MYCUST_NM, (SELECT CUST_NM||' Tel:'||TEL_NO FROM MYINFO) MYTEL_NO, ");
                    sql.AppendLine(" a.subl_no, ");
                    sql.AppendLine(" lpad(to_char(a.subl_no), 4, '0') water, ");
                    sql.AppendLine(" ROW_NUMBER() OVER(PARTITION BY A.SUBL_DATE,A.SUBL_NO " + orderBy + ") SEQ, ");
                    sql.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY a.SUBL_DATE,a.TAX_NO,a.SUBL_NO ORDER BY  subl_seq)/15) CUR_PAGE, ");
                    sql.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                    sql.AppendLine(" CASE WHEN (SELECT SUBLSEQ_DIV FROM MYINFO) = 'Y' THEN a.subl_date || a.tax_no || lpad(to_char(a.subl_no), 4, '0') ELSE TO_CHAR(A.SUBL_NO) END barcode,  ");
                    sql.AppendLine(" substrb(a.subl_date, 1, 8) || '-' || a.tax_no as subl_Date , ");
                    sql.AppendLine(" substrb(a.subl_date, 1, 8) || '-' || a.subl_no as subl_Date2 , ");
                    sql.AppendLine(" substrb(a.subl_date,1,4)||'.'||substrb(a.subl_date,5,2)||'.'||substrb(a.subl_date,7,2) subl_Date3,");
                    sql.AppendLine(" TO_DATE(a.SUBL_DATE,'YYYYMMDD') as SUBL_DATE_D , ");
                    sql.AppendLine("  SUBSTR(b.K_NO, 1, INSTR(b.K_NO, ',') - 1) K_NO1,  SUBSTR(b.K_NO, INSTR(b.K_NO, ',') + 1) K_NO2, ");
                    sql.AppendLine(" a.subl_no subl_no2 , ");
                    sql.AppendLine(" a.metax_no,  NVL(A.MECUST_NM2,E.MECUSt_NM) MECUST_NM, e.tel_no metax_tel, ");
                    sql.AppendLine(" f_gncode('me_gb', a.me_gb) me_nm,  ");
                    sql.AppendLine(" f_gncode('subl_gb', a.subl_gb) subl_nm, ");
                    sql.AppendLine(" a.pick_gb pick, ");
                    sql.AppendLine(" a.besong_gb, ");
                    sql.AppendLine(" decode(substrb(a.besong_gb, 1, 1), 1, ' ', f_gncode('besong_gb', a.besong_gb))  besong_nm, ");
                    sql.AppendLine(" f_gncode('besong_gb', a.besong_gb)  besong_nm2, ");
                    sql.AppendLine(" a.emp_no1, f_ctpass(a.emp_no1) emp_nm1, ");
                    sql.AppendLine(" a.emp_no2, f_ctpass(a.emp_no2) emp_nm2, ");
                    sql.AppendLine(" a.emp_no3, f_ctpass(a.emp_no3) emp_nm3, ");
                    sql.AppendLine(" e.zone_nm kind_nm, ");
                    sql.AppendLine(" c.ipsu_qty, ");
                    sql.AppendLine(" decode(a.ok_time, '', '', substrb(a.ok_time, 1, 2) || ':' || substrb(a.ok_time, 3, 2)) ok_time, ");
                    sql.AppendLine(" a.pm_remk, ");
                    sql.AppendLine(" a.cre_seq,     ");
                    sql.AppendLine(" b.cust_nm cust_nm, ");
                    sql.AppendLine(" substrb(replace(b.tax_no1, '-'), 1, 3)|| '-' || substrb(replace(b.tax_no1, '-'), 4, 2) || '-' || substr(replace(b.tax_no1, '-'), 6, 5)  tax_no1, ");
                    sql.AppendLine(" b.owner owner, ");
                    sql.AppendLine(" b.addr1 || ' ' || b.addr2  addr, ");   //addr
                    sql.AppendLine(" b.tel_no tel_no, ");
                    sql.AppendLine(" b.fax_no fax_no, ");
                    sql.AppendLine(" a.ji_qty tot_qty, a.ji_amt tot_amt, a.dung_qty, ");
                    sql.AppendLine(" NVL((SELECT HLOC_CD FROM BOOKCD WHERE TAX_NO = '" + taxNo + "' AND BK_CD = c.BK_CD), (substrb(c.loc_cd, 1, 2) || '-' || substrb(c.loc_cd, 3, 2) || '-' || substrb(c.loc_cd, 5, 2))) LOC_CD, ");
                    sql.AppendLine(" ' ' LOC_CD2, ");
                    sql.AppendLine(" c.subl_seq,c.bk_cd,c.bk_nm,c.ju_qty,c.out_danga,c.out_rate,c.ju_amt,            ");
                    sql.AppendLine(" c.bar_cd bar_cd, '['||F_GNCODE('me_gb',A.ME_GB)||'] '||'거래명세서' TITLE, SUBSTR(C.BAR_CD,1,9) BAR_CD1, SUBSTR(C.BAR_CD,-4) BAR_CD2,  ");
                    sql.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN c.b_qty ELSE c.JU_QTY END B_QTY, ");
                    sql.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN c.b_amt ELSE c.ju_amt END B_AMT, ");
                    sql.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN A.B_AMT ELSE A.JU_AMT END TOTB_AMT, ");
                    sql.AppendLine(" CASE WHEN A.CHK_GB >= '3' THEN A.B_QTY ELSE A.JU_QTY END TOTB_QTY, ");
                    sql.AppendLine(" m.CUST_NM||' '||m.TEL_NO as BAN_INFO, m.ADDR1||m.ADDR2 BAN_ADDR, '" + prtempNm + "' PRTEMP_NM, ");
                    sql.AppendLine("DECODE(a.BESONG_GB, '21','[택배정보]　 '|| a.MECUST_NM2 || ' ' || a.TEL_NO, '') BESONG_NAME, ");
                    sql.AppendLine("DECODE(a.BESONG_GB, '21', '(' || a.ZIP_NO || ') ' || a.ADDR1 || ' ' || a.ADDR2 || DECODE(a.PM_REMK2, NULL, '', ' / 택배비고 : ' || a.PM_REMK2), '') BESONG_ADDR ");
                    sql.AppendLine(" from CHULMT a, CUSTCD b, V_CHULJI3 c, CUSTCL d, CUSTME e, BKLOCA f, MYINFO m");
                    sql.AppendLine("where a.subl_date = '" + sublDate + "' ");
                    sql.AppendLine(" and A.tax_no = '" + taxNo + "' ");
                    sql.AppendLine(" and a.subl_no = '" + sublNo + "' ");
                    sql.AppendLine(" and a.tax_no = b.tax_no ");
                    sql.AppendLine(" and a.subl_date = c.subl_date ");
                    sql.AppendLine(" and a.tax_no = c.tax_no ");
                    sql.AppendLine(" and a.subl_no = c.subl_no ");
                    sql.AppendLine(" and nvl(c.ju_qty,0) > 0 ");
                    sql.AppendLine(" and a.tax_no = d.tax_no ");
                    sql.AppendLine(" and a.metax_no = d.metax_no ");
                    sql.AppendLine(" and a.metax_no = e.metax_no ");
                    sql.AppendLine(" and c.loc_cd = f.loc_cd ");
                    sql.AppendLine(" order by a.tax_no,a.subl_no,c.loc_cd,c.bk_cd,c.subl_seq ");
                }
                else
                {
                    orderBy = Manager.DB.SelectQryString("SELECT F_GNCODE_REMK('trade_sort',TRADE_SORT) FROM PMSCONFIG WHERE TAX_NO = '" + taxNo + "' ", out r_msg1, "");
                    if (orderBy == "") orderBy = " SUBL_SEQ";
                    sql.Clear();
                    sql.AppendLine("SELECT Z.*, ROW_NUMBER() OVER( order by " + orderBy + ") SUBL_SEQ_DISP, ");
                    sql.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ") SEQ, ");
                    sql.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ")/15) CUR_PAGE, ");
                    sql.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + prtempNm + "' PRTEMP_NM, '" + prDate + "' PRT_TODAY, ");
                    sql.AppendLine(" BESONG_ADDR1, BESONG_ADDR2, BESONG_TEL,BESONG_DESC ");
                    sql.AppendLine(" FROM ( ");
                    sql.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
                    sql.AppendLine("   A.METAX_NO, NVL(MAX(B.MECUST_NM2),MAX(D.MECUSt_NM)) MECUST_NM, MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
                    sql.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　연락처：'||MAX(B.TEL_NO),'') BESONG_TEL ,");
                    sql.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　　주소：'||MAX(B.ADDR1)) BESONG_ADDR1, ");
                    sql.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','　　상세：'||MAX(B.ADDR2)) BESONG_ADDR2, ");
                    sql.AppendLine(" DECODE(MAX(B.BESONG_GB),'21','택배비고：'||MAX(B.PM_REMK2)) BESONG_DESC, ");
                    sql.AppendLine("  DECODE(MAX(C.TAX_NO1), NULL, NULL, MAX(SUBSTR(REPLACE(C.TAX_NO1,'-',''), 1, 3) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 4, 2) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 6, 5))) TAX_NO1,  ");
                    sql.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'Tel : '||MAX(C.TEL_NO)||' / Fax : '||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
                    sql.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ, MAX(A.BK_CD) BK_CD, DECODE(MAX(B.SUBL_GB),'52','신간','일반') SUBL_GBNM, ");   //SUBL_GBNM
                    sql.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT, A.OUT_RATE, A.OUT_DANGA, ");
                    sql.AppendLine("  DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
                    sql.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                    sql.AppendLine("   max(d.ZONE_NM) ZONE_NM, max(b.jisi_no) JISI_NO, ");
                    sql.AppendLine("   (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),14,4)  ");
                    sql.AppendLine("          ELSE   max(b.subl_date) || '-' ||  max(b.tax_no) || '-' || lpad(to_char(max(b.subl_no)),4,'0')  ");
                    sql.AppendLine("    END) JISI_NO2 , F_GNCODE('besong_gb', max(b.besong_gb)) besong_nm, ");
                    sql.AppendLine("    '' PUB_REMK  , MAX(B.ORDER_NO) ORDER_NO ");
                    sql.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E  ");
                    sql.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
                    sql.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
                    sql.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
                    sql.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
                    sql.AppendLine("  AND A.SUBL_DATE = '" + sublDate + "' AND A.SUBL_NO = '" + sublNo + "' AND A.TAX_NO = '" + taxNo + "' ");
                    sql.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, A.OUT_DANGA, A.OUT_RATE, NVL(BAR_CD,A.BK_CD) ");
                    sql.AppendLine(" ) Z ");
                    sql.AppendLine("ORDER BY " + orderBy);
                }
            }
            else
            {
                orderBy = Manager.DB.SelectQryString("SELECT F_GNCODE_REMK('trade_sort',TRADE_SORT) FROM PMSCONFIG WHERE TAX_NO = '" + taxNo + "' ", out r_msg1, "");
                if (orderBy == "") orderBy = " SUBL_SEQ,BK_NM, OUT_RATE ";
                sql.Clear();
                sql.AppendLine("SELECT Z.*, ROW_NUMBER() OVER( order by " + orderBy + ") SUBL_SEQ_DISP, ");
                sql.AppendLine(" ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ") SEQ, ");
                sql.AppendLine(" CEIL(ROW_NUMBER() OVER(PARTITION BY SUBL_DATE,TAX_NO,SUBL_NO order by " + orderBy + ")/15) CUR_PAGE, ");
                sql.AppendLine(" SUBSTR(SUBL_DATE,1,4)||'년 '||SUBSTR(SUBL_DATE,5,2)||'월 '||SUBSTR(SUBL_DATE,7,2)||'일 - '||SUBL_NO  SUBL_DATE1, '" + prtempNm + "' PRTEMP_NM, '" + prDate + "' PRT_TODAY ");
                sql.AppendLine(" FROM ( ");
                sql.AppendLine(" SELECT A.TAX_NO, A.SUBL_DATE, A.SUBL_NO, MAX(B.PM_REMK) PM_REMK, '거래명세서'||'（'||F_GNCODE('me_gb',MAX(B.ME_GB))||'）' TITLE,  ");
                sql.AppendLine("   A.METAX_NO, F_CUSTME(A.METAX_NO) MECUST_NM, MAX(D.ADDR1 || ' ' || D.ADDR2)||' T:'||MAX(D.TEL_NO)||' F:'||MAX(D.FAX_NO) ADDR, MAX(D.TEL_NO) TEL_NO,  ");
                sql.AppendLine("  DECODE(MAX(C.TAX_NO1), NULL, NULL, MAX(SUBSTR(REPLACE(C.TAX_NO1,'-',''), 1, 3) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 4, 2) || '-' || SUBSTR(REPLACE(C.TAX_NO1,'-',''), 6, 5))) TAX_NO1,  ");
                sql.AppendLine("  F_CUSTCD(A.TAX_NO) CUST_NM, MAX(C.ADDR1|| ' ' ||C.ADDR2) MY_ADDR, 'T:'||MAX(C.TEL_NO)||' F:'||MAX(C.FAX_NO) MYTEL_NO, MAX(C.OWNER) OWNER,  ");
                sql.AppendLine("  MAX(BK_NM) BK_NM, BAR_CD, MAX(A.SUBL_SEQ) SUBL_SEQ, MAX(A.BK_CD) BK_CD, ");
                sql.AppendLine("  SUM(A.B_QTY) B_QTY, MAX(B.B_QTY) TOTB_QTY, SUM(A.B_AMT) B_AMT, MAX(B.B_AMT) TOTB_AMT, A.OUT_RATE, A.OUT_DANGA, ");
                sql.AppendLine("  DECODE(MAX(C.K_NO),NULL,NULL,'계좌번호 :'||MAX(C.K_NO)) K_NO, ");
                sql.AppendLine("  CEIL(COUNT(*) OVER(PARTITION BY A.SUBL_DATE,A.TAX_NO,A.SUBL_NO)/15) TOT_PAGE, ");
                sql.AppendLine("   max(d.ZONE_NM) ZONE_NM, max(b.jisi_no) JISI_NO, ");
                sql.AppendLine("    (CASE WHEN LENGTH(max(b.jisi_no)) > 16 THEN  substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,5) || '-' || substr(max(b.jisi_no),14,4) ELSE ");
                sql.AppendLine("    substr(max(b.jisi_no),1,8) || '-' || substr(max(b.jisi_no),9,4) || '-' || substr(max(b.jisi_no),13,4) END) JISI_NO2 , F_GNCODE('besong_gb', max(b.besong_gb)) besong_nm, ");
                sql.AppendLine("    MAX(F.PUB_REMK) PUB_REMK  , MAX(B.ORDER_NO) ORDER_NO ");
                sql.AppendLine("FROM BKMECH A, CHULMT B, CUSTCD C, CUSTME D, BOOKCD E, BJUMUN F  ");
                sql.AppendLine("WHERE A.SUBL_DATE = B.SUBL_DATE AND A.TAX_NO = B.TAX_NO AND A.SUBL_NO = B.SUBL_NO ");
                sql.AppendLine("  AND A.TAX_NO = C.TAX_NO ");
                sql.AppendLine("  AND A.METAX_NO = D.METAX_NO  ");
                sql.AppendLine("  AND A.TAX_NO = E.TAX_NO AND A.BK_CD = E.BK_CD ");
                sql.AppendLine("  AND A.TAX_NO = F.TAX_NO(+) AND A.SUBL_NO = F.SUBL_NO(+) AND A.SUBL_DATE = F.SUBL_DATE(+) AND A.SUBL_SEQ = F.SUBL_SEQ(+) ");
                sql.AppendLine("  AND A.SUBL_DATE = '" + sublDate + "' AND A.SUBL_NO = '" + sublNo + "' AND A.TAX_NO = '" + taxNo + "' ");
                sql.AppendLine("  GROUP BY A.TAX_NO, A.METAX_NO, A.SUBL_DATE, A.SUBL_NO, BAR_CD, A.OUT_DANGA, A.OUT_RATE, NVL(BAR_CD,A.BK_CD) ");
                sql.AppendLine(" ) Z ");
                sql.AppendLine("ORDER BY " + orderBy);

                
            }
            return sql;
        }  

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }       
    }
}
