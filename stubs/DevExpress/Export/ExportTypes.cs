// Stand-in for the data-aware export types of DevExpress.Export / DevExpress.Export.Xl /
// DevExpress.Printing.ExportHelpers and the grid export options of DevExpress.XtraPrinting (XlsxExportOptionsEx,
// XlsExportOptionsEx, CsvExportOptions, TextExportOptions, ExportOptions): the hooks a grid export calls
// (CustomizeCell per cell, CustomizeSheetHeader before the column headers) and the cell formatting they set.
using System;
using System.Drawing;
using System.Text;
using DevExpress.Export.Xl;
using DevExpress.Printing.ExportHelpers;
using DevExpress.Utils;

namespace DevExpress.Export
{
    public enum ClipboardMode { Default, PlainText, Formatted }
    public enum SheetAreaType { DataArea, Header, GroupHeader, GroupFooter, TotalFooter, AutoFilterRow }
    public enum ExportType { Default, DataAware, WYSIWYG }

    public class XlCellFont
    {
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool StrikeThrough { get; set; }
        public bool Underline { get; set; }
        public double Size { get; set; } = 11;
        public string Name { get; set; }
        public Color Color { get; set; } = Color.Empty;
    }

    public class XlFormattingObject
    {
        public XlCellFont Font { get; set; }
        public XlCellAlignment Alignment { get; set; }
        public Color BackColor { get; set; } = Color.Empty;
        /// <summary>An Excel number format for the cell ("#,##0" ...).</summary>
        public string FormatString { get; set; }
        public string NumberFormat { get => FormatString; set => FormatString = value; }
    }

    public class CustomizeCellEventArgs : EventArgs
    {
        public CustomizeCellEventArgs(SheetAreaType areaType, string columnFieldName, int rowHandle, object value, object dataSourceOwner)
        {
            AreaType = areaType; ColumnFieldName = columnFieldName; RowHandle = rowHandle; Value = value; DataSourceOwner = dataSourceOwner;
            Formatting = new XlFormattingObject();
        }
        public SheetAreaType AreaType { get; }
        public string ColumnFieldName { get; }
        public int RowHandle { get; }
        public int DocumentRow { get; internal set; }
        public object Value { get; set; }
        public object DataSourceOwner { get; }
        public bool Handled { get; set; }
        public XlFormattingObject Formatting { get; set; }
        public string Hyperlink { get; set; }
    }
    public delegate void CustomizeCellEventHandler(CustomizeCellEventArgs e);

    public class ContextEventArgs : EventArgs
    {
        public ContextEventArgs(IExportContext context) { ExportContext = context; }
        public IExportContext ExportContext { get; }
    }
    public delegate void CustomizeSheetHeaderEventHandler(ContextEventArgs e);
    public delegate void CustomizeSheetFooterEventHandler(ContextEventArgs e);
}

namespace DevExpress.Export.Xl
{
    public enum XlHorizontalAlignment { General, Left, Center, Right, Fill, Justify, CenterContinuous, Distributed }
    public enum XlVerticalAlignment { Top, Center, Bottom, Justify, Distributed }

    public class XlCellAlignment
    {
        public XlHorizontalAlignment HorizontalAlignment { get; set; }
        public XlVerticalAlignment VerticalAlignment { get; set; } = XlVerticalAlignment.Bottom;
        public bool WrapText { get; set; }
        public int Indent { get; set; }
    }

    public struct XlCellPosition
    {
        public XlCellPosition(int column, int row) { Column = column; Row = row; }
        public int Column { get; }
        public int Row { get; }
        public override string ToString() => "R" + Row + "C" + Column;
    }

    public class XlCellRange
    {
        public XlCellRange(XlCellPosition topLeft, XlCellPosition bottomRight) { TopLeft = topLeft; BottomRight = bottomRight; }
        public XlCellRange(XlCellPosition position) : this(position, position) { }
        public XlCellPosition TopLeft { get; }
        public XlCellPosition BottomRight { get; }
        public int FirstColumn => Math.Min(TopLeft.Column, BottomRight.Column);
        public int LastColumn => Math.Max(TopLeft.Column, BottomRight.Column);
        public int FirstRow => Math.Min(TopLeft.Row, BottomRight.Row);
        public int LastRow => Math.Max(TopLeft.Row, BottomRight.Row);
    }
}

namespace DevExpress.Printing.ExportHelpers
{
    public class CellObject
    {
        public object Value { get; set; }
        public DevExpress.Export.XlFormattingObject Formatting { get; set; }
        public string Hyperlink { get; set; }
    }

    /// <summary>The sheet being written, as the CustomizeSheetHeader hook sees it.</summary>
    public interface IExportContext
    {
        /// <summary>
        /// The library's IExportContext has more members than these four, such as InsertImage. A
        /// CustomizeSheetHeader or CustomizeSheetFooter hook that calls any of them will not
        /// compile against this stub.
        /// </summary>
        void AddRow();
        void AddRow(CellObject[] cells);
        void MergeCells(XlCellRange range);
        int CurrentRowIndex { get; }
    }
}

namespace DevExpress.XtraPrinting
{
    public class ExportOptionsBase { }

    public class TextExportOptions : ExportOptionsBase
    {
        public TextExportOptions() { }
        public TextExportOptions(string separator) { Separator = separator; }
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public string Separator { get; set; } = "\t";
        public bool QuoteStringsWithSeparators { get; set; }
        public TextExportMode TextExportMode { get; set; }
    }

