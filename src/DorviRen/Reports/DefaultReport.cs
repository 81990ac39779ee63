/*
 * Builds a printable DevExpress tabular report from any DataTable, with a title, one column per
 * DataColumn, a bold header row, a totals footer and a page footer showing user and print time.
 * The constructor lays out the fixed labels, then CreateTable builds a single-row detail table
 * whose cells carry a CellTag. CreateTableHeader and CreateTableFooter then walk those cells to
 * place matching labels side by side. The order matters: header and footer read the cells, their
 * widths and their tags, so CreateTable must run first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports
{
    /// <summary>
    /// Report whose columns come entirely from the DataTable passed to the constructor; all layout
    /// values are in tenths of a millimetre (Dpi 254).
    /// </summary>
    public class DefaultReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Per-cell metadata stored in XRTableCell.Tag, so the header and footer can find each
        /// column's caption, name and type without going back to the DataTable.
        /// </summary>
        class CellTag
        {
            public Type type { get; set; }
            public string caption { get; set; }
            public string columnName { get; set; }
        }

        XRTable table;
        XRTableRow rows;
        /// <summary>
        /// Header and footer fields hold only the label most recently created by their loops; each
        /// earlier label lives on in its band's Controls.
        /// </summary>
        XRLabel columnHeader;
        XRLabel columnFooter;

        public DefaultReport(string title, DataTable dt, bool landscape = false, GridColumnCollection summaryColumnCollection = null, GridColumn countColumn = null)
        {
            InitializeComponent();

            this.Landscape = landscape;

            // Centres the title between the 100-unit left and right margins. With the portrait
            // width of 2100 and title width 1600: (2100 - 200 - 1600) / 2 = 150.
            float x = (PageWidth - 200 - this.lblTitle.WidthF) / 2;
            float y = 50;
            this.lblTitle.LocationF = new PointF(x, y);
            this.lblTitle.Text = title;

            // Same centring for the page number: (2100 - 200 - 254) / 2 = 823 on a portrait page.
            float xPageInfo = (PageWidth - 200 - this.lblPageInfo.WidthF) / 2;
            this.lblPageInfo.LocationF = new PointF(xPageInfo, this.lblPageInfo.LocationF.Y);

            // Right-aligns the print time to the right margin: 2100 - 200 - 476.25 = 1423.75, the
            // designer's own position.
            float xprtTime = PageWidth - 200 - this.lblPrintTime.WidthF;
            this.lblPrintTime.LocationF = new PointF(xprtTime, this.lblPrintTime.LocationF.Y);

            // Joins the two LoginInfo.Default values with a single space for the page footer.
            lblEmpName.Text = LoginInfo.Default.CustNm + " " + LoginInfo.Default.SalesNm;

            CreateTable(dt);

            CreateTableHeader();

            CreateTableFooter(summaryColumnCollection, countColumn);

            // Binding the data to DetailReport makes Detail1 repeat once per DataRow, and its
            // ReportFooter print once after the last row.
            DetailReport.DataSource = dt;
        }

        private void CreateTable(DataTable dt)
        {
            table = new XRTable { LocationF = new PointF(0, 0) };
            rows = new XRTableRow();
            table.Rows.AddRange(new XRTableRow[] { rows });

            rows.Name = "xrTableRow1";
            rows.Weight = 1;

            this.Detail1.Name = "Detail1";
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { table });

            rows.HeightF = 25F;
            // Row, table and band share one 25-unit height, so each data row prints as exactly one
            // table row.
            table.HeightF = rows.HeightF;
            this.Detail1.HeightF = table.HeightF;

            table.Name = "xrTable1";
            table.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            // The table spans the printable width, page width minus both margins, which the cell
            // weights then divide.
            this.table.SizeF = new System.Drawing.SizeF(PageWidth - (Margins.Left + Margins.Right), 25);
            this.table.Borders = BorderSide.All;

            int b = 0;

            foreach (DataColumn dc in dt.Columns)
            {
                XRTableCell cell = new XRTableCell();
                // 보고서 셀에 DBComponent.OutputTableDataTable에서 지정한 컬럼명(=태그) 셋팅
                cell.Multiline = true;
                cell.Name = "cell_" + dc.ColumnName;   // 옆 셀에서 참조할 이름
                cell.Tag = new CellTag { type = dc.DataType, caption = dc.Caption, columnName = dc.ColumnName };  // 이 셀을 조회할 때 쓰는 값

                // Each column's DataColumn.Namespace must hold a number (a non-numeric value
                // throws FormatException). Because every cell shares the factor Count / row width,
                // widths end up proportional to those numbers: Namespace values 100 and 200 give a
                // 1:2 split of the row.
                double weight = Convert.ToInt32(dc.Namespace) * (dt.Columns.Count * 1.000 - b * 1.000) / rows.WidthF;

                // Only short, long and decimal columns count as numeric here; they print
                // right-aligned with thousands separators and no decimals, e.g. 1234567 as
                // "1,234,567".
                if (dc.DataType == typeof(short) || dc.DataType == typeof(long) || dc.DataType == typeof(decimal))
                {
                    cell.TextAlignment = TextAlignment.MiddleRight;
                    cell.TextFormatString = "{0:N0}";
                    cell.Weight = weight;
                }
                else if (dc.DataType == typeof(string))
                {
                    cell.TextAlignment = TextAlignment.MiddleLeft;

                    if (dc.ColumnName == "코드")
                    {
                        cell.Weight = 1;
                    }
                    else
                    {
                        cell.Weight = weight;
                    }
                }
                else if (dc.DataType == typeof(System.DateTime))
                {
                    cell.TextAlignment = TextAlignment.MiddleLeft;
                    // Dates print as year-month-day only; any time part is dropped.
                    cell.TextFormatString = "{0:yyyy-MM-dd}";
                    cell.Weight = 1;
                }
                else
                {
                    cell.TextAlignment = TextAlignment.MiddleLeft;
                    cell.Weight = weight;
                }
                cell.Weight = weight;
                // Binds the cell text to the column of the current row; the brackets let column
                // names with spaces or Korean characters work in the expression.
                cell.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + dc.ColumnName + "]"));
                rows.Cells.Add(cell);
            }
        }

        private void CreateTableHeader()
        {
            float x = 0;

            // Header labels are placed left to right using each cell's computed width, so they
            // line up over the data columns.
            for (int i = 0; i < rows.Cells.Count; i++)  // 헤더에 컬럼 추가
            {
                XRTableCell column = rows.Cells[i];
                CellTag ct = (CellTag)column.Tag;
                columnHeader = new XRLabel();

                // Top, Bottom, Left, Right, All, None
                if (i == 0)
                    columnHeader.Borders = BorderSide.All;
                else
                    columnHeader.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;

                this.PageHeader.Controls.Add(columnHeader);
                columnHeader.Name = "header_" + i.ToString();
                columnHeader.SizeF = new System.Drawing.SizeF(column.WidthF, 120);
                columnHeader.Font = new DevExpress.Drawing.DXFont("맑은 고딕", this.Font.Size, DevExpress.Drawing.DXFontStyle.Bold);
                columnHeader.TextAlignment = TextAlignment.MiddleCenter;
                // Headers sit at y 270, below the title, which starts at y 50 and is about 119
                // tall.
                columnHeader.LocationF = new PointF(x, 270);
                columnHeader.Text = ct.caption;
                columnHeader.CanGrow = false;
                columnHeader.CanShrink = false;

                this.PageHeader.HeightF = 320;
                x += column.WidthF;
            }
        }

        /// <summary>
        /// Builds one footer label per cell. A label gets a report-wide count when its caption
        /// matches countColumn. When a SummaryColumnCollection is given, only captions found in it
        /// get a total. Without a collection, every short, long or decimal column is summed.
        /// </summary>
        private void CreateTableFooter(GridColumnCollection SummaryColumnCollection = null, GridColumn countColumn = null)
        {            
            float x = 0;

            for (int i = 0; i < rows.Cells.Count; i++)  // 푸터에 컬럼 추가
            {
                XRTableCell column = rows.Cells[i];
                CellTag ct = (CellTag)column.Tag;
                columnFooter = new XRLabel();

                // Top, Bottom, Left, Right, All, None
                if (i == 0)
                    columnFooter.Borders = BorderSide.All;
                else
                    columnFooter.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;

                this.ReportFooter.Controls.Add(columnFooter);
                columnFooter.Name = "footer_" + i.ToString();
                columnFooter.SizeF = new System.Drawing.SizeF(column.WidthF, 120);
                columnFooter.Font = new DevExpress.Drawing.DXFont("맑은 고딕", this.Font.Size, DevExpress.Drawing.DXFontStyle.Bold);
                columnFooter.TextAlignment = TextAlignment.MiddleRight;
                columnFooter.LocationF = new PointF(x, 0);

                // Matching is done by caption, not column name, so the grid column caption must
                // equal the DataColumn caption exactly.
                if (countColumn != null)
                {
                    if (ct.caption == countColumn.Caption)
                    {
                        var summary = new XRSummary();
                        // Running over the whole report makes the total cover every data row, not
                        // just a page.
                        summary.Running = SummaryRunning.Report;
                        columnFooter.ExpressionBindings.AddRange(new ExpressionBinding[] {
                                    new ExpressionBinding("BeforePrint", "Text", "sumCount([" + ct.columnName + "])")});

                        columnFooter.Summary = summary;
                        // Shows the count with a Korean prefix before the formatted number.
                        columnFooter.TextFormatString = @"건수 : {0:N0}";
                    }
                }

                // 그리드 푸터에 추가된 컬럼들은 합계로 처리
                if (SummaryColumnCollection != null)
                {
                    foreach (GridColumn gridColumn in SummaryColumnCollection)
                    {
                        if (ct.caption == gridColumn.Caption)
                        {
                            if (gridColumn.SummaryItem.SummaryValue != null)
                            {
                                var summary = new XRSummary();
                                summary.Running = SummaryRunning.Report;
                                columnFooter.ExpressionBindings.AddRange(new ExpressionBinding[] {
                                    new ExpressionBinding("BeforePrint", "Text", gridColumn.SummaryItem.SummaryValue.ToString())});

                                columnFooter.Summary = summary;
                                columnFooter.TextFormatString = @"{0:N0}";
                            }
                            else
                            {
                                var summary = new XRSummary();
                                summary.Running = SummaryRunning.Report;
                                columnFooter.ExpressionBindings.AddRange(new ExpressionBinding[] {
                                    new ExpressionBinding("BeforePrint", "Text", "sumSum([" + ct.columnName + "])")});

                                columnFooter.Summary = summary;
                                columnFooter.TextFormatString = @"{0:N0}";
                            }                            

                            // Stops at the first grid column with a matching caption, so each
                            // footer label gets at most one total binding from the collection.
                            break;
                        }
                    }
                }
                else
                {
                    if (ct.type == typeof(short) || ct.type == typeof(long) || ct.type == typeof(decimal))
                    {
                        var summary = new XRSummary();
                        summary.Running = SummaryRunning.Report;
                        columnFooter.ExpressionBindings.AddRange(new ExpressionBinding[] {
                                    new ExpressionBinding("BeforePrint", "Text", "sumSum([" + ct.columnName + "])")});

                        columnFooter.Summary = summary;
                        columnFooter.TextFormatString = "{0:N0}";
                    }
                }

                this.ReportFooter.HeightF = 120;
                x += column.WidthF;
            }
        }
        

        /// <summary> 
        /// 사용되고 있는 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only when called from Dispose(), not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 디자이너에서 생성한 코드
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Holds Detail1 and ReportFooter, so the data rows and their totals are driven by the
        /// DataSource set in the constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Carries the user names, the page number and the print time, which is bound to
        /// LocalDateTimeNow and formatted when printed.
        /// </summary>
        private PageFooterBand PageFooter;
        private XRLabel lblPrintTime;
        private XRLabel lblEmpName;
        private XRPageInfo lblPageInfo;

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRWatermark pageWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblPrintTime = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmpName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail.Name = "Detail";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.ReportFooter});
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 0F;
            this.Detail1.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail1.Name = "Detail1";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 320F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lblTitle
            // 
            this.lblTitle.Dpi = 254F;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 20F);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(150F, 50F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(1600F, 119.2742F);
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPrintTime,
            this.lblEmpName,
            this.lblPageInfo});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 60F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lblPrintTime
            // 
            this.lblPrintTime.Dpi = 254F;
            this.lblPrintTime.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "LocalDateTimeNow()")});
            this.lblPrintTime.LocationFloat = new DevExpress.Utils.PointFloat(1423.75F, 0F);
            this.lblPrintTime.Multiline = true;
            this.lblPrintTime.Name = "lblPrintTime";
            this.lblPrintTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPrintTime.SizeF = new System.Drawing.SizeF(476.25F, 60F);
            this.lblPrintTime.StylePriority.UseTextAlignment = false;
            this.lblPrintTime.Text = "lblPrintTime";
            this.lblPrintTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblPrintTime.TextFormatString = "{0:yyyy-MM-dd hh:mm:ss}";
            // 
            // lblEmpName
            // 
            this.lblEmpName.Dpi = 254F;
            this.lblEmpName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblEmpName.Multiline = true;
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblEmpName.SizeF = new System.Drawing.SizeF(650.875F, 60F);
            this.lblEmpName.StylePriority.UseTextAlignment = false;
            this.lblEmpName.Text = "lblEmpName";
            this.lblEmpName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPageInfo
            // 
            this.lblPageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPageInfo.Dpi = 254F;
            this.lblPageInfo.LocationFloat = new DevExpress.Utils.PointFloat(795.7292F, 0F);
            this.lblPageInfo.Name = "lblPageInfo";
            this.lblPageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPageInfo.SizeF = new System.Drawing.SizeF(254F, 60F);
            this.lblPageInfo.StylePriority.UseBorders = false;
            this.lblPageInfo.StylePriority.UseTextAlignment = false;
            this.lblPageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DefaultReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.DetailReport,
            this.PageHeader,
            this.PageFooter});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 100F, 100F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "24.2";
            pageWatermark1.Id = "Watermark1";
            this.Watermarks.AddRange(new DevExpress.XtraPrinting.Drawing.Watermark[] {
            pageWatermark1});
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
