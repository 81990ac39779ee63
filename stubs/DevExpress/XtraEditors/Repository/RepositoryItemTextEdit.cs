// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit / RepositoryItemButtonEdit / RepositoryItemMemoEdit:
// text editor settings (masks, display/edit formats, password char, buttons) and the text those settings show.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data.Mask;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class TextEditAdvancedModeOptions
    {
        public DefaultBoolean AllowSelectionAnimation { get; set; }
        public DefaultBoolean AllowCaretAnimation { get; set; }
        public void Assign(TextEditAdvancedModeOptions o) { AllowSelectionAnimation = o.AllowSelectionAnimation; AllowCaretAnimation = o.AllowCaretAnimation; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        bool useSystemPasswordChar, useMaskAsDisplayFormat;
        int maxLength;
        CharacterCasing casing;
        public RepositoryItemTextEdit()
        {
            MaskSettings = new MaskSettings();
            MaskSettings.Changed += (s, e) => OnPropertiesChanged();
            DisplayFormat.Changed += (s, e) => OnPropertiesChanged();
            EditFormat.Changed += (s, e) => OnPropertiesChanged();
        }
        public override string EditorTypeName => "TextEdit";
        protected override BaseEdit CreateEditorInstance() => new TextEdit();

        public MaskSettings MaskSettings { get; }
        public TextEditAdvancedModeOptions AdvancedModeOptions { get; } = new TextEditAdvancedModeOptions();
        public bool UseMaskAsDisplayFormat { get { return useMaskAsDisplayFormat; } set { useMaskAsDisplayFormat = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get { return casing; } set { casing = value; OnPropertiesChanged(); } }
        /// <summary>Old-style mask string; same as MaskSettings "mask".</summary>
        [Browsable(false)]
        public string EditMask { get { return MaskSettings.MaskExpression; } set { MaskSettings.Set("mask", value); } }

        /// <summary>The mask manager in force, or null.</summary>
        [Browsable(false)] public MaskManager MaskManager => MaskSettings.Manager;

        public override string GetDisplayText(FormatInfo format, object value)
        {
            var m = MaskManager;
            if (m != null && (UseMaskAsDisplayFormat || format == null || format.IsEmpty))
                return value == null || value is DBNull ? (NullText ?? "") : m.GetDisplayText(value);
            return base.GetDisplayText(format, value);
        }

        /// <summary>The text shown while editing.</summary>
        public virtual string GetEditText(object value)
        {
            if (value == null || value is DBNull) return "";
            var m = MaskManager;
            if (m != null) return m.GetDisplayText(value);
            if (!EditFormat.IsEmpty) return EditFormat.GetDisplayText(value);
            return Convert.ToString(value);
        }

        /// <summary>The value for typed text.</summary>
        public virtual object ParseEditText(string text)
        {
            var m = MaskManager;
            if (m != null) return m.GetEditValue(text);
            return text;
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit()
        {
            Buttons = new EditorButtonCollection();
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        public override string EditorTypeName => "ButtonEdit";
        protected override BaseEdit CreateEditorInstance() => new ButtonEdit();

        public EditorButtonCollection Buttons { get; }
        /// <summary>
        /// ButtonsStyle is only stored in this stub; ButtonEdit paints every button with the same
        /// flat border whatever it holds. In DevExpress, the buttons are drawn in this border
        /// style.
        /// </summary>
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        protected internal virtual void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        protected internal virtual void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(sender, e);
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName => "MemoEdit";
        protected override BaseEdit CreateEditorInstance() => new MemoEdit();
        /// <summary>
        /// ScrollBars, WordWrap, AcceptsReturn and AcceptsTab raise no PropertiesChanged in this
        /// stub. A memo already shown picks up a new value only at its next property change or
        /// control creation, not at once as in DevExpress.
        /// </summary>
        public System.Windows.Forms.ScrollBars ScrollBars { get; set; } = System.Windows.Forms.ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }
}
