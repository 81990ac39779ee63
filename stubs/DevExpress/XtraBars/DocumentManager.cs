// Stand-in for DevExpress.XtraBars.Docking2010: DocumentManager with a TabbedView shows the MDI children of its form
// as documents: each child fills the MDI area without its own frame, and a strip of tabs above it (one per child,
// with a close box) switches between them. Documents never float here, so BeginFloating is never raised.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class BaseDocument
    {
        internal BaseDocument(Form form) { Form = form; }
        public Form Form { get; }
        public string Caption => Form.Text;
    }

    public class DocumentCancelEventArgs : CancelEventArgs
    {
        public DocumentCancelEventArgs(BaseDocument document) { Document = document; }
        public BaseDocument Document { get; }
    }

    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        protected BaseView() { }
        protected BaseView(IContainer container) { container?.Add(this); }
        internal readonly List<BaseDocument> documents = new List<BaseDocument>();
        internal DocumentManager Manager { get; set; }

        public event DocumentCancelEventHandler BeginFloating;
        public event DocumentCancelEventHandler DocumentClosing;

        internal bool RaiseClosing(BaseDocument d) { var e = new DocumentCancelEventArgs(d); DocumentClosing?.Invoke(this, e); return !e.Cancel; }
        internal bool RaiseBeginFloating(BaseDocument d) { var e = new DocumentCancelEventArgs(d); BeginFloating?.Invoke(this, e); return !e.Cancel; }

        public void BeginInit() { }
        public void EndInit() { Manager?.Attach(); }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class TabbedView : BaseView
    {
        public TabbedView() { }
        public TabbedView(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public class ViewCollection : List<BaseView>
    {
    }

    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        BaseView view;
        MdiClient client;
        DocumentTabStrip strip;

        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }
        public ViewCollection ViewCollection { get; } = new ViewCollection();

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent == value) return;
                if (mdiParent != null) mdiParent.HandleCreated -= ParentHandleCreated;
                mdiParent = value;
                if (mdiParent != null) mdiParent.HandleCreated += ParentHandleCreated;
                Attach();
            }
        }

        public BaseView View
        {
            get { return view; }
            set { view = value; if (view != null) view.Manager = this; strip?.Invalidate(); }
        }

        void ParentHandleCreated(object sender, EventArgs e) { Attach(); }

        /// <summary>Hooks the form's MDI area once it exists: children added to it become documents.</summary>
        internal void Attach()
        {
            if (mdiParent == null || client != null || !mdiParent.IsMdiContainer) return;
            client = mdiParent.Controls.OfType<MdiClient>().FirstOrDefault();
            if (client == null) return;
            strip = new DocumentTabStrip(this) { Dock = DockStyle.Top };
            mdiParent.Controls.Add(strip);
            // docked last among the edge controls, so it sits right above the MDI area
            mdiParent.Controls.SetChildIndex(strip, 0);
            client.SendToBack();
            client.ControlAdded += (s, e) => { if (e.Control is Form f) AddDocument(f); };
            client.Resize += (s, e) => FitChildren();
            mdiParent.MdiChildActivate += (s, e) =>
            {
                // the active document is the one shown: frameless children lie on top of each other
                var active = mdiParent.ActiveMdiChild;
                if (active != null && view != null && view.documents.Any(d => d.Form == active)) { active.BringToFront(); Fit(active); }
                strip.Invalidate();
            };
            foreach (var f in mdiParent.MdiChildren) AddDocument(f);
        }

        void AddDocument(Form f)
        {
            if (view == null || view.documents.Any(d => d.Form == f)) return;
            var doc = new BaseDocument(f);
            view.documents.Add(doc);
            f.FormBorderStyle = FormBorderStyle.None;
            f.WindowState = FormWindowState.Normal;
            Fit(f);
            f.TextChanged += (s, e) => strip.Invalidate();
            f.GotFocus += (s, e) => { if (mdiParent.ActiveMdiChild != f) Activate(doc); };
            f.Resize += (s, e) => { if (f.WindowState != FormWindowState.Normal) f.WindowState = FormWindowState.Normal; else Fit(f); };
            f.FormClosed += (s, e) => RemoveDocument(doc);
            f.Disposed += (s, e) => RemoveDocument(doc);
            strip.Invalidate();
        }

        void RemoveDocument(BaseDocument doc)
        {
            if (view == null || !view.documents.Remove(doc)) return;
            strip.Invalidate();
        }

        void Fit(Form f)
        {
            if (client == null || f.IsDisposed) return;
            var r = client.ClientRectangle;
            if (f.Bounds != r) f.Bounds = r;
        }

        void FitChildren() { if (view != null) foreach (var d in view.documents) Fit(d.Form); }

        internal IReadOnlyList<BaseDocument> Documents => view == null ? (IReadOnlyList<BaseDocument>)new BaseDocument[0] : view.documents;

        internal void Activate(BaseDocument d)
        {
            d.Form.Activate();
            d.Form.BringToFront();
            Fit(d.Form);
        }

        internal void Close(BaseDocument d)
        {
            if (view != null && !view.RaiseClosing(d)) return;
            d.Form.Close();
        }

        public void BeginInit() { }
        public void EndInit() { if (view != null) view.Manager = this; Attach(); }

        /// <summary>The row of document tabs: a click shows a document, the × on a tab closes it.</summary>
        sealed class DocumentTabStrip : Control
        {
            readonly DocumentManager owner;
            readonly List<(BaseDocument doc, Rectangle tab, Rectangle close)> tabs = new List<(BaseDocument, Rectangle, Rectangle)>();

            public DocumentTabStrip(DocumentManager owner)
            {
                this.owner = owner;
                Height = 26;
                TabStop = false;
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            }

            void Measure(Graphics g)
            {
                tabs.Clear();
                int x = 2;
                foreach (var d in owner.Documents)
                {
                    // Tabs are laid out left to right in one row with no scrolling, so tabs beyond
                    // the strip's width are cut off and can't be clicked; DevExpress gives the tab
                    // headers buttons to reach tabs that don't fit.
                    int w = Math.Min(220, TextRenderer.MeasureText(g, d.Caption ?? "", Font).Width + 34);
                    var tab = new Rectangle(x, 3, w, Height - 3);
                    tabs.Add((d, tab, new Rectangle(tab.Right - 18, tab.Y + (tab.Height - 14) / 2, 14, 14)));
                    x += w + 1;
                }
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                var g = e.Graphics;
                g.Clear(SystemColors.Control);
                Measure(g);
                var active = owner.mdiParent?.ActiveMdiChild;
                using (var line = new Pen(SystemColors.ControlDark))
                {
                    g.DrawLine(line, 0, Height - 1, Width, Height - 1);
                    foreach (var (doc, tab, close) in tabs)
                    {
                        bool sel = doc.Form == active;
                        using (var b = new SolidBrush(sel ? SystemColors.Window : SystemColors.ControlLight)) g.FillRectangle(b, tab);
                        g.DrawRectangle(line, tab.X, tab.Y, tab.Width - 1, tab.Height - (sel ? 0 : 1));
                        var text = new Rectangle(tab.X + 6, tab.Y, tab.Width - 28, tab.Height);
                        TextRenderer.DrawText(g, doc.Caption ?? "", Font, text, SystemColors.ControlText,
                            TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                        TextRenderer.DrawText(g, "×", Font, close, SystemColors.ControlDarkDark, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    }
                }
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                foreach (var (doc, tab, close) in tabs.ToList())
                {
                    if (!tab.Contains(e.Location)) continue;
                    if (e.Button == MouseButtons.Middle || (e.Button == MouseButtons.Left && close.Contains(e.Location))) owner.Close(doc);
                    else if (e.Button == MouseButtons.Left) owner.Activate(doc);
                    Invalidate();
                    return;
                }
            }
        }
    }
}
