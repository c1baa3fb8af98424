namespace BELLERIA.Desktop
{
    partial class rpt_relatorio_dre
    {
        private DevExpress.XtraReports.UI.DetailBand DetailBand1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLabel lbl_receita_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_despesa_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_conta;
        private DevExpress.XtraReports.UI.XRLabel lbl_tipo;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor;

        /// <summary>
        /// Cria as faixas e os rótulos do cabeçalho (data e hora da impressão, filtro) e do
        /// resultado (valor e marca de prejuízo). As faixas de grupo e de detalhe recebem as
        /// ligações de DataBinding.
        /// </summary>
        private void InitializeComponent()
        {
            this.DetailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_receita_total = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_despesa_total = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_conta = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_tipo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.Text = "Data/Hora impressão: ";
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(300F, 18F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(750F, 18F);
            // The revenue and expense totals, written by PageHeader_BeforePrint.
            this.lbl_receita_total.Name = "lbl_receita_total";
            this.lbl_receita_total.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lbl_receita_total.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.lbl_despesa_total.Name = "lbl_despesa_total";
            this.lbl_despesa_total.LocationFloat = new DevExpress.Utils.PointFloat(250F, 40F);
            this.lbl_despesa_total.SizeF = new System.Drawing.SizeF(250F, 18F);
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_dh_impressao, this.xrLabel7, this.lbl_receita_total, this.lbl_despesa_total });
            this.PageHeader.HeightF = 60F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.BeforePrint += new System.ComponentModel.CancelEventHandler(this.PageHeader_BeforePrint);
            // 
            // Groups and detail
            // 
            this.DetailBand1.Name = "DetailBand1";
            // The account, revenue or expense, and its total (Campo1, Campo2, Campo3 by DataBinding).
            this.lbl_conta.Name = "lbl_conta";
            this.lbl_conta.SizeF = new System.Drawing.SizeF(400F, 18F);
            this.lbl_tipo.Name = "lbl_tipo";
            this.lbl_tipo.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.lbl_tipo.SizeF = new System.Drawing.SizeF(100F, 18F);
            this.lbl_valor.Name = "lbl_valor";
            this.lbl_valor.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.lbl_valor.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.lbl_valor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lbl_valor.TextFormatString = "{0:n2}";
            this.DetailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lbl_conta, this.lbl_tipo, this.lbl_valor });
            this.DetailBand1.HeightF = 18F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Level = 2;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Level = 2;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Level = 1;
            this.GroupHeader3.Name = "GroupHeader3";
            this.GroupHeader3.Level = 0;
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.Level = 0;
            // 
            // ReportFooter: the result
            // 
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel29.BeforePrint += new System.ComponentModel.CancelEventHandler(this.xrLabel29_BeforePrint);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Text = "PREJUÍZO";
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.xrLabel56.SizeF = new System.Drawing.SizeF(80F, 18F);
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel29, this.xrLabel56 });
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // rpt_relatorio_dre
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.PageHeader, this.GroupHeader1, this.GroupHeader2, this.GroupHeader3, this.DetailBand1, this.GroupFooter3, this.GroupFooter2, this.GroupFooter1, this.ReportFooter });
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
