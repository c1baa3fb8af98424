namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>A tool bar of the HTML editor (html_toolbar): a WinForms ToolBar whose buttons take their images from an image list.</summary>
    public class toolbar_control : System.Windows.Forms.ToolBar
    {
    }
}
