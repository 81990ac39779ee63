// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView: the part of a grid view that is not about columns: its
// grid control, name, init/update locks, keyboard and mouse events (raised from the grid's renderer) and export
// (in Export/BaseView.Export.cs).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initCount, updateCount;

        [Browsable(false)]
        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && !value.ViewCollection.Contains(this)) value.ViewCollection.Add(this);
                OnGridControlChanged();
            }
        }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public bool IsInitializing => initCount > 0;
        public bool IsLockUpdate => updateCount > 0;
        public virtual int RowCount => 0;
        public virtual int DataRowCount => 0;
        public bool IsFocusedView => gridControl != null && gridControl.ContainsFocus;

        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event MouseEventHandler MouseWheel;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event EventHandler Layout;

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0 && --initCount == 0) OnEndInit(); }
        public virtual void BeginUpdate() { updateCount++; }
        public virtual void EndUpdate() { if (updateCount > 0 && --updateCount == 0) OnEndUpdate(); }
        public virtual void CancelUpdate() { if (updateCount > 0) updateCount--; }
        /// <summary>
        /// In this stub the data update lock is just the ordinary update lock. List changes made
        /// while it is held are still applied at once, and EndDataUpdate only lays the view out
        /// again. DevExpress holds back data processing such as sorting and filtering until
        /// EndDataUpdate.
        /// </summary>
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }

        public virtual void Focus() { gridControl?.Focus(); }
        public virtual void LayoutChanged() { gridControl?.OnViewLayoutChanged(this); }
        public virtual void Invalidate() { gridControl?.InvalidateView(); }
        public virtual void RefreshData() { }
        public virtual void PopulateColumns() { }

        protected virtual void OnEndInit() { LayoutChanged(); }
        protected virtual void OnEndUpdate() { LayoutChanged(); }
        protected virtual void OnGridControlChanged() { }
        /// <summary>Called by the grid control when its data source changes.</summary>
        protected internal virtual void OnDataSourceChanged(object dataSource) { DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        protected internal virtual void OnLayout() { Layout?.Invoke(this, EventArgs.Empty); }

        internal protected void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal protected void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal protected void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal protected void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal protected void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal protected void RaiseMouseMove(MouseEventArgs e) { MouseMove?.Invoke(this, e); }
        internal protected void RaiseMouseWheel(MouseEventArgs e) { MouseWheel?.Invoke(this, e); }
        internal protected void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal protected void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal protected void RaiseGotFocus() { GotFocus?.Invoke(this, EventArgs.Empty); }
        internal protected void RaiseLostFocus() { LostFocus?.Invoke(this, EventArgs.Empty); }
        internal bool HasDoubleClick => DoubleClick != null;

        public override string ToString() => Name;
    }
}