    public class CsvExportOptions : TextExportOptions
    {
        public CsvExportOptions() { Separator = ","; QuoteStringsWithSeparators = true; }
        public CsvExportOptions(string separator, Encoding encoding) { Separator = separator; Encoding = encoding; QuoteStringsWithSeparators = true; }
    }

    public enum TextExportMode { Value, Text }

    public class ExportOptions
    {
        public CsvExportOptions Csv { get; } = new CsvExportOptions();
        public TextExportOptions Text { get; } = new TextExportOptions();
        public XlsxExportOptions Xlsx { get; } = new XlsxExportOptions();
        public XlsExportOptions Xls { get; } = new XlsExportOptions();
    }

    public class XlsExportOptions : ExportOptionsBase
    {
        public XlsExportOptions() { }
        public XlsExportOptions(TextExportMode mode) { TextExportMode = mode; }
        public string SheetName { get; set; } = "Sheet";
        public bool ShowGridLines { get; set; } = true;
        public TextExportMode TextExportMode { get; set; }
        public bool ExportHyperlinks { get; set; } = true;
    }

    public class XlsxExportOptions : XlsExportOptions
    {
        public XlsxExportOptions() { }
        public XlsxExportOptions(TextExportMode mode) : base(mode) { }
    }

    /// <summary>What the grid export reads from XlsExportOptionsEx / XlsxExportOptionsEx.</summary>
    internal interface IDataAwareExportOptions
    {
        DefaultBoolean AllowSortingAndFiltering { get; }
        DefaultBoolean AllowFixedColumnHeaderPanel { get; }
        DefaultBoolean ShowColumnHeaders { get; }
        DefaultBoolean ShowTotalSummaries { get; }
        void RaiseCustomizeCell(DevExpress.Export.CustomizeCellEventArgs e);
        void RaiseCustomizeSheetHeader(DevExpress.Export.ContextEventArgs e);
        void RaiseCustomizeSheetFooter(DevExpress.Export.ContextEventArgs e);
    }

    /// <summary>Options of a data-aware .xls export, with the hooks the export calls.</summary>
    public class XlsExportOptionsEx : XlsExportOptions, IDataAwareExportOptions
    {
        /// <summary>
        /// The library's XlsExportOptionsEx also has further options and events, such as
        /// AfterAddRow and CustomizeDocumentColumn. Here only the three hooks below exist.
        /// ExportType is stored but the grid export never reads it, so WYSIWYG gives the same flat
        /// data-aware sheet as DataAware. The library's WYSIWYG mode exports the printed layout
        /// instead.
        /// </summary>
        public XlsExportOptionsEx() { }
        public XlsExportOptionsEx(DevExpress.Export.ExportType exportType) { ExportType = exportType; }
        public DevExpress.Export.ExportType ExportType { get; set; }
        public DefaultBoolean AllowSortingAndFiltering { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGrouping { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowFixedColumnHeaderPanel { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowTotalSummaries { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ApplyFormattingToEntireColumn { get; set; } = DefaultBoolean.Default;
        public event DevExpress.Export.CustomizeCellEventHandler CustomizeCell;
        public event DevExpress.Export.CustomizeSheetHeaderEventHandler CustomizeSheetHeader;
        public event DevExpress.Export.CustomizeSheetFooterEventHandler CustomizeSheetFooter;
        void IDataAwareExportOptions.RaiseCustomizeCell(DevExpress.Export.CustomizeCellEventArgs e) { CustomizeCell?.Invoke(e); }
        void IDataAwareExportOptions.RaiseCustomizeSheetHeader(DevExpress.Export.ContextEventArgs e) { CustomizeSheetHeader?.Invoke(e); }
        void IDataAwareExportOptions.RaiseCustomizeSheetFooter(DevExpress.Export.ContextEventArgs e) { CustomizeSheetFooter?.Invoke(e); }
    }

    /// <summary>Options of a data-aware .xlsx export, with the hooks the export calls.</summary>
    public class XlsxExportOptionsEx : XlsxExportOptions, IDataAwareExportOptions
    {
        /// <summary>
        /// As with XlsExportOptionsEx, this lacks the library's other events, such as AfterAddRow
        /// and CustomizeDocumentColumn. ExportType is never read, so every mode writes the same
        /// data-aware sheet, while the library's WYSIWYG mode writes the printed layout.
        /// </summary>
        public XlsxExportOptionsEx() { }
        public XlsxExportOptionsEx(DevExpress.Export.ExportType exportType) { ExportType = exportType; }
        public DevExpress.Export.ExportType ExportType { get; set; }
        public DefaultBoolean AllowSortingAndFiltering { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGrouping { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowFixedColumnHeaderPanel { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowTotalSummaries { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ApplyFormattingToEntireColumn { get; set; } = DefaultBoolean.Default;
        public event DevExpress.Export.CustomizeCellEventHandler CustomizeCell;
        public event DevExpress.Export.CustomizeSheetHeaderEventHandler CustomizeSheetHeader;
        public event DevExpress.Export.CustomizeSheetFooterEventHandler CustomizeSheetFooter;
        void IDataAwareExportOptions.RaiseCustomizeCell(DevExpress.Export.CustomizeCellEventArgs e) { CustomizeCell?.Invoke(e); }
        void IDataAwareExportOptions.RaiseCustomizeSheetHeader(DevExpress.Export.ContextEventArgs e) { CustomizeSheetHeader?.Invoke(e); }
        void IDataAwareExportOptions.RaiseCustomizeSheetFooter(DevExpress.Export.ContextEventArgs e) { CustomizeSheetFooter?.Invoke(e); }
    }
}
