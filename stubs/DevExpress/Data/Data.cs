// Stand-in for DevExpress.Data: summary kinds, custom-summary / row-deleting / selection event data,
// and VirtualServerModeSource (a component the designer creates; it holds its settings only).
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public class CustomSummaryEventArgs : EventArgs
    {
        readonly Func<string, object> getValue;
        /// <summary>getValue reads a field of the row being summed (the grid supplies it).</summary>
        public CustomSummaryEventArgs(int rowHandle, object item, CustomSummaryProcess process, object fieldValue, object totalValue, Func<string, object> getValue)
        {
            RowHandle = rowHandle; Item = item; SummaryProcess = process; FieldValue = fieldValue; TotalValue = totalValue; this.getValue = getValue;
        }
        public int RowHandle { get; }
        public object Item { get; }
        public CustomSummaryProcess SummaryProcess { get; }
        public object FieldValue { get; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
        public object GetValue(string fieldName) => getValue?.Invoke(fieldName);
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class RowDeletingEventArgs : CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, int.MinValue) { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>
    /// BeginInit and EndInit do nothing here and no rows are ever requested. The library's
    /// VirtualServerModeSource fetches rows through events such as ConfigurationChanged and
    /// MoreRows, which this stub lacks.
    /// </summary>
    public class VirtualServerModeSource : Component, ISupportInitialize
    {
        public VirtualServerModeSource() { }
        public VirtualServerModeSource(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
