/*
 * Declares a report picture-box control that derives from DevExpress XRPictureBox and adds no
 * members, so it behaves exactly as its base.
 */
using System.Drawing.Design;
using DevExpress.Utils;
using DevExpress.Utils.Design;
using DevExpress.XtraReports.Serialization;
using DevExpress.XtraReports.Design;
using DevExpress.Utils.Serializing;
using DevExpress.Data.Utils;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Native;

namespace BELLERIA.Interface.WindowsForms
{
    public class FDXRPictureBox : DevExpress.XtraReports.UI.XRPictureBox
    {
    }

}
