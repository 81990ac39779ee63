/*
 * Extension methods that style a form with a new Design and center it on its parent before showing
 * it, either modally or modelessly. GetFont ignores the font it extends and returns a new one
 * built from its arguments.
 */
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;

namespace DorviRen {
    public static class Extension {
        /// <summary>
        /// Styling happens before the form is shown, so the first paint already uses the configured
        /// fonts.
        /// </summary>
        public static DialogResult ShowEasyDialog(this XtraForm form) {
            Design design = new Design();
            design.SetForm(form);
            form.StartPosition = FormStartPosition.CenterParent;
            return form.ShowDialog();
        }

        public static void ShowEasy(this XtraForm form) {
            Design design = new Design();
            design.SetForm(form);
            form.StartPosition = FormStartPosition.CenterParent;
            form.Show();
        }

        public static Font GetFont(this Font font, string fontName, float fontSize, FontStyle fontStyle) {
            Design design = new Design();
            return design.GetFont(fontName, fontSize, fontStyle);
        }

    }
}
