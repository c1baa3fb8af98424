// Stand-in for DevExpress.Drawing.Printing.DXPaperKind (DevExpress drawing): the paper size of a
// report page. The values are those of System.Drawing.Printing.PaperKind.
namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind
    {
        Custom = System.Drawing.Printing.PaperKind.Custom,
        Letter = System.Drawing.Printing.PaperKind.Letter,
        A3 = System.Drawing.Printing.PaperKind.A3,
        A4 = System.Drawing.Printing.PaperKind.A4,
        A4Rotated = System.Drawing.Printing.PaperKind.A4Rotated,
    }
}
