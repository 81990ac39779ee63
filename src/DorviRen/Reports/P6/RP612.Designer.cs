namespace DorviRen.Reports.P6
{
    partial class RP612
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            label_ChgAmt = new DevExpress.XtraReports.UI.XRLabel();
            label_Qty2 = new DevExpress.XtraReports.UI.XRLabel();
            label_Amt2 = new DevExpress.XtraReports.UI.XRLabel();
            label_Qty1 = new DevExpress.XtraReports.UI.XRLabel();
            label_SublDate = new DevExpress.XtraReports.UI.XRLabel();
            label_SublNo = new DevExpress.XtraReports.UI.XRLabel();
            label_BkNm = new DevExpress.XtraReports.UI.XRLabel();
            label_Amt1 = new DevExpress.XtraReports.UI.XRLabel();
            label_Amt3 = new DevExpress.XtraReports.UI.XRLabel();
            label_JgAmt = new DevExpress.XtraReports.UI.XRLabel();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            today = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            empNm = new DevExpress.XtraReports.UI.XRLabel();
            pageInfo = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            custNm = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            sublDate1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            sublDate2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 45F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 47.66668F;
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel27,
            xrLabel26,
            xrLabel13,
            label_ChgAmt,
            label_Qty2,
            label_Amt2,
            label_Qty1,
            label_SublDate,
            label_SublNo,
            label_BkNm,
            label_Amt1,
            label_Amt3,
            label_JgAmt});
            Detail.FillEmptySpace = true;
            Detail.HeightF = 22.99999F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            // 
            // xrLabel27
            // 
            xrLabel27.BackColor = System.Drawing.Color.Empty;
            xrLabel27.BorderColor = System.Drawing.Color.Black;
            xrLabel27.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel27.CanGrow = false;
            xrLabel27.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PM_REMK]")});
            xrLabel27.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8.5F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(984.4167F, 0F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel27.SizeF = new System.Drawing.SizeF(114.5828F, 22.99999F);
            xrLabel27.StylePriority.UseBackColor = false;
            xrLabel27.StylePriority.UseBorderColor = false;
            xrLabel27.StylePriority.UseBorderDashStyle = false;
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = " ";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel26
            // 
            xrLabel26.BackColor = System.Drawing.Color.Empty;
            xrLabel26.BorderColor = System.Drawing.Color.Black;
            xrLabel26.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel26.CanGrow = false;
            xrLabel26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MYCUST_NM]")});
            xrLabel26.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8.5F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(873.1644F, 0F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel26.SizeF = new System.Drawing.SizeF(111.2523F, 22.99981F);
            xrLabel26.StylePriority.UseBackColor = false;
            xrLabel26.StylePriority.UseBorderColor = false;
            xrLabel26.StylePriority.UseBorderDashStyle = false;
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = " ";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.BackColor = System.Drawing.Color.Empty;
            xrLabel13.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel13.CanGrow = false;
            xrLabel13.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ME_NM]")});
            xrLabel13.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(84.24988F, 0F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(28F, 22.99981F);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseBorderDashStyle = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = " ";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel13.WordWrap = false;
            // 
            // label_ChgAmt
            // 
            label_ChgAmt.BackColor = System.Drawing.Color.Empty;
            label_ChgAmt.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_ChgAmt.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_ChgAmt.CanGrow = false;
            label_ChgAmt.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CHG_AMT]")});
            label_ChgAmt.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            label_ChgAmt.LocationFloat = new DevExpress.Utils.PointFloat(633.7077F, 0F);
            label_ChgAmt.Name = "label_ChgAmt";
            label_ChgAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_ChgAmt.SizeF = new System.Drawing.SizeF(79.81873F, 22.99981F);
            label_ChgAmt.StylePriority.UseBackColor = false;
            label_ChgAmt.StylePriority.UseBorderDashStyle = false;
            label_ChgAmt.StylePriority.UseBorders = false;
            label_ChgAmt.StylePriority.UseFont = false;
            label_ChgAmt.StylePriority.UseTextAlignment = false;
            label_ChgAmt.Text = " ";
            label_ChgAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label_ChgAmt.TextFormatString = "{0:n0}";
            label_ChgAmt.WordWrap = false;
            // 
            // label_Qty2
            // 
            label_Qty2.BackColor = System.Drawing.Color.Empty;
            label_Qty2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_Qty2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_Qty2.CanGrow = false;
            label_Qty2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QTY2]")});
            label_Qty2.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            label_Qty2.LocationFloat = new DevExpress.Utils.PointFloat(496.8893F, 0F);
            label_Qty2.Name = "label_Qty2";
            label_Qty2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_Qty2.SizeF = new System.Drawing.SizeF(56.99997F, 22.99981F);
            label_Qty2.StylePriority.UseBackColor = false;
            label_Qty2.StylePriority.UseBorderDashStyle = false;
            label_Qty2.StylePriority.UseBorders = false;
            label_Qty2.StylePriority.UseFont = false;
            label_Qty2.StylePriority.UseTextAlignment = false;
            label_Qty2.Text = " ";
            label_Qty2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label_Qty2.TextFormatString = "{0:n0}";
            label_Qty2.WordWrap = false;
            // 
            // label_Amt2
            // 
            label_Amt2.BackColor = System.Drawing.Color.Empty;
            label_Amt2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_Amt2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_Amt2.CanGrow = false;
            label_Amt2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AMT2]")});
            label_Amt2.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            label_Amt2.LocationFloat = new DevExpress.Utils.PointFloat(553.889F, 0F);
            label_Amt2.Name = "label_Amt2";
            label_Amt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_Amt2.SizeF = new System.Drawing.SizeF(79.81873F, 22.99981F);
            label_Amt2.StylePriority.UseBackColor = false;
            label_Amt2.StylePriority.UseBorderDashStyle = false;
            label_Amt2.StylePriority.UseBorders = false;
            label_Amt2.StylePriority.UseFont = false;
            label_Amt2.StylePriority.UseTextAlignment = false;
            label_Amt2.Text = " ";
            label_Amt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label_Amt2.TextFormatString = "{0:n0}";
            label_Amt2.WordWrap = false;
            // 
            // label_Qty1
            // 
            label_Qty1.BackColor = System.Drawing.Color.Empty;
            label_Qty1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_Qty1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_Qty1.CanGrow = false;
            label_Qty1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QTY1]")});
            label_Qty1.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            label_Qty1.LocationFloat = new DevExpress.Utils.PointFloat(360.0706F, 0F);
            label_Qty1.Name = "label_Qty1";
            label_Qty1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_Qty1.SizeF = new System.Drawing.SizeF(56.99997F, 22.99981F);
            label_Qty1.StylePriority.UseBackColor = false;
            label_Qty1.StylePriority.UseBorderDashStyle = false;
            label_Qty1.StylePriority.UseBorders = false;
            label_Qty1.StylePriority.UseFont = false;
            label_Qty1.StylePriority.UseTextAlignment = false;
            label_Qty1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label_Qty1.TextFormatString = "{0:N0}";
            label_Qty1.WordWrap = false;
            // 
            // label_SublDate
            // 
            label_SublDate.BackColor = System.Drawing.Color.Empty;
            label_SublDate.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_SublDate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_SublDate.CanGrow = false;
            label_SublDate.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Replace(Substring([SUBL_DATE],2 ,2 )+'.'+Substring([SUBL_DATE],4 ,2 )+'.'+Substring([SUBL_DATE],6 ,2 ), '..', '')\n")});
            label_SublDate.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            label_SublDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            label_SublDate.Name = "label_SublDate";
            label_SublDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_SublDate.SizeF = new System.Drawing.SizeF(45.83333F, 22.99981F);
            label_SublDate.StylePriority.UseBackColor = false;
            label_SublDate.StylePriority.UseBorderDashStyle = false;
            label_SublDate.StylePriority.UseBorders = false;
            label_SublDate.StylePriority.UseFont = false;
            label_SublDate.StylePriority.UseTextAlignment = false;
            label_SublDate.Text = " ";
            label_SublDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label_SublDate.WordWrap = false;
            // 
            // label_SublNo
            // 
            label_SublNo.BackColor = System.Drawing.Color.Empty;
            label_SublNo.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_SublNo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_SublNo.CanGrow = false;
            label_SublNo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUBL_NO]")});
            label_SublNo.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            label_SublNo.LocationFloat = new DevExpress.Utils.PointFloat(45.83333F, 0F);
            label_SublNo.Name = "label_SublNo";
            label_SublNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_SublNo.SizeF = new System.Drawing.SizeF(38.41655F, 22.99981F);
            label_SublNo.StylePriority.UseBackColor = false;
            label_SublNo.StylePriority.UseBorderDashStyle = false;
            label_SublNo.StylePriority.UseBorders = false;
            label_SublNo.StylePriority.UseFont = false;
            label_SublNo.StylePriority.UseTextAlignment = false;
            label_SublNo.Text = " ";
            label_SublNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            label_SublNo.WordWrap = false;
            // 
            // label_BkNm
            // 
            label_BkNm.BackColor = System.Drawing.Color.Empty;
            label_BkNm.BorderColor = System.Drawing.Color.Black;
            label_BkNm.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_BkNm.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_BkNm.CanGrow = false;
            label_BkNm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BK_NM]")});
            label_BkNm.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            label_BkNm.LocationFloat = new DevExpress.Utils.PointFloat(112.2498F, 0F);
            label_BkNm.Name = "label_BkNm";
            label_BkNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_BkNm.SizeF = new System.Drawing.SizeF(247.8208F, 22.99981F);
            label_BkNm.StylePriority.UseBackColor = false;
            label_BkNm.StylePriority.UseBorderColor = false;
            label_BkNm.StylePriority.UseBorderDashStyle = false;
            label_BkNm.StylePriority.UseBorders = false;
            label_BkNm.StylePriority.UseFont = false;
            label_BkNm.StylePriority.UseTextAlignment = false;
            label_BkNm.Text = " ";
            label_BkNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            label_BkNm.WordWrap = false;
            // 
            // label_Amt1
            // 
            label_Amt1.BackColor = System.Drawing.Color.Empty;
            label_Amt1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_Amt1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_Amt1.CanGrow = false;
            label_Amt1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AMT1]")});
            label_Amt1.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            label_Amt1.LocationFloat = new DevExpress.Utils.PointFloat(417.0705F, 0F);
            label_Amt1.Name = "label_Amt1";
            label_Amt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_Amt1.SizeF = new System.Drawing.SizeF(79.81873F, 22.99981F);
            label_Amt1.StylePriority.UseBackColor = false;
            label_Amt1.StylePriority.UseBorderDashStyle = false;
            label_Amt1.StylePriority.UseBorders = false;
            label_Amt1.StylePriority.UseFont = false;
            label_Amt1.StylePriority.UseTextAlignment = false;
            label_Amt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label_Amt1.TextFormatString = "{0:N0}";
            label_Amt1.WordWrap = false;
            // 
            // label_Amt3
            // 
            label_Amt3.BackColor = System.Drawing.Color.Empty;
            label_Amt3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_Amt3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_Amt3.CanGrow = false;
            label_Amt3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AMT3]")});
            label_Amt3.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            label_Amt3.LocationFloat = new DevExpress.Utils.PointFloat(713.5264F, 0F);
            label_Amt3.Name = "label_Amt3";
            label_Amt3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_Amt3.SizeF = new System.Drawing.SizeF(79.81842F, 22.99981F);
            label_Amt3.StylePriority.UseBackColor = false;
            label_Amt3.StylePriority.UseBorderDashStyle = false;
            label_Amt3.StylePriority.UseBorders = false;
            label_Amt3.StylePriority.UseFont = false;
            label_Amt3.StylePriority.UseTextAlignment = false;
            label_Amt3.Text = " ";
            label_Amt3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label_Amt3.TextFormatString = "{0:n0}";
            label_Amt3.WordWrap = false;
            // 
            // label_JgAmt
            // 
            label_JgAmt.BackColor = System.Drawing.Color.Empty;
            label_JgAmt.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            label_JgAmt.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            label_JgAmt.BorderWidth = 1F;
            label_JgAmt.CanGrow = false;
            label_JgAmt.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JG_AMT]")});
            label_JgAmt.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            label_JgAmt.LocationFloat = new DevExpress.Utils.PointFloat(793.3452F, 0F);
            label_JgAmt.Name = "label_JgAmt";
            label_JgAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label_JgAmt.SizeF = new System.Drawing.SizeF(79.81848F, 22.99999F);
            label_JgAmt.StylePriority.UseBackColor = false;
            label_JgAmt.StylePriority.UseBorderDashStyle = false;
            label_JgAmt.StylePriority.UseBorders = false;
            label_JgAmt.StylePriority.UseBorderWidth = false;
            label_JgAmt.StylePriority.UseFont = false;
            label_JgAmt.StylePriority.UseTextAlignment = false;
            label_JgAmt.Text = " ";
            label_JgAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            label_JgAmt.TextFormatString = "{0:n0}";
            label_JgAmt.WordWrap = false;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel30,
            xrLabel29,
            xrLabel28,
            xrLabel25,
            xrLabel24,
            xrLabel12,
            xrLabel70,
            today,
            xrLabel69,
            empNm,
            pageInfo,
            xrLabel23,
            xrLabel20,
            xrLabel19,
            xrLabel18,
            xrLabel17,
            xrLabel16,
            xrLabel6,
            xrLabel3,
            xrLabel2,
            xrLabel15,
            xrLabel14,
            xrLabel11,
            xrLabel10,
            xrLabel9,
            xrLabel7,
            xrLabel8,
            custNm,
            xrLabel4,
            sublDate1,
            xrLabel5,
            sublDate2,
            xrLabel1});
            PageHeader.HeightF = 154.6667F;
            PageHeader.Name = "PageHeader";
            // 
            // xrLabel30
            // 
            xrLabel30.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel30.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel30.CanGrow = false;
            xrLabel30.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(360.0705F, 131.6665F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel30.SizeF = new System.Drawing.SizeF(57F, 23F);
            xrLabel30.StylePriority.UseBackColor = false;
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "매출부수";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel30.WordWrap = false;
            // 
            // xrLabel29
            // 
            xrLabel29.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel29.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel29.CanGrow = false;
            xrLabel29.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(496.8892F, 131.6667F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel29.SizeF = new System.Drawing.SizeF(57F, 23F);
            xrLabel29.StylePriority.UseBackColor = false;
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "반품부수";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel29.WordWrap = false;
            // 
            // xrLabel28
            // 
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel28.CanGrow = false;
            xrLabel28.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(891.7084F, 108.6667F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel28.SizeF = new System.Drawing.SizeF(65.625F, 22.99999F);
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "페이지 :";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel25
            // 
            xrLabel25.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel25.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel25.CanGrow = false;
            xrLabel25.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(984.4167F, 131.6666F);
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel25.SizeF = new System.Drawing.SizeF(114.5828F, 23.00002F);
            xrLabel25.StylePriority.UseBackColor = false;
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "비고";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel25.WordWrap = false;
            // 
            // xrLabel24
            // 
            xrLabel24.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel24.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel24.CanGrow = false;
            xrLabel24.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(873.1639F, 131.6667F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel24.SizeF = new System.Drawing.SizeF(111.2528F, 23.00005F);
            xrLabel24.StylePriority.UseBackColor = false;
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "지점명";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel24.WordWrap = false;
            // 
            // xrLabel12
            // 
            xrLabel12.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel12.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel12.CanGrow = false;
            xrLabel12.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8.5F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(84.24976F, 131.6665F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(28F, 23F);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "구분";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel12.WordWrap = false;
            // 
            // xrLabel70
            // 
            xrLabel70.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel70.CanGrow = false;
            xrLabel70.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(891.7085F, 60.66669F);
            xrLabel70.Name = "xrLabel70";
            xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel70.SizeF = new System.Drawing.SizeF(65.625F, 22.99999F);
            xrLabel70.StylePriority.UseBorders = false;
            xrLabel70.StylePriority.UseFont = false;
            xrLabel70.StylePriority.UseTextAlignment = false;
            xrLabel70.Text = "출력일시 :";
            xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // today
            // 
            today.Borders = DevExpress.XtraPrinting.BorderSide.None;
            today.CanGrow = false;
            today.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TO_DAY]")});
            today.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            today.LocationFloat = new DevExpress.Utils.PointFloat(957.3335F, 60.66669F);
            today.Name = "today";
            today.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            today.SizeF = new System.Drawing.SizeF(131.6665F, 23F);
            today.StylePriority.UseBorders = false;
            today.StylePriority.UseFont = false;
            today.StylePriority.UsePadding = false;
            today.StylePriority.UseTextAlignment = false;
            today.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel69
            // 
            xrLabel69.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel69.CanGrow = false;
            xrLabel69.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(404.5266F, 59.66668F);
            xrLabel69.Name = "xrLabel69";
            xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel69.SizeF = new System.Drawing.SizeF(45.83334F, 22.99999F);
            xrLabel69.StylePriority.UseBorders = false;
            xrLabel69.StylePriority.UseFont = false;
            xrLabel69.StylePriority.UseTextAlignment = false;
            xrLabel69.Text = "출력자:";
            xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // empNm
            // 
            empNm.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empNm.CanGrow = false;
            empNm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMP_NM]")});
            empNm.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            empNm.LocationFloat = new DevExpress.Utils.PointFloat(450.36F, 59.66668F);
            empNm.Name = "empNm";
            empNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empNm.SizeF = new System.Drawing.SizeF(151.4613F, 23F);
            empNm.StylePriority.UseBorders = false;
            empNm.StylePriority.UseFont = false;
            empNm.StylePriority.UsePadding = false;
            empNm.StylePriority.UseTextAlignment = false;
            empNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfo
            // 
            pageInfo.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 10F);
            pageInfo.LocationFloat = new DevExpress.Utils.PointFloat(957.3334F, 108.6667F);
            pageInfo.Name = "pageInfo";
            pageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            pageInfo.SizeF = new System.Drawing.SizeF(67.29475F, 23F);
            pageInfo.StylePriority.UseFont = false;
            pageInfo.StylePriority.UsePadding = false;
            pageInfo.StylePriority.UseTextAlignment = false;
            pageInfo.Text = "pageInfo";
            pageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            pageInfo.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(xrPageInfo1_PrintOnPage);
            // 
            // xrLabel23
            // 
            xrLabel23.BackColor = System.Drawing.Color.Empty;
            xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel23.BorderWidth = 1F;
            xrLabel23.CanGrow = false;
            xrLabel23.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FAX_NO]")});
            xrLabel23.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(450.3601F, 83.66663F);
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel23.SizeF = new System.Drawing.SizeF(151.4613F, 24.00002F);
            xrLabel23.StylePriority.UseBackColor = false;
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseBorderWidth = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel23.WordWrap = false;
            // 
            // xrLabel20
            // 
            xrLabel20.BackColor = System.Drawing.Color.Empty;
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel20.BorderWidth = 1F;
            xrLabel20.CanGrow = false;
            xrLabel20.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(412.3601F, 83.66664F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(38F, 24F);
            xrLabel20.StylePriority.UseBackColor = false;
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseBorderWidth = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.Text = "FAX : ";
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel20.WordWrap = false;
            // 
            // xrLabel19
            // 
            xrLabel19.BackColor = System.Drawing.Color.Empty;
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel19.BorderWidth = 1F;
            xrLabel19.CanGrow = false;
            xrLabel19.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(382.8598F, 107.6667F);
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel19.SizeF = new System.Drawing.SizeF(67.50006F, 24.00001F);
            xrLabel19.StylePriority.UseBackColor = false;
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseBorderWidth = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "연락처 : ";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel19.WordWrap = false;
            // 
            // xrLabel18
            // 
            xrLabel18.BackColor = System.Drawing.Color.Empty;
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel18.BorderWidth = 1F;
            xrLabel18.CanGrow = false;
            xrLabel18.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TEL_NO]")});
            xrLabel18.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(450.3601F, 107.6667F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(151.4613F, 24.00001F);
            xrLabel18.StylePriority.UseBackColor = false;
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseBorderWidth = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel18.WordWrap = false;
            // 
            // xrLabel17
            // 
            xrLabel17.BackColor = System.Drawing.Color.Empty;
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel17.BorderWidth = 1F;
            xrLabel17.CanGrow = false;
            xrLabel17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MECUST_NM]")});
            xrLabel17.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(126.8748F, 107.6667F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(183.9582F, 24.00002F);
            xrLabel17.StylePriority.UseBackColor = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseBorderWidth = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel17.WordWrap = false;
            // 
            // xrLabel16
            // 
            xrLabel16.BackColor = System.Drawing.Color.Empty;
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel16.BorderWidth = 1F;
            xrLabel16.CanGrow = false;
            xrLabel16.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[METAX_NO]")});
            xrLabel16.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(72.29156F, 107.6667F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(54.58323F, 24.00001F);
            xrLabel16.StylePriority.UseBackColor = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseBorderWidth = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel16.WordWrap = false;
            // 
            // xrLabel6
            // 
            xrLabel6.BackColor = System.Drawing.Color.Empty;
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel6.BorderWidth = 1F;
            xrLabel6.CanGrow = false;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 107.6667F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(72.29156F, 24.00002F);
            xrLabel6.StylePriority.UseBackColor = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseBorderWidth = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "서점명 : ";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel6.WordWrap = false;
            // 
            // xrLabel3
            // 
            xrLabel3.BackColor = System.Drawing.Color.Empty;
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel3.BorderWidth = 2F;
            xrLabel3.CanGrow = false;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.66668F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(72.29156F, 24F);
            xrLabel3.StylePriority.UseBackColor = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseBorderWidth = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "출판사명 :";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel3.WordWrap = false;
            // 
            // xrLabel2
            // 
            xrLabel2.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel2.CanGrow = false;
            xrLabel2.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(633.7079F, 131.6665F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(79.81873F, 23F);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "조정액";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel2.WordWrap = false;
            // 
            // xrLabel15
            // 
            xrLabel15.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel15.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel15.CanGrow = false;
            xrLabel15.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(793.3454F, 131.6665F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(79.81873F, 23F);
            xrLabel15.StylePriority.UseBackColor = false;
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "미수금액";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel15.WordWrap = false;
            // 
            // xrLabel14
            // 
            xrLabel14.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel14.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel14.CanGrow = false;
            xrLabel14.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(713.5267F, 131.6665F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(79.81873F, 23F);
            xrLabel14.StylePriority.UseBackColor = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "수금액";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel14.WordWrap = false;
            // 
            // xrLabel11
            // 
            xrLabel11.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel11.CanGrow = false;
            xrLabel11.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(553.8892F, 131.6665F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(79.81873F, 23F);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "반품금액";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel11.WordWrap = false;
            // 
            // xrLabel10
            // 
            xrLabel10.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel10.CanGrow = false;
            xrLabel10.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(417.0705F, 131.6665F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(79.81873F, 23F);
            xrLabel10.StylePriority.UseBackColor = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "매출금액";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel10.WordWrap = false;
            // 
            // xrLabel9
            // 
            xrLabel9.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel9.CanGrow = false;
            xrLabel9.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(112.2498F, 131.6665F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(247.8208F, 23F);
            xrLabel9.StylePriority.UseBackColor = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "적   요";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel9.WordWrap = false;
            // 
            // xrLabel7
            // 
            xrLabel7.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel7.CanGrow = false;
            xrLabel7.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8.5F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(45.83333F, 131.6665F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(38.41655F, 23F);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "전표";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel7.WordWrap = false;
            // 
            // xrLabel8
            // 
            xrLabel8.BackColor = System.Drawing.Color.LightSteelBlue;
            xrLabel8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel8.CanGrow = false;
            xrLabel8.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 131.6665F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(45.83333F, 23F);
            xrLabel8.StylePriority.UseBackColor = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "일자";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel8.WordWrap = false;
            // 
            // custNm
            // 
            custNm.CanGrow = false;
            custNm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CUST_NM]")});
            custNm.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            custNm.LocationFloat = new DevExpress.Utils.PointFloat(72.29156F, 59.66668F);
            custNm.Name = "custNm";
            custNm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            custNm.SizeF = new System.Drawing.SizeF(180.7083F, 23.83332F);
            custNm.StylePriority.UseFont = false;
            custNm.StylePriority.UseTextAlignment = false;
            custNm.Text = "custNm";
            custNm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            custNm.WordWrap = false;
            // 
            // xrLabel4
            // 
            xrLabel4.BackColor = System.Drawing.Color.Empty;
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel4.BorderWidth = 2F;
            xrLabel4.CanGrow = false;
            xrLabel4.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83.66669F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(72.29156F, 24F);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseBorderWidth = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "조회기간 : ";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel4.WordWrap = false;
            // 
            // sublDate1
            // 
            sublDate1.BackColor = System.Drawing.Color.Empty;
            sublDate1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            sublDate1.BorderWidth = 2F;
            sublDate1.CanGrow = false;
            sublDate1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUBL_DATE1]")});
            sublDate1.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            sublDate1.LocationFloat = new DevExpress.Utils.PointFloat(72.29156F, 83.66669F);
            sublDate1.Name = "sublDate1";
            sublDate1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            sublDate1.SizeF = new System.Drawing.SizeF(65F, 24F);
            sublDate1.StylePriority.UseBackColor = false;
            sublDate1.StylePriority.UseBorders = false;
            sublDate1.StylePriority.UseBorderWidth = false;
            sublDate1.StylePriority.UseFont = false;
            sublDate1.StylePriority.UseTextAlignment = false;
            sublDate1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            sublDate1.WordWrap = false;
            // 
            // xrLabel5
            // 
            xrLabel5.BackColor = System.Drawing.Color.Empty;
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel5.BorderWidth = 2F;
            xrLabel5.CanGrow = false;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(137.2916F, 83.66669F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(15F, 24F);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseBorderWidth = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "-";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrLabel5.WordWrap = false;
            // 
            // sublDate2
            // 
            sublDate2.BackColor = System.Drawing.Color.Empty;
            sublDate2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            sublDate2.BorderWidth = 2F;
            sublDate2.CanGrow = false;
            sublDate2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUBL_DATE2]")});
            sublDate2.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            sublDate2.LocationFloat = new DevExpress.Utils.PointFloat(152.2916F, 83.66669F);
            sublDate2.Name = "sublDate2";
            sublDate2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            sublDate2.SizeF = new System.Drawing.SizeF(65F, 24F);
            sublDate2.StylePriority.UseBackColor = false;
            sublDate2.StylePriority.UseBorders = false;
            sublDate2.StylePriority.UseBorderWidth = false;
            sublDate2.StylePriority.UseFont = false;
            sublDate2.StylePriority.UseTextAlignment = false;
            sublDate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            sublDate2.WordWrap = false;
            // 
            // xrLabel1
            // 
            xrLabel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.BorderWidth = 0F;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 20.25F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))), DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(129)))});
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(1099F, 45.91668F);
            xrLabel1.StylePriority.UseBorderDashStyle = false;
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "거래처 거래원장";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            xrLabel34,
            xrLabel39,
            xrLabel40,
            xrLabel41,
            xrLabel42,
            xrLabel43,
            xrLabel44,
            xrLabel45,
            xrLabel46});
            ReportFooter.HeightF = 24.00032F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel34
            // 
            xrLabel34.BackColor = System.Drawing.Color.Empty;
            xrLabel34.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel34.BorderWidth = 2F;
            xrLabel34.CanGrow = false;
            xrLabel34.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUM_CHG_AMT]")});
            xrLabel34.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(633.7077F, 0F);
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel34.SizeF = new System.Drawing.SizeF(79.81873F, 24.00015F);
            xrLabel34.StylePriority.UseBackColor = false;
            xrLabel34.StylePriority.UseBorderDashStyle = false;
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseBorderWidth = false;
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = " ";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel34.TextFormatString = "{0:n0}";
            xrLabel34.WordWrap = false;
            // 
            // xrLabel39
            // 
            xrLabel39.BackColor = System.Drawing.Color.Empty;
            xrLabel39.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel39.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel39.BorderWidth = 2F;
            xrLabel39.CanGrow = false;
            xrLabel39.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUM_QTY2]")});
            xrLabel39.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(496.8893F, 0F);
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel39.SizeF = new System.Drawing.SizeF(56.99997F, 24.00032F);
            xrLabel39.StylePriority.UseBackColor = false;
            xrLabel39.StylePriority.UseBorderDashStyle = false;
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseBorderWidth = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = " ";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel39.TextFormatString = "{0:n0}";
            xrLabel39.WordWrap = false;
            // 
            // xrLabel40
            // 
            xrLabel40.BackColor = System.Drawing.Color.Empty;
            xrLabel40.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel40.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel40.BorderWidth = 2F;
            xrLabel40.CanGrow = false;
            xrLabel40.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUM_AMT2]")});
            xrLabel40.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(553.889F, 0F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel40.SizeF = new System.Drawing.SizeF(79.81842F, 23.99999F);
            xrLabel40.StylePriority.UseBackColor = false;
            xrLabel40.StylePriority.UseBorderDashStyle = false;
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseBorderWidth = false;
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = " ";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel40.TextFormatString = "{0:n0}";
            xrLabel40.WordWrap = false;
            // 
            // xrLabel41
            // 
            xrLabel41.BackColor = System.Drawing.Color.Empty;
            xrLabel41.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel41.BorderWidth = 2F;
            xrLabel41.CanGrow = false;
            xrLabel41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUM_QTY1]")});
            xrLabel41.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(360.0706F, 0F);
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel41.SizeF = new System.Drawing.SizeF(56.99997F, 24.00032F);
            xrLabel41.StylePriority.UseBackColor = false;
            xrLabel41.StylePriority.UseBorderDashStyle = false;
            xrLabel41.StylePriority.UseBorders = false;
            xrLabel41.StylePriority.UseBorderWidth = false;
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            xrLabel41.Summary = xrSummary1;
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel41.TextFormatString = "{0:N0}";
            xrLabel41.WordWrap = false;
            // 
            // xrLabel42
            // 
            xrLabel42.BackColor = System.Drawing.Color.Empty;
            xrLabel42.BorderColor = System.Drawing.Color.Black;
            xrLabel42.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel42.BorderWidth = 2F;
            xrLabel42.CanGrow = false;
            xrLabel42.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(112.2498F, 0F);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel42.SizeF = new System.Drawing.SizeF(247.8208F, 24.00015F);
            xrLabel42.StylePriority.UseBackColor = false;
            xrLabel42.StylePriority.UseBorderColor = false;
            xrLabel42.StylePriority.UseBorderDashStyle = false;
            xrLabel42.StylePriority.UseBorders = false;
            xrLabel42.StylePriority.UseBorderWidth = false;
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.Text = "[합     계]";
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel42.WordWrap = false;
            // 
            // xrLabel43
            // 
            xrLabel43.BackColor = System.Drawing.Color.Empty;
            xrLabel43.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel43.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel43.BorderWidth = 2F;
            xrLabel43.CanGrow = false;
            xrLabel43.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUM_AMT1]")});
            xrLabel43.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(417.0705F, 0F);
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel43.SizeF = new System.Drawing.SizeF(79.81873F, 23.99999F);
            xrLabel43.StylePriority.UseBackColor = false;
            xrLabel43.StylePriority.UseBorderDashStyle = false;
            xrLabel43.StylePriority.UseBorders = false;
            xrLabel43.StylePriority.UseBorderWidth = false;
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel43.TextFormatString = "{0:N0}";
            xrLabel43.WordWrap = false;
            // 
            // xrLabel44
            // 
            xrLabel44.BackColor = System.Drawing.Color.Empty;
            xrLabel44.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel44.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel44.BorderWidth = 2F;
            xrLabel44.CanGrow = false;
            xrLabel44.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUM_AMT3]")});
            xrLabel44.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(713.5264F, 0F);
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel44.SizeF = new System.Drawing.SizeF(79.81818F, 24.00015F);
            xrLabel44.StylePriority.UseBackColor = false;
            xrLabel44.StylePriority.UseBorderDashStyle = false;
            xrLabel44.StylePriority.UseBorders = false;
            xrLabel44.StylePriority.UseBorderWidth = false;
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.Text = " ";
            xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel44.TextFormatString = "{0:n0}";
            xrLabel44.WordWrap = false;
            // 
            // xrLabel45
            // 
            xrLabel45.BackColor = System.Drawing.Color.Empty;
            xrLabel45.BorderColor = System.Drawing.Color.Black;
            xrLabel45.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel45.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel45.BorderWidth = 2F;
            xrLabel45.CanGrow = false;
            xrLabel45.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9F);
            xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel45.Multiline = true;
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel45.SizeF = new System.Drawing.SizeF(112.25F, 24.00017F);
            xrLabel45.StylePriority.UseBackColor = false;
            xrLabel45.StylePriority.UseBorderColor = false;
            xrLabel45.StylePriority.UseBorderDashStyle = false;
            xrLabel45.StylePriority.UseBorders = false;
            xrLabel45.StylePriority.UseBorderWidth = false;
            xrLabel45.StylePriority.UseFont = false;
            xrLabel45.StylePriority.UseTextAlignment = false;
            xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel45.WordWrap = false;
            // 
            // xrLabel46
            // 
            xrLabel46.BackColor = System.Drawing.Color.Empty;
            xrLabel46.BorderColor = System.Drawing.Color.Black;
            xrLabel46.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            xrLabel46.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            xrLabel46.BorderWidth = 2F;
            xrLabel46.CanGrow = false;
            xrLabel46.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(793.3454F, 0.0001589457F);
            xrLabel46.Multiline = true;
            xrLabel46.Name = "xrLabel46";
            xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel46.SizeF = new System.Drawing.SizeF(305.65F, 24F);
            xrLabel46.StylePriority.UseBackColor = false;
            xrLabel46.StylePriority.UseBorderColor = false;
            xrLabel46.StylePriority.UseBorderDashStyle = false;
            xrLabel46.StylePriority.UseBorders = false;
            xrLabel46.StylePriority.UseBorderWidth = false;
            xrLabel46.StylePriority.UseFont = false;
            xrLabel46.StylePriority.UseTextAlignment = false;
            xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrLabel46.WordWrap = false;
            // 
            // RP612
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            TopMargin,
            BottomMargin,
            Detail,
            PageHeader,
            ReportFooter});
            this.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9.75F, DevExpress.Drawing.DXFontStyle.Regular, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
            new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(35F, 35F, 45F, 47.66668F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel empNm;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel today;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel sublDate1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel sublDate2;
        private DevExpress.XtraReports.UI.XRLabel custNm;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel label_Qty2;
        private DevExpress.XtraReports.UI.XRLabel label_Amt2;
        private DevExpress.XtraReports.UI.XRLabel label_Qty1;
        private DevExpress.XtraReports.UI.XRLabel label_SublDate;
        private DevExpress.XtraReports.UI.XRLabel label_SublNo;
        private DevExpress.XtraReports.UI.XRLabel label_BkNm;
        private DevExpress.XtraReports.UI.XRLabel label_Amt1;
        private DevExpress.XtraReports.UI.XRLabel label_Amt3;
        private DevExpress.XtraReports.UI.XRLabel label_JgAmt;
        private DevExpress.XtraReports.UI.XRLabel pageInfo;
        private DevExpress.XtraReports.UI.XRLabel label_ChgAmt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
    }
}
