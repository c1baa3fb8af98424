// Stand-in for the DevExpress.XtraTab.ViewInfo classes that the program's skinned tab header derives
// from or passes along: the view information of a tab control, of its header, of a header row and
// of a page's tab, and the skin header's layout steps (rows, pages, one page, the next start point),
// which derived headers override. These are plain classes: the WinForms tab control underneath lays
// out and draws its own tabs, so the base steps leave the positions as they are.
using System.Drawing;

namespace DevExpress.XtraTab.ViewInfo
{
    public class BaseTabControlViewInfo
    {
    }

    public class BaseTabHeaderViewInfo
    {
    }

    public class BaseTabRowViewInfo
    {
    }

    public class BaseTabPageViewInfo
    {
    }

    // How an indent between header parts is measured. The program only uses the type.
    public enum IndentType
    {
    }

    public class SkinTabHeaderViewInfo : BaseTabHeaderViewInfo
    {
        protected virtual void CalcRowsViewInfo(Rectangle rect)
        {
        }

        protected virtual void CalcPagesViewInfo(BaseTabRowViewInfo row, Rectangle headerClient, Size buttonsSize)
        {
        }

        protected virtual void CalcPageViewInfo(BaseTabRowViewInfo row, BaseTabPageViewInfo info, ref Point topLeft)
        {
        }

        protected virtual void NextStartPoint(BaseTabPageViewInfo info, ref Point topLeft)
        {
        }
    }
}
