// Stand-in for DevExpress.XtraEditors.XtraMessageBoxArgs.HtmlTemplate: the template a message box is drawn from.
// The template is not rendered; its buttons decide which buttons the WinForms message box offers.
using DevExpress.Utils.Html;

namespace DevExpress.XtraEditors
{
    public partial class XtraMessageBoxArgs
    {
        public HtmlTemplate HtmlTemplate { get; } = new HtmlTemplate();
    }

    public static partial class XtraMessageBox
    {
        static partial void GetTemplateText(XtraMessageBoxArgs args, ref string text) { text = args.HtmlTemplate.Template; }
    }
}
