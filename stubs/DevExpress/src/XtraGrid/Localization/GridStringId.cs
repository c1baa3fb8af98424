// Stand-in for DevExpress.XtraGrid.Localization.GridStringId: the identifier of a grid text (a menu
// item's caption, for instance). The program only passes such identifiers along, naming none.
namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
    }
}
