// Stand-in for DevExpress.XtraPrinting.PaddingInfo (DevExpress printing): the inner spacing of a
// report control (left, right, top, bottom, at a given dpi).
namespace DevExpress.XtraPrinting
{
    public struct PaddingInfo
    {
        private readonly int left;
        private readonly int right;
        private readonly int top;
        private readonly int bottom;
        private readonly float dpi;

        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            this.left = left;
            this.right = right;
            this.top = top;
            this.bottom = bottom;
            this.dpi = dpi;
        }
    }
}
