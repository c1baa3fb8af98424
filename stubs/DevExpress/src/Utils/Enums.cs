// Stand-in for the DevExpress.Utils enumerations that the program's editors, grids and tool tips
// are set with (three-state booleans, value formats, text alignment and trimming, tool-tip kind and
// place). Only the values the program names are present.
namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False
    }

    public enum FormatType
    {
        None,
        Numeric
    }

    public enum HorzAlignment
    {
        Default,
        Center,
        Far
    }

    // Default is the unset state (a label then keeps its text at the top).
    public enum VertAlignment
    {
        Default,
        Center
    }

    public enum Trimming
    {
        EllipsisWord
    }

    public enum ToolTipLocation
    {
        RightCenter,
        TopLeft
    }

    public enum ToolTipType
    {
        SuperTip
    }
}
