// Stand-in for DevExpress.XtraEditors.GridLookUpEdit: a lookup editor whose drop-down is a grid in
// DevExpress. The program only declares these editors, so the stand-in is the LookUpEdit stand-in (a
// drop-down-list ComboBox) under this name.
namespace DevExpress.XtraEditors
{
    public class GridLookUpEdit : LookUpEdit
    {
    }
}
