namespace BELLERIA.Desktop
{
    /// <summary>
    /// The main window as its child screens see it (their MdiParent): it holds the names of the
    /// screens the logged-in user may open.
    /// </summary>
    public class MainForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Names of the screens the user may open.</summary>
        public string[] patTela_Permissao { get; set; }
    }
}
