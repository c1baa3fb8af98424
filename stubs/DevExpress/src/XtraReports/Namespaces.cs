// Stand-in for the DevExpress.XtraReports.Design, .Native, .Parameters, .Serialization and
// .UserDesigner namespaces and for DevExpress.XtraRichEdit.Commands (DevExpress reports and rich
// text): report files import them but use none of their types, so each holds one internal type that
// makes the namespace exist.
namespace DevExpress.XtraReports.Design
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.Native
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.Parameters
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.Serialization
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    internal static class NamespaceMarker
    {
    }
}
