// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem and RepositoryItemCollection:
// an editor's settings and events, shared by a standalone editor (its Properties) and by grid columns (ColumnEdit).
// Events added on an editor go to its Properties, so an in-place editor made by CreateEditor() fires the item's handlers.
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    [ToolboxItem(false)]
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        int initCount;
        public RepositoryItem()
        {
            Appearance = new AppearanceObject(); AppearanceReadOnly = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject(); AppearanceFocused = new AppearanceObject();
            DisplayFormat = new FormatInfo(); EditFormat = new FormatInfo();
            Appearance.Changed += (s, e) => OnPropertiesChanged();
            // Only Appearance and AppearanceReadOnly call OnPropertiesChanged in this stub.
            // Changing AppearanceDisabled or AppearanceFocused raises no PropertiesChanged and
            // never reaches OwnerEdit. In DevExpress, a change to any of the item's appearances
            // notifies its editor.
            AppearanceReadOnly.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>The standalone editor whose Properties this is (null for a grid column's item).</summary>
        [Browsable(false)] public BaseEdit OwnerEdit { get; internal set; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public bool ReadOnly { get { return readOnly; } set { if (readOnly == value) return; readOnly = value; OnPropertiesChanged(); } }
        /// <summary>
        /// AutoHeight, Enabled, NullText, AllowNullInput and BorderStyle are only stored in this
        /// stub, and setting them raises no PropertiesChanged, so an editor already shown does not
        /// update for them. In DevExpress, these setters notify the editor.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string NullText { get; set; } = "";
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public BorderStyles BorderStyle { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceReadOnly { get; }
        public AppearanceObject AppearanceDisabled { get; }
        public AppearanceObject AppearanceFocused { get; }
        public FormatInfo DisplayFormat { get; }
        public FormatInfo EditFormat { get; }
        public virtual string EditorTypeName => "";
        [Browsable(false)] public bool IsLoading => initCount > 0;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event CancelEventHandler Validating;
        public event EventHandler PropertiesChanged;

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) OnPropertiesChanged(); }
        public virtual void BeginUpdate() { initCount++; }
        public virtual void EndUpdate() { EndInit(); }

        protected internal virtual void OnPropertiesChanged()
        {
            if (initCount > 0) return;
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
            OwnerEdit?.OnPropertiesChanged();
        }

        /// <summary>A new editor of this item's kind whose Properties are copied from this item (settings and handlers).</summary>
        public virtual BaseEdit CreateEditor()
        {
            var edit = CreateEditorInstance();
            if (edit == null) return null;
            edit.Properties.Assign(this);
            return edit;
        }
        /// <summary>The bare editor for this kind of item; each item kind overrides it.</summary>
        protected virtual BaseEdit CreateEditorInstance() => null;

        /// <summary>Layout information / painter for drawing this item's look outside an editor.</summary>
        public virtual ViewInfo.BaseEditViewInfo CreateViewInfo() => new ViewInfo.BaseEditViewInfo(this);
        public virtual Drawing.BaseEditPainter CreatePainter() => new Drawing.BaseEditPainter();

        /// <summary>Text a grid cell (or an unfocused editor) shows for a value.</summary>
        public virtual string GetDisplayText(object value) => GetDisplayText(DisplayFormat, value);
        public virtual string GetDisplayText(FormatInfo format, object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            if (format != null && !format.IsEmpty) return format.GetDisplayText(value);
            return Convert.ToString(value);
        }

        /// <summary>Copies settings and event handlers from another item. Plain settable properties of every level are copied;
        /// sub-objects with an Assign method (appearances, formats, masks, button lists) are assigned; event handlers are shared.</summary>
        public virtual void Assign(RepositoryItem item)
        {
            if (item == null || item == this) return;
            BeginUpdate();
            try
            {
                for (var t = GetType(); t != null && typeof(RepositoryItem).IsAssignableFrom(t); t = t.BaseType)
                {
                    if (!t.IsInstanceOfType(item)) continue;
                    foreach (var p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        if (p.GetIndexParameters().Length > 0 || !p.CanRead || p.Name == "Name" || p.Name == "OwnerEdit") continue;
                        if (p.GetCustomAttribute<BrowsableAttribute>()?.Browsable == false) continue;
                        object v;
                        try { v = p.GetValue(item); } catch { continue; }
                        if (p.CanWrite && p.GetSetMethod() != null) { try { p.SetValue(this, v); } catch { } continue; }
                        if (v == null) continue;
                        var target = p.GetValue(this);
                        var assign = target?.GetType().GetMethod("Assign", new[] { p.PropertyType }) ?? target?.GetType().GetMethod("Assign", new[] { v.GetType() });
                        if (assign != null) assign.Invoke(target, new[] { v });
                    }
                    foreach (var ev in t.GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        var f = t.GetField(ev.Name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                        if (f != null && typeof(Delegate).IsAssignableFrom(f.FieldType) && ev.Name != "PropertiesChanged") f.SetValue(this, f.GetValue(item));
                    }
                }
            }
            finally { EndUpdate(); }
        }

        // Raisers used by the editors (sender is the editor).
        protected internal virtual void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        protected internal virtual void RaiseEditValueChanging(object sender, ChangingEventArgs e) => EditValueChanging?.Invoke(sender, e);
        protected internal virtual void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        protected internal virtual void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        protected internal virtual void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        protected internal virtual void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        protected internal virtual void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        protected internal virtual void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        protected internal virtual void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        protected internal virtual void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);

        // Editors forward their EditValueChanged/EditValueChanging subscriptions here.
        internal void AddEditValueChanged(EventHandler h) { EditValueChanged += h; }
        internal void RemoveEditValueChanged(EventHandler h) { EditValueChanged -= h; }
        internal void AddEditValueChanging(ChangingEventHandler h) { EditValueChanging += h; }
        internal void RemoveEditValueChanging(ChangingEventHandler h) { EditValueChanging -= h; }
    }

    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public RepositoryItem this[string name] { get { foreach (RepositoryItem r in List) if (r.Name == name) return r; return null; } }
        public int Add(RepositoryItem item) => List.Contains(item) ? List.IndexOf(item) : List.Add(item);
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public bool Contains(RepositoryItem item) => List.Contains(item);
        public void Remove(RepositoryItem item) => List.Remove(item);
    }
}
