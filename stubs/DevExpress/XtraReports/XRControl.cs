// Stand-in for DevExpress.XtraReports.UI.XRControl and its plumbing (XRControlCollection, StylePriority,
// ExpressionBinding/ExpressionBindingCollection, BeforePrint/PrintOnPage events). Controls hold what they
// print; XtraReport.CreateDocument evaluates their bindings against each data row (see ReportDocument.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);
    public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

    public class PrintOnPageEventArgs : EventArgs
    {
        public PrintOnPageEventArgs(int pageIndex, int pageCount) { PageIndex = pageIndex; PageCount = pageCount; }
        /// <summary>Zero-based index of the page being printed.</summary>
        public int PageIndex { get; }
        public int PageCount { get; }
        public bool Cancel { get; set; }
    }

    /// <summary>Which of the control's own style values win over an inherited style (kept, not used for text).</summary>
    public class StylePriority
    {
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Binds a property (Text, Visible, ...) to an expression evaluated when the event (BeforePrint) fires.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : IEnumerable<ExpressionBinding>
    {
        readonly List<ExpressionBinding> items = new List<ExpressionBinding>();
        public int Count => items.Count;
        public ExpressionBinding this[int index] => items[index];
        public void Add(ExpressionBinding binding) { items.Add(binding); }
        public void AddRange(ExpressionBinding[] bindings) { items.AddRange(bindings); }
        public bool Remove(ExpressionBinding binding) => items.Remove(binding);
        public void Clear() { items.Clear(); }
        public IEnumerator<ExpressionBinding> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class XRControlCollection : IEnumerable<XRControl>
    {
        readonly XRControl owner;
        readonly List<XRControl> items = new List<XRControl>();
        internal XRControlCollection(XRControl owner) { this.owner = owner; }
        public int Count => items.Count;
        public XRControl this[int index] => items[index];
        public void Add(XRControl control) { control.Parent = owner; items.Add(control); }
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
        public void Remove(XRControl control) { if (items.Remove(control)) control.Parent = null; }
        public void Clear() { foreach (var c in items) c.Parent = null; items.Clear(); }
        public IEnumerator<XRControl> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class XRControl : Component
    {
        XRControlCollection controls;
        DXFont font;
        PointF location;
        SizeF size = new SizeF(100f, 23f);
        internal bool heightSet;

        public XRControl() { }

        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public object Tag { get; set; }
        public float Dpi { get; set; } = 100f;
        public bool Visible { get; set; } = true;
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls => controls ?? (controls = new XRControlCollection(this));

        public DXFont Font { get => font ?? Parent?.Font ?? new DXFont("Arial", 9.75f); set => font = value; }
        public Color BackColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Black;
        public float BorderWidth { get; set; } = 1f;
        public BorderSide Borders { get; set; } = BorderSide.None;
        public BorderDashStyle BorderDashStyle { get; set; } = BorderDashStyle.Solid;
        public PaddingInfo Padding { get; set; }
        public virtual TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public StylePriority StylePriority { get; } = new StylePriority();
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool KeepTogether { get; set; }
        public string TextFormatString { get; set; }
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();

        public PointF LocationF { get => location; set => location = value; }
        public PointFloat LocationFloat { get => new PointFloat(location.X, location.Y); set => location = new PointF(value.X, value.Y); }
        public virtual SizeF SizeF { get => new SizeF(WidthF, HeightF); set { size = value; heightSet = true; } }
        public virtual float WidthF { get => size.Width; set => size.Width = value; }
        public virtual float HeightF { get => size.Height; set { size.Height = value; heightSet = true; } }
        public float LeftF { get => location.X; set => location.X = value; }
        public float TopF { get => location.Y; set => location.Y = value; }

        public event BeforePrintEventHandler BeforePrint;
        public event PrintOnPageEventHandler PrintOnPage;

        internal bool HasPrintOnPage => PrintOnPage != null;

        /// <summary>Fires BeforePrint; false when a handler cancelled printing of the control.</summary>
        internal bool RaiseBeforePrint()
        {
            var e = new CancelEventArgs();
            OnBeforePrint(e);
            return !e.Cancel;
        }
        protected virtual void OnBeforePrint(CancelEventArgs e) { BeforePrint?.Invoke(this, e); }
        internal void RaisePrintOnPage(PrintOnPageEventArgs e) { OnPrintOnPage(e); }
        protected virtual void OnPrintOnPage(PrintOnPageEventArgs e) { PrintOnPage?.Invoke(this, e); }

        public override string ToString() => (Name ?? GetType().Name) + " '" + Text + "'";
    }
}
