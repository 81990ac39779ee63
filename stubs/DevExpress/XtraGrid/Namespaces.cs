// Stand-in for DevExpress.XtraGrid namespaces the code imports without naming a type from them.
namespace DevExpress.XtraGrid.Blending { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Columns.View.Table { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Columns.View.TileView { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Editors { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Export { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Menu { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Skins { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Views { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Views.Grid.Drawing { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Views.Layout { internal static class DxGridNamespaceShell { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class DxGridNamespaceShell { } }
