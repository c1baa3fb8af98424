// Stand-in for the DevExpress namespaces that the program imports without taking a type from them
// (bars, design, drag-and-drop, serializing, SVG, filtering, editor drawing and view info, the grid's
// base, banded and menu views, rich-edit commands). Each namespace holds one internal type so that it
// exists for the program's using directives.
namespace DevExpress.XtraBars { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.Design { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.DragDrop { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.Serializing { internal static class NamespaceAnchor { } }
namespace DevExpress.Utils.Svg { internal static class NamespaceAnchor { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceAnchor { } }
namespace DevExpress.Data.Utils { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraEditors.Drawing { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraEditors.ViewInfo { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.Base { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraGrid.Menu { internal static class NamespaceAnchor { } }
namespace DevExpress.XtraRichEdit.Commands { internal static class NamespaceAnchor { } }
