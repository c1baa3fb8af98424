// Stand-in for DevExpress.XtraPrinting.PrintingSystem (DevExpress printing): the print settings of a
// report that its code sets.
namespace DevExpress.XtraPrinting
{
    public class PrintingSystem
    {
        public bool ShowPrintStatusDialog { get; set; } = true;
    }
}
