// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles: the border the program gives panels and
// picture editors (none, or sunken 3D).
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        NoBorder,
        Style3D
    }
}
