// Stand-in for DevExpress.XtraEditors.LookUpEdit, RepositoryItemLookUpEdit, LookUpColumnInfo(+Collection) and SearchMode:
// an editor that picks one row of Properties.DataSource (a List<T>, DataTable, DataView, ...). EditValue holds the row's
// ValueMember value, the text shows its DisplayMember; the drop-down lists the visible columns; typing finds by display text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Rows come from the data source through ResolveList, and fields are read by
    /// PropertyDescriptor or by DataRow column. A value-to-row dictionary is built on the first
    /// lookup, and Reset drops it whenever DataSource, ValueMember, DisplayMember or the contents
    /// of an IBindingList change. Typing picks rows by display-text prefix, and the drop-down is a
    /// plain ListView rebuilt each time it opens.
    /// </summary>
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() : this("", "", 0) { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName, 0) { }
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 0) { }
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName ?? ""; Caption = caption ?? ""; Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        internal void Assign(LookUpColumnInfo c) { FieldName = c.FieldName; Caption = c.Caption; Width = c.Width; Visible = c.Visible; }
    }

    public class LookUpColumnInfoCollection : CollectionBase
    {
        public LookUpColumnInfo this[int index] => (LookUpColumnInfo)List[index];
        public LookUpColumnInfo this[string fieldName] { get { foreach (LookUpColumnInfo c in List) if (c.FieldName == fieldName) return c; return null; } }
        public int Add(LookUpColumnInfo column) => List.Add(column);
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) List.Add(c); }
        public void Assign(LookUpColumnInfoCollection source)
        {
            if (source == null || source == this) return;
            List.Clear();
            foreach (LookUpColumnInfo c in source) { var n = new LookUpColumnInfo(); n.Assign(c); List.Add(n); }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        object dataSource;
        string valueMember = "", displayMember = "";
        IList list;
        PropertyDescriptorCollection props;
        Dictionary<object, int> index;     // value -> row, built when first needed

        public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); }
        public override string EditorTypeName => "LookUpEdit";
        protected override BaseEdit CreateEditorInstance() => new LookUpEdit();

        public LookUpColumnInfoCollection Columns { get; }
        public int DropDownRows { get; set; } = 7;
        /// <summary>
        /// SearchMode is only stored: nothing in this stub reads it, so typing always jumps to the
        /// first row whose display text starts with the typed text, whatever mode is set, while in
        /// DevExpress the AutoFilter and OnlyInPopup modes behave differently.
        /// </summary>
        public SearchMode SearchMode { get; set; } = SearchMode.AutoComplete;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (list is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                list = ResolveList(value);
                if (list is IBindingList bl) bl.ListChanged += OnListChanged;
                Reset();
            }
        }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Reset(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Reset(); } }

        void OnListChanged(object sender, ListChangedEventArgs e) { Reset(); }
        void Reset() { props = null; index = null; OnPropertiesChanged(); }

        static IList ResolveList(object source)
        {
            if (source == null) return null;
            if (source is DataTable t) return t.DefaultView;
            if (source is DataSet ds) return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            if (source is IListSource ls) return ls.GetList();
            if (source is IList l) return l;
            if (source is IEnumerable e) { var a = new ArrayList(); foreach (var o in e) a.Add(o); return a; }
            return null;
        }

        /// <summary>The rows of the data source.</summary>
        internal int RowCount => list?.Count ?? 0;
        internal object GetRow(int i) => list != null && i >= 0 && i < list.Count ? list[i] : null;

        PropertyDescriptorCollection Props
        {
            get
            {
                if (props != null || list == null) return props;
                if (list is ITypedList tl) props = tl.GetItemProperties(null);
                else
                {
                    Type itemType = null;
                    foreach (var it in list.GetType().GetInterfaces())
                        if (it.IsGenericType && it.GetGenericTypeDefinition() == typeof(IList<>)) { itemType = it.GetGenericArguments()[0]; break; }
                    if (itemType != null && itemType != typeof(object)) props = TypeDescriptor.GetProperties(itemType);
                    else if (list.Count > 0 && list[0] != null) props = TypeDescriptor.GetProperties(list[0]);
                }
                return props;
            }
        }

        /// <summary>The value of a field of a row (the row itself for an empty field name).</summary>
        internal object GetRowValue(object row, string field)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(field)) return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            var p = Props?.Find(field, true) ?? TypeDescriptor.GetProperties(row).Find(field, true);
            return p?.GetValue(row);
        }

        static object Key(object v) => v == null || v is DBNull ? null : v is string || v.GetType().IsPrimitive || v is decimal ? (object)Convert.ToString(v) : v;

        /// <summary>The row index holding a value of ValueMember, or -1.</summary>
        internal int GetIndexByKeyValue(object keyValue)
        {
            var k = Key(keyValue);
            if (k == null || list == null) return -1;
            if (index == null)
            {
                var ix = new Dictionary<object, int>();
                for (int i = 0; i < list.Count; i++)
                {
                    var rk = Key(GetRowValue(list[i], valueMember));
                    if (rk != null && !ix.ContainsKey(rk)) ix[rk] = i;
                }
                index = ix;
            }
            int r;
            return index.TryGetValue(k, out r) ? r : -1;
        }

        internal object GetKeyValue(int rowIndex) => GetRowValue(GetRow(rowIndex), valueMember);
        internal object GetDataSourceRowByKeyValue(object keyValue) => GetRow(GetIndexByKeyValue(keyValue));
        string DisplayField => string.IsNullOrEmpty(displayMember) ? valueMember : displayMember;

        /// <summary>Text of a row's display member.</summary>
        internal string GetRowText(int rowIndex)
        {
            var v = GetRowValue(GetRow(rowIndex), DisplayField);
            return v == null || v is DBNull ? "" : Convert.ToString(v);
        }

        /// <summary>A column for each field of the data source (fields in their declared order).</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            var ps = Props;
            if (ps == null) return;
            foreach (PropertyDescriptor p in ps)
            {
                if (typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(string) && p.PropertyType != typeof(byte[])) continue;
                Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName));
            }
        }

        public override string GetDisplayText(FormatInfo format, object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            int i = GetIndexByKeyValue(value);
            return i < 0 ? "" : GetRowText(i);
        }

        public override string GetEditText(object value) => GetDisplayText(DisplayFormat, value);

        /// <summary>Typed or set text picks the row whose display text it is.</summary>
        public override object ParseEditText(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            for (int i = 0; i < RowCount; i++) if (GetRowText(i) == text) return GetKeyValue(i);
            return null;
        }

        /// <summary>The first row whose display text starts with the typed text (case-insensitive), or -1.</summary>
        internal int FindByPrefix(string prefix)
        {
            if (string.IsNullOrEmpty(prefix)) return -1;
            for (int i = 0; i < RowCount; i++)
                if (GetRowText(i).StartsWith(prefix, StringComparison.CurrentCultureIgnoreCase)) return i;
            return -1;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : PopupBaseEdit
    {
        string typed = "";

        public LookUpEdit() { }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        public override string EditorTypeName => "LookUpEdit";

        // the text shows the picked row; the user picks, he does not type free text
        protected override bool TextEditable => false;

        /// <summary>The data-source row of EditValue (-1 when none); setting it picks that row.</summary>
        [Browsable(false)]
        public int ItemIndex
        {
            get { return Properties.GetIndexByKeyValue(EditValue); }
            set { EditValue = value < 0 || value >= Properties.RowCount ? null : Properties.GetKeyValue(value); }
        }

        /// <summary>A field's value in the row of EditValue (null when no row is picked).</summary>
        public object GetColumnValue(string fieldName) => Properties.GetRowValue(Properties.GetDataSourceRowByKeyValue(EditValue), fieldName);

        protected override void OnEnter(EventArgs e) { typed = ""; base.OnEnter(e); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly) return;
            if (e.Modifiers == Keys.None && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                int i = ItemIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (i >= 0 && i < Properties.RowCount) PickRow(i);
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && e.Control && Properties.AllowNullInput != DefaultBoolean.False)
            {
                SetEditValue(null, true); typed = ""; e.Handled = true;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || Properties.ReadOnly) return;
            if (e.KeyChar == '\b') { if (typed.Length > 0) typed = typed.Substring(0, typed.Length - 1); }
            else if (!char.IsControl(e.KeyChar)) typed += e.KeyChar;
            else return;
            e.Handled = true;
            int i = Properties.FindByPrefix(typed);
            if (i < 0 && typed.Length > 0) { typed = typed.Substring(0, typed.Length - 1); return; }
            if (i >= 0) PickRow(i);
            if (MaskBox.Text.Length >= typed.Length) MaskBox.Select(typed.Length, MaskBox.Text.Length - typed.Length);
        }

        void PickRow(int i) { SetEditValue(Properties.GetKeyValue(i), true); }

        // ---- drop-down -----------------------------------------------------------------------------------------------------
        protected override Control GetPopupContent()
        {
            var p = Properties;
            if (p.RowCount == 0 && p.DataSource == null) return null;
            var lv = new ListView
            {
                View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, GridLines = false,
                HeaderStyle = ColumnHeaderStyle.Nonclickable, Font = Font, BorderStyle = System.Windows.Forms.BorderStyle.None
            };
            var cols = new List<string>();
            foreach (LookUpColumnInfo c in p.Columns) if (c.Visible) { cols.Add(c.FieldName); lv.Columns.Add(c.Caption, c.Width > 0 ? c.Width : 100); }
            if (cols.Count == 0) { cols.Add(null); lv.Columns.Add("", 100); }
            lv.BeginUpdate();
            for (int i = 0; i < p.RowCount; i++)
            {
                var texts = new string[cols.Count];
                for (int k = 0; k < cols.Count; k++)
                {
                    if (cols[k] == null) { texts[k] = p.GetRowText(i); continue; }
                    var v = p.GetRowValue(p.GetRow(i), cols[k]);
                    texts[k] = v == null || v is DBNull ? "" : Convert.ToString(v);
                }
                lv.Items.Add(new ListViewItem(texts) { Tag = i });
            }
            lv.EndUpdate();
            int width = 0;
            for (int k = 0; k < cols.Count; k++)
            {
                var info = cols[k] == null ? null : p.Columns[cols[k]];
                int w = info != null && info.Width > 0 ? info.Width : Math.Max(TextRenderer.MeasureText(lv.Columns[k].Text, Font).Width, MaxTextWidth(lv, k)) + 16;
                lv.Columns[k].Width = w; width += w;
            }
            int rowH = Font.Height + 6, rows = Math.Max(1, Math.Min(p.DropDownRows > 0 ? p.DropDownRows : 7, Math.Max(1, p.RowCount)));
            int height = rowH * rows + rowH + 2 + 4;
            if (p.RowCount > rows) width += SystemInformation.VerticalScrollBarWidth;
            width = Math.Max(Width, width + 4);
            if (cols.Count == 1) lv.Columns[0].Width = width - 4 - (p.RowCount > rows ? SystemInformation.VerticalScrollBarWidth : 0);
            lv.Size = new Size(width, height);

            int cur = ItemIndex;
            if (cur >= 0 && cur < lv.Items.Count) { lv.Items[cur].Selected = true; lv.Items[cur].Focused = true; lv.EnsureVisible(cur); }
            else if (lv.Items.Count > 0) lv.Items[0].Focused = true;
            lv.MouseClick += (s, e) => { if (lv.GetItemAt(e.X, e.Y) != null) ClosePopup(true); };
            lv.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter) { e.Handled = true; e.SuppressKeyPress = true; ClosePopup(true); }
                else if (e.KeyCode == Keys.Escape) { e.Handled = true; ClosePopup(false); }
            };
            return lv;
        }

        static int MaxTextWidth(ListView lv, int col)
        {
            int w = 0;
            int n = Math.Min(lv.Items.Count, 200);
            for (int i = 0; i < n; i++) w = Math.Max(w, TextRenderer.MeasureText(lv.Items[i].SubItems[col].Text, lv.Font).Width);
            return w;
        }

        protected override void OnPopupClosed(Control content, bool accept)
        {
            typed = "";
            if (!accept) return;
            var lv = (ListView)content;
            if (lv.SelectedItems.Count == 0) return;
            PickRow((int)lv.SelectedItems[0].Tag);
        }
    }
}
