namespace BELLERIA.Desktop
{
    partial class rpt_conta_recebida_paga
    {
        // Header labels (title, establishment, period, date range) and the panels that the grouped
        // view swaps; InitializeComponent does not create them, so each starts as a plain control.
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo = new DevExpress.XtraReports.UI.XRLabel { Name = "lbl_titulo" };
        private DevExpress.XtraReports.UI.XRLabel lbl_est_apelido1 = new DevExpress.XtraReports.UI.XRLabel { Name = "lbl_est_apelido1" };
        private DevExpress.XtraReports.UI.XRLabel lbl_periodo1 = new DevExpress.XtraReports.UI.XRLabel { Name = "lbl_periodo1" };
        private DevExpress.XtraReports.UI.XRLabel lbl_intervalo_data1 = new DevExpress.XtraReports.UI.XRLabel { Name = "lbl_intervalo_data1" };
        private DevExpress.XtraReports.UI.XRPanel pnl_detalhe = new DevExpress.XtraReports.UI.XRPanel { Name = "pnl_detalhe" };
        private DevExpress.XtraReports.UI.XRPanel pnl_validacao = new DevExpress.XtraReports.UI.XRPanel { Name = "pnl_validacao" };
        private DevExpress.XtraReports.UI.XRPanel pnl_total_detalhe = new DevExpress.XtraReports.UI.XRPanel { Name = "pnl_total_detalhe" };
    }
}
