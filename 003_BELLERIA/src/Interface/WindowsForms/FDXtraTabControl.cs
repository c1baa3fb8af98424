/*
 * Extends the DevExpress tab control with a stored header position and runs its view-info check
 * inside a Disposer scope; a separate skin registrator overrides header view-info creation to
 * return null.
 */
using DevExpress.Skins;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System.ComponentModel;
using DevExpress.XtraTab.Registrator;
using DevExpress.Utils.DragDrop;
using DevExpress.Utils.Svg;
using System.Windows.Forms;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Summary description for FDXtraTabControl.
    /// </summary>
    public class FDXtraTabControl : XtraTabControl
    {
        private HeaderTabPosition _HeaderTabPosition = HeaderTabPosition.Normal;

        public FDXtraTabControl()
            : base()
        {
        }

        [DefaultValue(HeaderTabPosition.Normal)]
        public HeaderTabPosition HeaderTabPosition
        {
            get
            {
                // Only Bottom survives the getter; every other stored value reads back as Normal,
                // while the setter keeps the raw value.
                if (_HeaderTabPosition == HeaderTabPosition.Bottom)
                {
                    return HeaderTabPosition.Bottom;
                }
                return HeaderTabPosition.Normal;
            }
            set
            {
                _HeaderTabPosition = value;
            }
        }

        protected override void CheckInfo()
        {
            // The Disposer built on this control is disposed as soon as the base check returns or
            // throws.
            using (new Disposer(this))
            {
                base.CheckInfo();
            }
        }
    }
    public class MySkinViewInfoRegistrator : SkinViewInfoRegistrator
    {
        public MySkinViewInfoRegistrator()
            : base()
        {
        }
        public override BaseTabHeaderViewInfo CreateHeaderViewInfo(BaseTabControlViewInfo viewInfo)
        {
            // Callers asking this registrator for header view info receive null.
            return null;
        }
    }
}
