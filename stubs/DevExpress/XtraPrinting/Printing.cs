// Stand-in for DevExpress.XtraPrinting report-side types (PaddingInfo, BorderSide, BorderDashStyle, TextAlignment,
// Page, PageList), DevExpress.XtraPrinting.Drawing (Watermark, WatermarkCollection) and the namespaces the code
// imports without using a type. A Page here is the plain text one report page prints (no layout engine).
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
    [Flags]
    public enum BorderSide { None = 0, Left = 1, Top = 2, Right = 4, Bottom = 8, All = 15 }

    public enum BorderDashStyle { Solid, Dash, Dot, DashDot, DashDotDot, Double }

    public enum TextAlignment
    {
        TopLeft = 1, TopCenter = 2, TopRight = 4, MiddleLeft = 16, MiddleCenter = 32, MiddleRight = 64,
        BottomLeft = 256, BottomCenter = 512, BottomRight = 1024,
        TopJustify = 2048, MiddleJustify = 4096, BottomJustify = 8192
    }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom) : this(left, right, top, bottom, 100f) { }
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    /// <summary>One printed page: the text lines the report put on it.</summary>
    public class Page
    {
        internal Page(string reportName, int index, List<string> lines) { ReportName = reportName; Index = index; Lines = lines; }
        /// <summary>Index of the page in the document it was created in.</summary>
        public int Index { get; }
        public string ReportName { get; }
        public IList<string> Lines { get; }
        public override string ToString() => string.Join(Environment.NewLine, Lines);
    }

    /// <summary>The pages of a created document; pages of other documents can be appended to it.</summary>
    public class PageList : IEnumerable<Page>
    {
        readonly List<Page> pages = new List<Page>();
        public int Count => pages.Count;
        public Page this[int index] => pages[index];
        public void Add(Page page) { pages.Add(page); }
        public void AddRange(IEnumerable<Page> items) { if (items != null) pages.AddRange(new List<Page>(items)); }
        public void Insert(int index, Page page) { pages.Insert(index, page); }
        public bool Remove(Page page) => pages.Remove(page);
        public void RemoveAt(int index) { pages.RemoveAt(index); }
        public void Clear() { pages.Clear(); }
        public int IndexOf(Page page) => pages.IndexOf(page);
        public IEnumerator<Page> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
    }
}

namespace DevExpress.XtraPrinting.Drawing
{
    public class Watermark
    {
        public string Text { get; set; }
        public bool ShowBehind { get; set; } = true;
        public int TextTransparency { get; set; } = 50;
    }

    public class WatermarkCollection : IEnumerable<Watermark>
    {
        readonly List<Watermark> items = new List<Watermark>();
        public int Count => items.Count;
        public Watermark this[int index] => items[index];
        public void Add(Watermark watermark) { items.Add(watermark); }
        public void AddRange(Watermark[] watermarks) { items.AddRange(watermarks); }
        public void Clear() { items.Clear(); }
        public IEnumerator<Watermark> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

namespace DevExpress.XtraPrinting.Native
{
    /// <summary>Imported with `using static`; no member is read.</summary>
    public static class ExportOptionsPropertiesNames { }
}

// Namespaces the code imports without using a type from them.
namespace DevExpress.XtraPrinting.Export.Pdf { internal static class ExportPdfNamespaceShell { } }
namespace DevExpress.XtraPrinting.Export.Text { internal static class ExportTextNamespaceShell { } }
namespace DevExpress.XtraPrinting.Text { internal static class XtraPrintingTextNamespaceShell { } }
namespace DevExpress.XtraPrintingLinks { internal static class XtraPrintingLinksNamespaceShell { } }
namespace DevExpress.Printing.Native { internal static class PrintingNativeNamespaceShell { } }
namespace DevExpress.XtraReports.Templates { internal static class XtraReportsTemplatesNamespaceShell { } }
namespace DevExpress.XtraReports.UserDesigner { internal static class XtraReportsUserDesignerNamespaceShell { } }
