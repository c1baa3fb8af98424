// Stand-in for DevExpress.XtraCharts.SeriesTemplate and the stacked bar view and label (DevExpress
// charts): how a report chart draws its series, kept as set.
namespace DevExpress.XtraCharts
{
    public class SeriesTemplate
    {
        public StackedBarSeriesView View { get; set; }

        public StackedBarSeriesLabel Label { get; set; }
    }

    public class StackedBarSeriesView
    {
    }

    public class StackedBarSeriesLabel
    {
        public string TextPattern { get; set; }
    }
}
