// Stand-in for the DevExpress.XtraPrinting.BarCode and DevExpress.XtraPrinting.Shape namespaces
// (DevExpress printing): report files import them but use none of their types, so each holds one
// internal type that makes the namespace exist.
namespace DevExpress.XtraPrinting.BarCode
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraPrinting.Shape
{
    internal static class NamespaceMarker
    {
    }
}
