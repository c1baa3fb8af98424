// Stand-in for the drop-down calendar settings of Janus.Windows.GridEX.EditControls (Janus GridEX grid):
// the grid shows its data read-only, so the calendar used to edit date cells only keeps its settings.
namespace Janus.Windows.GridEX.EditControls
{
    public class DropDownCalendar
    {
        public string CalendarTitleFormat { get; set; }
        public string Name { get; set; }
        public string TodayButtonText { get; set; }
    }
}
