// Stand-in for DevExpress.XtraEditors.Drawing: what an editor painter is given (ControlGraphicsInfoArgs) and the base painter,
// which draws an item's display text for a value (used where code paints an editor's look into a grid header/cell).
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Drawing
{
    public class ControlGraphicsInfoArgs : ObjectInfoArgs
    {
        public ControlGraphicsInfoArgs(BaseEditViewInfo viewInfo, GraphicsCache cache, Rectangle bounds) : base(cache, bounds) { ViewInfo = viewInfo; }
        public BaseEditViewInfo ViewInfo { get; }
    }

    public class BaseEditPainter
    {
        public virtual void Draw(ControlGraphicsInfoArgs info)
        {
            var vi = info.ViewInfo;
            if (vi == null || info.Cache == null) return;
            var a = vi.Item?.Appearance;
            Color fore = a != null && a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : SystemColors.ControlText;
            using (var sf = a != null ? a.GetStringFormat() : new StringFormat())
                info.Cache.DrawString(vi.DisplayText, a != null ? a.GetFont() : System.Windows.Forms.Control.DefaultFont, fore, info.Bounds, sf);
        }
    }
}
