// Stand-in for DevExpress.XtraTab.Registrator.SkinViewInfoRegistrator: the factory of a skinned tab
// control's view-information parts. Derived registrators override CreateHeaderViewInfo to supply
// their own header; the base one supplies the plain skin header.
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab.Registrator
{
    public class SkinViewInfoRegistrator
    {
        public virtual BaseTabHeaderViewInfo CreateHeaderViewInfo(BaseTabControlViewInfo viewInfo)
        {
            return new SkinTabHeaderViewInfo();
        }
    }
}
