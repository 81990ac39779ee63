// Stand-in for DevExpress.XtraEditors.PictureEdit, RepositoryItemPictureEdit and CameraMenuItemVisibility:
// shows the image in EditValue (an Image or the bytes of one) sized by Properties.SizeMode.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// The editor decodes EditValue into an Image each time the value changes, and it paints that
    /// image into its client area with DrawImage, which places the image by SizeMode and clips it
    /// to the rectangle.
    /// </summary>
    public enum CameraMenuItemVisibility { Auto, Always, Never }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public override string EditorTypeName => "PictureEdit";
        protected override BaseEdit CreateEditorInstance() => new PictureEdit();

        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get; set; } = true;
        /// <summary>
        /// ShowCameraMenuItem is only stored: this stub has no context menu, unlike DevExpress's
        /// PictureEdit, whose menu offers load, save and clipboard commands.
        /// </summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public ImageOptions InitialImageOptions { get; } = new ImageOptions();

        /// <summary>The image a value holds: an Image, or the bytes of an image file.</summary>
        public static Image ToImage(object value)
        {
            if (value is Image img) return img;
            if (value is byte[] bytes && bytes.Length > 0)
            {
                try { using (var ms = new MemoryStream(bytes)) return new Bitmap(Image.FromStream(ms)); }
                catch (ArgumentException) { return null; }
            }
            return null;
        }

        public override string GetDisplayText(FormatInfo format, object value) => "";

        /// <summary>Draws an image into a rectangle the way SizeMode says.</summary>
        public static void DrawImage(Graphics g, Image img, Rectangle r, PictureSizeMode mode)
        {
            if (img == null || r.Width <= 0 || r.Height <= 0) return;
            Rectangle dest;
            switch (mode)
            {
                case PictureSizeMode.Stretch: dest = r; break;
                case PictureSizeMode.StretchHorizontal: dest = new Rectangle(r.X, r.Y + (r.Height - img.Height) / 2, r.Width, img.Height); break;
                case PictureSizeMode.StretchVertical: dest = new Rectangle(r.X + (r.Width - img.Width) / 2, r.Y, img.Width, r.Height); break;
                case PictureSizeMode.Zoom:
                case PictureSizeMode.Squeeze:
                    double k = Math.Min((double)r.Width / img.Width, (double)r.Height / img.Height);
                    if (mode == PictureSizeMode.Squeeze && k > 1) k = 1;
                    int w = (int)(img.Width * k), h = (int)(img.Height * k);
                    dest = new Rectangle(r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
                    break;
                default: dest = new Rectangle(r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height); break;
            }
            var clip = g.Clip;
            g.SetClip(r);
            g.DrawImage(img, dest);
            g.Clip = clip;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class PictureEdit : BaseEdit
    {
        Image image;   // the image EditValue holds
        public PictureEdit() { SetStyle(ControlStyles.UserPaint, true); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public override string EditorTypeName => "PictureEdit";

        protected override void OnEditValueChanged()
        {
            image = RepositoryItemPictureEdit.ToImage(EditValue);
            base.OnEditValueChanged();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (Properties.AllowFocused && CanFocus) Focus();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var r = ClientRectangle;
            if (DrawBorder) r.Inflate(-1, -1);
            RepositoryItemPictureEdit.DrawImage(e.Graphics, image, r, Properties.SizeMode);
            base.OnPaint(e);
        }

        protected override Size DefaultSize => new Size(100, 96);
    }
}
