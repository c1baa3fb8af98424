// Stand-in for DevExpress.XtraCharts.XYDiagram, SecondaryAxisY and AxisAlignment (DevExpress
// charts): the axes settings of a report chart, kept as set.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public enum AxisAlignment
    {
        Near,
    }

    public class XYDiagram
    {
        public SecondaryAxisYCollection SecondaryAxesY { get; } = new SecondaryAxisYCollection();
    }

    public class SecondaryAxisY
    {
        public string Name { get; set; }

        public int AxisID { get; set; }

        public AxisAlignment AxisAlignment { get; set; }
    }

    public class SecondaryAxisYCollection : Collection<SecondaryAxisY>
    {
        public void AddRange(SecondaryAxisY[] axes)
        {
            foreach (SecondaryAxisY axis in axes)
            {
                this.Add(axis);
            }
        }
    }
}
