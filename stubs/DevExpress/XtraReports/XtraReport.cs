// Stand-in for DevExpress.XtraReports.UI.XtraReport: page setup (Landscape, PaperKind, PageWidth/Height, Margins,
// ReportUnit), Parameters, Watermarks, CreateDocument (builds the text pages, see ReportDocument.cs), Pages and
// ModifyDocument(x => x.AddPages(...)) to join several reports into one document.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    /// <summary>Changes a created document (ModifyDocument).</summary>
    public interface IDocumentModifier
    {
        void AddPages(IEnumerable<Page> pages);
        void AddPage(Page page);
        void InsertPage(int index, Page page);
        void RemovePage(Page page);
        int PageCount { get; }
    }

    public class XtraReport : XtraReportBase, ISupportInitialize
    {
        int pageWidth = 850, pageHeight = 1100;
        bool landscape;
        DXPaperKind paperKind = DXPaperKind.Letter;
        ReportUnit reportUnit = ReportUnit.HundredthsOfAnInch;

        public XtraReport() { }

        public bool Landscape
        {
            get => landscape;
            set { if (value != landscape) { int w = pageWidth; pageWidth = pageHeight; pageHeight = w; } landscape = value; }
        }
        /// <summary>Page width in report units, as the page lies (landscape pages are wider than high).</summary>
        public int PageWidth { get => pageWidth; set => pageWidth = value; }
        public int PageHeight { get => pageHeight; set => pageHeight = value; }
        public DXPaperKind PaperKind
        {
            get => paperKind;
            set
            {
                paperKind = value;
                float wmm, hmm;
                switch (value)
                {
                    case DXPaperKind.A3: wmm = 297; hmm = 420; break;
                    case DXPaperKind.A4: wmm = 210; hmm = 297; break;
                    case DXPaperKind.A5: wmm = 148; hmm = 210; break;
                    case DXPaperKind.B4: wmm = 257; hmm = 364; break;
                    case DXPaperKind.B5: wmm = 182; hmm = 257; break;
                    case DXPaperKind.Letter: wmm = 215.9f; hmm = 279.4f; break;
                    case DXPaperKind.Legal: wmm = 215.9f; hmm = 355.6f; break;
                    default: return;
                }
                int w = (int)Math.Round(wmm / 25.4f * Dpi), h = (int)Math.Round(hmm / 25.4f * Dpi);
                pageWidth = landscape ? h : w; pageHeight = landscape ? w : h;
            }
        }
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        /// <summary>Sets the unit the sizes are given in (Dpi); sizes already set are not converted.</summary>
        public ReportUnit ReportUnit
        {
            get => reportUnit;
            set { reportUnit = value; Dpi = value == ReportUnit.TenthsOfAMillimeter ? 254f : value == ReportUnit.Pixels ? 96f : 100f; }
        }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool RequestParameters { get; set; } = true;
        public string DisplayName { get; set; }
        public WatermarkCollection Watermarks { get; } = new WatermarkCollection();
        public ParameterCollection Parameters { get; } = new ParameterCollection();

        /// <summary>The pages of the created document (empty until CreateDocument).</summary>
        public PageList Pages { get; private set; } = new PageList();
        bool documentCreated;

        /// <summary>Creates the document unless it exists or pages were already put in (Pages.AddRange of other reports).</summary>
        internal void EnsureDocument() { if (!documentCreated && Pages.Count == 0) CreateDocument(); }

        /// <summary>Binds the data and builds the document's pages, firing BeforePrint for each band and row.</summary>
        public void CreateDocument()
        {
            Pages = new ReportDocument(this).Build();
            documentCreated = true;
        }
        public void CreateDocument(bool buildPagesInBackground) { CreateDocument(); }

        /// <summary>Runs the callback on the created document (creating it first if needed).</summary>
        public void ModifyDocument(Action<IDocumentModifier> callback)
        {
            EnsureDocument();
            callback(new Modifier(Pages));
        }

        public void BeginInit() { }
        public void EndInit() { }

        class Modifier : IDocumentModifier
        {
            readonly PageList pages;
            public Modifier(PageList pages) { this.pages = pages; }
            public void AddPages(IEnumerable<Page> items) { pages.AddRange(items); }
            public void AddPage(Page page) { pages.Add(page); }
            public void InsertPage(int index, Page page) { pages.Insert(index, page); }
            public void RemovePage(Page page) { pages.Remove(page); }
            public int PageCount => pages.Count;
        }
    }
}
