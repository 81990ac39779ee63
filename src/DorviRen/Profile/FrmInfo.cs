/*
 * Fills the home tab on load with a notice grid read from OMS_POPUP and one summary line of book
 * kinds and stock for the logged-in tax number. Moving the grid's focused row shows that notice's
 * REMK in the read-only memo below it. Each query writes its error to lbl_topMsg rather than
 * throwing, so a failure in one query still lets the other fill in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Oracle.ManagedDataAccess.Client;
using static DorviRen.Models;

namespace DorviRen.Profile
{
    /// <summary>
    /// Home's "HOME" tab: the notices (OMS_POPUP) and the publisher's stock at a glance.
    /// </summary>
    public partial class FrmInfo : DevExpress.XtraEditors.XtraForm
    {
        public FrmInfo()
        {
            InitializeComponent();
        }

        private void FrmInfo_Load(object sender, EventArgs e)
        {
            SearchNotice();
            SearchJgInfo();
        }

        private void SearchNotice()
        {
            string msg;
            StringBuilder sb = new StringBuilder();
            // REMK is selected even though the grid has no column for it, because
            // gv_Notice_FocusedRowChanged reads it from the focused row. JOB_DATE is the first
            // eight characters of ST_DATE.
            sb.AppendLine("SELECT SUBSTR(ST_DATE,1,8) JOB_DATE, POP_NO JOB_NO, TITLE, REMK ");
            sb.AppendLine("FROM OMS_POPUP ");
            sb.AppendLine("ORDER BY ST_DATE DESC ");
            // An empty msg means success; the list is bound to the grid whatever msg holds.
            List<NoticeList> list = Manager.DB.SelectQryObjList<NoticeList>(sb.ToString(), out msg);
            if (msg != "")
                lbl_topMsg.Text = "공지사항 조회 중 오류- " + msg;
            gc_Notice.DataSource = list;
        }

        private void SearchJgInfo()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT NVL(SUM(J.JG_QTY),0) JG_QTY, ");
            // A book whose quantity is NULL (no BKSBJG rows at all) or zero or negative counts as
            // out of stock. BK_QTY counts every book, so JBK_QTY plus MBK_QTY equals BK_QTY.
            sb.AppendLine("       COUNT(CASE WHEN NVL(J.JG_QTY,0) > 0 THEN 1 END) JBK_QTY, ");
            sb.AppendLine("       COUNT(CASE WHEN NVL(J.JG_QTY,0) <= 0 THEN 1 END) MBK_QTY, ");
            sb.AppendLine("       COUNT(*) BK_QTY ");
            // The subquery adds up stock per book before the join, so a book with several BKSBJG
            // rows is counted once. The LEFT JOIN keeps books that have no stock rows.
            sb.AppendLine("FROM BOOKCD A LEFT JOIN (SELECT TAX_NO, BK_CD, SUM(JG_QTY) JG_QTY FROM BKSBJG GROUP BY TAX_NO, BK_CD) J ON J.TAX_NO = A.TAX_NO AND J.BK_CD = A.BK_CD ");
            sb.AppendLine("WHERE A.TAX_NO = :TAX_NO ");
            DataTable dt = new DataTable();
            OracleConnection conn = Manager.DB.GetConn();
            try
            {
                using (OracleCommand cmd = new OracleCommand())
                {
                    cmd.Connection = conn;
                    conn.Open();
                    cmd.CommandText = sb.ToString();
                    cmd.Parameters.Add(new OracleParameter("TAX_NO", LoginInfo.Default.TaxNo));
                    new OracleDataAdapter(cmd).Fill(dt);
                }
                // An aggregate query with no GROUP BY returns exactly one row, so Rows[0] exists
                // even for a tax number with no books; in that case every count is 0 and NVL turns
                // the sum into 0.
                DataRow dr = dt.Rows[0];
                JgInfo jg = new JgInfo
                {
                    JG_QTY = Convert.ToInt32(dr["JG_QTY"]),
                    JBK_QTY = Convert.ToInt32(dr["JBK_QTY"]),
                    MBK_QTY = Convert.ToInt32(dr["MBK_QTY"]),
                    BK_QTY = Convert.ToInt32(dr["BK_QTY"])
                };
                // Example: 120 titles, 90 of them in stock and 30 out, with 15,400 copies in
                // total.
                lbl_JgInfo.Text = string.Format("도서 {0:N0}종 (재고 있음 {1:N0}종 / 재고 없음 {2:N0}종)   총 재고 {3:N0}부", jg.BK_QTY, jg.JBK_QTY, jg.MBK_QTY, jg.JG_QTY);
            }
            catch (Exception ex)
            {
                lbl_topMsg.Text = "재고 조회 중 오류- " + ex.Message;
            }
            finally
            {
                // The connection is closed after both success and error.
                conn.Close();
            }
        }

        private void gv_Notice_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The value is null when no row is focused, for example on an empty grid, and then the
            // memo is cleared.
            object remk = gv_Notice.GetFocusedRowCellValue("REMK");
            txt_Remk.Text = remk == null ? "" : remk.ToString();
        }
    }
}
