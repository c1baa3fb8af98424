// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties: an editor's input mask. The program only
// sets EditMask (without a mask type, which leaves input free), so the mask is kept as given.
namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; }
    }
}
