namespace BELLERIA.Desktop
{
    /// <summary>The menu window that the home screen opens after a login in debug mode.</summary>
    public partial class frm_base_menu_new : System.Windows.Forms.Form
    {
        public frm_base_menu_new()
        {
            this.Text = "Menu";
        }
    }
}
