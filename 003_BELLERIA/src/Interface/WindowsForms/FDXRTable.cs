/*
 * Subclasses the DevExpress report table XRTable without adding any members.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using System.Drawing.Design;

namespace BELLERIA.Interface.WindowsForms
{
    public class FDXRTable : XRTable
    {
    }
}
