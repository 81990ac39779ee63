// Stand-in for DevExpress.XtraEditors.Controls: editor buttons, shared editor enums and the editors' event data.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, Minus, Plus, OK, Delete, Undo, Redo, Search, Clear, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public class EditorButtonImageOptions : ImageOptions
    {
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
            AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
        {
            // The hovered, pressed and disabled appearances and superTip are accepted but dropped,
            // and only the normal appearance is copied, whereas DevExpress keeps the appearance
            // for each button state and the super tip on the button.
            Kind = kind; Caption = caption ?? ""; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            Shortcut = shortcut ?? new KeyShortcut();
            if (appearance != null) Appearance.Assign(appearance);
            ToolTip = toolTip ?? ""; Tag = tag; ToolTipAnchor = toolTipAnchor;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public KeyShortcut Shortcut { get; set; } = new KeyShortcut();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get; set; } = "";
        public object Tag { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public EditorButtonCollection Collection { get; internal set; }
        public int Index => Collection == null ? -1 : Collection.IndexOf(this);

        /// <summary>The text drawn on the button for its kind (art is not shipped).</summary>
        public string GlyphText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "▼";
                    case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "▲";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "◀";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "▶";
                    case ButtonPredefines.Ellipsis: return "…";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "×";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Search: return "…";
                    case ButtonPredefines.Undo: return "↶";
                    case ButtonPredefines.Redo: return "↷";
                    default: return "";
                }
            }
        }

        public void Assign(EditorButton b)
        {
            Kind = b.Kind; Caption = b.Caption; Width = b.Width; Enabled = b.Enabled; Visible = b.Visible; IsLeft = b.IsLeft;
            ImageOptions.Assign(b.ImageOptions); Shortcut = b.Shortcut; Appearance.Assign(b.Appearance); ToolTip = b.ToolTip; Tag = b.Tag;
        }
    }

    public class EditorButtonCollection : CollectionBase
    {
        public event EventHandler CollectionChanged;
        public EditorButton this[int index] => (EditorButton)List[index];
        public int Add(EditorButton b) => List.Add(b);
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) List.Add(b); }
        public int IndexOf(EditorButton b) => List.IndexOf(b);
        public bool Contains(EditorButton b) => List.Contains(b);
        public void Remove(EditorButton b) => List.Remove(b);
        public int VisibleCount { get { int n = 0; foreach (EditorButton b in List) if (b.Visible) n++; return n; } }
        public void Assign(EditorButtonCollection source)
        {
            if (source == null || source == this) return;
            List.Clear();
            foreach (EditorButton b in source) { var c = new EditorButton(); c.Assign(b); List.Add(c); }
        }
        protected override void OnInsertComplete(int index, object value) { ((EditorButton)value).Collection = this; CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { ((EditorButton)value).Collection = null; CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) : this(oldValue, newValue, false) { }
        public ChangingEventArgs(object oldValue, object newValue, bool modifiedByUser) { OldValue = oldValue; NewValue = newValue; ModifiedByUser = modifiedByUser; }
        public object OldValue { get; }
        public object NewValue { get; set; }
        public bool ModifiedByUser { get; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(string errorText, Exception exception) { ErrorText = errorText; Exception = exception; }
        public string ErrorText { get; set; }
        public Exception Exception { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
        public string WindowCaption { get; set; } = "Error";
        public string WindowText { get; set; }
    }

    public class InvalidValueExceptionEventArgs : ExceptionEventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, Exception exception, object value) : base(errorText, exception) { Value = value; }
        public object Value { get; }
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
