// Stand-in for DevExpress.Utils.PointFloat (DevExpress utilities): the floating-point location that
// report designer code gives its controls (LocationFloat).
namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            this.X = x;
            this.Y = y;
        }

        internal float X { get; }

        internal float Y { get; }
    }
}
