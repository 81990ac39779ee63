/*
 * Builds the supplier ledger layout entirely in code. Label creates every text box with one font,
 * padding and height and an optional expression binding. InitializeComponent then places the
 * header fields, a column table driven by an array of widths, bindings and totals, and the footer
 * totals in one pass.
 */
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.PA
{
    /// <summary>
    /// Supplier trade ledger (매입처 거래원장), landscape: one supplier's rows from the ledger query of PA15/PA16
    /// (opening balance, slips, month subtotals, running balance JG_AMT), with the supplier totals SUM_* at the end.
    /// PA15 and PA16 create one per supplier and join their pages.
    /// </summary>
    public class RPA16 : DevExpress.XtraReports.UI.XtraReport
    {
        protected XRLabel pageInfo;

        public RPA16() : this(true) { }

        /// <summary>
        /// Passing false gives a portrait A4 page with a narrower description column. The remark
        /// column's width of zero makes the column loop skip it.
        /// </summary>
        protected RPA16(bool landscape)
        {
            InitializeComponent(landscape);
        }

        private XRLabel Label(Band band, float x, float y, float w, string text, string expr, string format = null)
        {
            XRLabel l = new XRLabel();
            l.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            l.SizeF = new System.Drawing.SizeF(w, 23F);
            l.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            l.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            l.WordWrap = false;
            l.Text = text;
            if (expr != null)
                l.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expr));
            if (format != null)
            {
                l.TextFormatString = format;
                l.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            }
            band.Controls.Add(l);
            return l;
        }

        private void InitializeComponent(bool landscape)
        {
            float width = landscape ? 1099F : 757F;
            PageHeaderBand PageHeader = new PageHeaderBand { HeightF = 155F };
            DetailBand Detail = new DetailBand { HeightF = 23F };
            ReportFooterBand ReportFooter = new ReportFooterBand { HeightF = 24F };

            XRLabel title = Label(PageHeader, 0F, 0F, width, "매입처 거래원장", null);
            title.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            title.SizeF = new System.Drawing.SizeF(width, 46F);
            title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Label(PageHeader, 0F, 60F, 72F, "출력자 :", null);
            Label(PageHeader, 72F, 60F, 228F, " ", "[EMP_NM]");
            Label(PageHeader, width - 217F, 60F, 66F, "출력일시 :", null);
            Label(PageHeader, width - 151F, 60F, 151F, " ", "[TO_DAY]");
            Label(PageHeader, 0F, 84F, 72F, "조회기간 : ", null);
            Label(PageHeader, 72F, 84F, 65F, " ", "[SUBL_DATE1]");
            Label(PageHeader, 137F, 84F, 15F, "-", null);
            Label(PageHeader, 152F, 84F, 65F, " ", "[SUBL_DATE2]");
            Label(PageHeader, 300F, 84F, 46F, "FAX : ", null);
            Label(PageHeader, 346F, 84F, 130F, " ", "[FAX_NO]");
            Label(PageHeader, 0F, 108F, 72F, "매입처 : ", null);
            Label(PageHeader, 72F, 108F, 55F, " ", "[MEIP_CD]");
            Label(PageHeader, 127F, 108F, 170F, " ", "[MEIP_NM]");
            Label(PageHeader, 300F, 108F, 46F, "연락처 : ", null);
            Label(PageHeader, 346F, 108F, 130F, " ", "[TEL_NO]");
            Label(PageHeader, width - 217F, 108F, 66F, "페이지 :", null);
            pageInfo = Label(PageHeader, width - 151F, 108F, 151F, "pageInfo", null);
            pageInfo.PrintOnPage += new PrintOnPageEventHandler(xrPageInfo1_PrintOnPage);

            // columns: width, header, detail binding, footer binding (the remark column only on the landscape page)
            object[][] cols =
            {
                new object[] { 46F, "일자", "Replace(Substring([SUBL_DATE],2 ,2 )+'.'+Substring([SUBL_DATE],4 ,2 )+'.'+Substring([SUBL_DATE],6 ,2 ), '..', '')", null },
                new object[] { 38F, "전표", "[SUBL_NO]", null },
                new object[] { 50F, "구분", "[ACCT_NM]", null },
                new object[] { landscape ? 220F : 141F, "적   요", "[JP_DESC]", "'[합     계]'" },
                new object[] { 40F, "입고부수", "[QTY1]", "[SUM_QTY1]" },
                new object[] { 68F, "입고금액", "[AMT1]", "[SUM_AMT1]" },
                new object[] { 40F, "반품부수", "[QTY2]", "[SUM_QTY2]" },
                new object[] { 68F, "반품금액", "[AMT2]", "[SUM_AMT2]" },
                new object[] { 68F, "조정액", "[CHG_AMT]", "[SUM_CHG_AMT]" },
                new object[] { 68F, "지불액", "[AMT3]", "[SUM_AMT3]" },
                new object[] { 120F, "잔액", "[JG_AMT]", null },
                new object[] { landscape ? 273F : 0F, "비고", "[PM_REMK]", null },
            };
            float x = 0F;
            for (int i = 0; i < cols.Length; i++)
            {
                object[] c = cols[i];
                float w = (float)c[0];
                if (w == 0F) continue;
                bool num = i >= 4 && i <= 10;
                Label(PageHeader, x, 132F, w, (string)c[1], null).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
                Label(Detail, x, 0F, w, " ", (string)c[2], num ? "{0:N0}" : null);
                if (c[3] != null)
                    Label(ReportFooter, x, 0F, w, " ", (string)c[3], num ? "{0:N0}" : null);
                x += w;
            }

            this.Bands.AddRange(new Band[] { new TopMarginBand { HeightF = 45F }, new BottomMarginBand { HeightF = 47F }, PageHeader, Detail, ReportFooter });
            this.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9.75F);
            this.Landscape = landscape;
            this.Margins = new DevExpress.Drawing.DXMargins(35F, 35F, 45F, 47F);
            this.PageHeight = landscape ? 827 : 1169;
            this.PageWidth = landscape ? 1169 : 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        }

        /// <summary>
        /// PageIndex counts from zero, so the third of seven pages shows 3 / 7.
        /// </summary>
        private void xrPageInfo1_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            pageInfo.Text = (e.PageIndex + 1).ToString() + " / " + e.PageCount.ToString();
        }
    }
}
