// Stand-in for DevExpress.XtraReports.UI.ReportPrintTool. There is no printer and no report renderer here:
// ShowPreview/ShowPreviewDialog open a window listing, page by page, the text the report prints; Print writes that
// text to a file in the `print` folder beside the program (timestamped name) instead of sending it to a printer.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintTool : IDisposable
    {
        ToolPrinterSettings printerSettings;

        public ReportPrintTool(XtraReport report) { Report = report; }
        /// <summary>The flag is accepted as the code passes it; with no printer it changes nothing.</summary>
        public ReportPrintTool(XtraReport report, bool flag) : this(report) { }

        public XtraReport Report { get; }
        /// <summary>The chosen printer's name only: System.Drawing's PrinterSettings asks the system's printing service
        /// for a named printer's settings, which fails for a printer it does not know.</summary>
        public ToolPrinterSettings PrinterSettings => printerSettings ?? (printerSettings = new ToolPrinterSettings());
        public class ToolPrinterSettings { public string PrinterName { get; set; } }

        /// <summary>The whole document as text, a header line before each page.</summary>
        internal string DocumentText()
        {
            Report.EnsureDocument();
            var sb = new StringBuilder();
            var pages = Report.Pages;
            for (int i = 0; i < pages.Count; i++)
            {
                sb.AppendLine("===== " + pages[i].ReportName + "  page " + (i + 1) + " / " + pages.Count + " =====");
                foreach (var line in pages[i].Lines) sb.AppendLine(line);
                sb.AppendLine();
            }
            return sb.ToString();
        }

        public void ShowPreview() { CreatePreview().Show(); }
        public DialogResult ShowPreviewDialog() => CreatePreview().ShowDialog();

        /// <summary>Writes the document to print/yyyyMMdd_HHmmss_fff_REPORT.txt beside the program.</summary>
        public void Print() { Print(printerSettings?.PrinterName); }
        public void Print(string printerName) { PrintToFile(printerName); }
        /// <summary>No printer can be chosen here: prints to the file as Print() does.</summary>
        public bool? PrintDialog() { Print(); return true; }

        internal string PrintToFile(string printerName)
        {
            string text = DocumentText();
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "print");
            Directory.CreateDirectory(dir);
            string name = Report.DisplayName ?? Report.GetType().Name;
            foreach (char ch in Path.GetInvalidFileNameChars()) name = name.Replace(ch, '_');
            string stamp = DateTime.Now.ToString("yyyyMMdd_HHmmss_fff");
            string path = Path.Combine(dir, stamp + "_" + name + ".txt");
            for (int n = 2; File.Exists(path); n++) path = Path.Combine(dir, stamp + "_" + name + "_" + n + ".txt");
            var header = "Report: " + name + Environment.NewLine +
                         "Printed: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine +
                         "Printer: " + (string.IsNullOrEmpty(printerName) ? "(default)" : printerName) + Environment.NewLine +
                         "Pages: " + Report.Pages.Count + Environment.NewLine + Environment.NewLine;
            File.WriteAllText(path, header + text, new UTF8Encoding(true));
            return path;
        }

        Form CreatePreview()
        {
            var form = new Form
            {
                Text = "Print Preview - " + (Report.DisplayName ?? Report.GetType().Name),
                Size = new Size(1000, 720),
                StartPosition = FormStartPosition.CenterScreen
            };
            var box = new TextBox
            {
                Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill,
                Font = new Font(FontFamily.GenericMonospace, 10f), BackColor = Color.White,
                Text = DocumentText().Replace("\r\n", "\n").Replace("\n", "\r\n")
            };
            var status = new Label { Dock = DockStyle.Bottom, Height = 22, Text = Report.Pages.Count + " page(s)" };
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var print = new Button { Text = "Print", Width = 90 };
            print.Click += (s, e) => status.Text = "Printed to " + PrintToFile(printerSettings?.PrinterName);
            var close = new Button { Text = "Close", Width = 90 };
            close.Click += (s, e) => form.Close();
            bar.Controls.Add(print);
            bar.Controls.Add(close);
            form.Controls.Add(box);
            form.Controls.Add(bar);
            form.Controls.Add(status);
            form.Shown += (s, e) => { box.Select(0, 0); box.ScrollToCaret(); };
            return form;
        }

        public void Dispose() { }
    }
}
