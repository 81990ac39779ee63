// Stand-in for DevExpress.XtraEditors.XtraForm (a WinForms Form with Appearance and IconOptions; MDI as Form does)
// and XtraMessageBox / XtraMessageBoxArgs (shown through the WinForms MessageBox).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        readonly Form form;
        Image image;
        internal FormIconOptions(Form form) { this.form = form; }
        /// <summary>The form's icon, made from the image.</summary>
        public Image Image { get { return image; } set { image = value; if (value is Bitmap b) form.Icon = Icon.FromHandle(b.GetHicon()); } }
        public Image LargeImage { get; set; }
        public bool ShowIcon { get { return form.ShowIcon; } set { form.ShowIcon = value; } }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            IconOptions = new FormIconOptions(this);
        }
        public AppearanceObject Appearance { get; }
        public FormIconOptions IconOptions { get; }
    }

    public partial class XtraMessageBoxArgs : EventArgs
    {
        public XtraMessageBoxArgs() { }
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon, int defaultButtonIndex)
        { Owner = owner; Text = text; Caption = caption; Buttons = buttons; Icon = icon; DefaultButtonIndex = defaultButtonIndex; }
        public IWin32Window Owner { get; set; }
        public string Text { get; set; } = "";
        public string Caption { get; set; } = "";
        public DialogResult[] Buttons { get; set; }
        public Icon Icon { get; set; }
        public int DefaultButtonIndex { get; set; }
        public object HtmlImages { get; set; }
    }

    public static partial class XtraMessageBox
    {
        public static DialogResult Show(string text) => Show(null, text, "", MessageBoxButtons.OK, MessageBoxIcon.None);
        public static DialogResult Show(string text, string caption) => Show(null, text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => Show(null, text, caption, buttons, MessageBoxIcon.None);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(null, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text) => Show(owner, text, "", MessageBoxButtons.OK, MessageBoxIcon.None);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => Show(owner, text, caption, buttons, MessageBoxIcon.None);

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return owner != null ? MessageBox.Show(owner, text ?? "", caption ?? "", buttons, icon) : MessageBox.Show(text ?? "", caption ?? "", buttons, icon);
        }

        /// <summary>Args with an HTML template: the template is not rendered; its OK/Cancel (or Yes/No) buttons are offered.</summary>
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            var buttons = FromResults(args.Buttons, TemplateButtons(args));
            // The args' Icon and DefaultButtonIndex are not passed on, so this box always shows no
            // icon and the system's default button. DevExpress shows args.Icon and focuses the
            // button at DefaultButtonIndex.
            return Show(args.Owner, args.Text, args.Caption, buttons, MessageBoxIcon.None);
        }

        static MessageBoxButtons TemplateButtons(XtraMessageBoxArgs args)
        {
            string t = TemplateText(args)?.ToLowerInvariant() ?? "";
            if (t.Contains("yes") && t.Contains("no")) return MessageBoxButtons.YesNo;
            if (t.Contains("cancel")) return MessageBoxButtons.OKCancel;
            return MessageBoxButtons.OK;
        }
        static string TemplateText(XtraMessageBoxArgs args) { string t = null; GetTemplateText(args, ref t); return t; }
        /// <summary>The HTML template's markup (filled in beside the HtmlTemplate stand-in).</summary>
        static partial void GetTemplateText(XtraMessageBoxArgs args, ref string text);

        static DialogResult[] ToResults(MessageBoxButtons b)
        {
            switch (b)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK };
            }
        }
        /// <summary>
        /// Any button array is reduced to one of the standard WinForms sets. For example, {OK, Yes}
        /// has no No, Retry or Cancel, so it falls through to OK and only an OK button appears.
        /// DevExpress shows exactly the buttons listed in args.Buttons.
        /// </summary>
        static MessageBoxButtons FromResults(DialogResult[] r, MessageBoxButtons dflt)
        {
            if (r == null || r.Length == 0) return dflt;
            bool has(DialogResult x) => Array.IndexOf(r, x) >= 0;
            if (has(DialogResult.Yes) && has(DialogResult.No)) return has(DialogResult.Cancel) ? MessageBoxButtons.YesNoCancel : MessageBoxButtons.YesNo;
            if (has(DialogResult.Retry)) return has(DialogResult.Abort) ? MessageBoxButtons.AbortRetryIgnore : MessageBoxButtons.RetryCancel;
            if (has(DialogResult.Cancel)) return MessageBoxButtons.OKCancel;
            return MessageBoxButtons.OK;
        }
    }
}
