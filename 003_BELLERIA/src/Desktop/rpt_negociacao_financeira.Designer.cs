namespace BELLERIA.Desktop
{
    public partial class rpt_negociacao_financeira
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public rpt_negociacao_financeira(System.Data.DataTable dtb_financeira)
        {
            InitializeComponent();

            this.DataBinding(dtb_financeira);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnl_listagem = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_financeira_financeira = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_usuario_solicitante = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_data_cad = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_tipo_financeira_lote = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_valor = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_sequencia = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_quantidade_notas_fiscais = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_OBS = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_financeira_status_negociacao = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_cabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_NegociacaoFinanceira = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_rodape = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_site = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.components = new System.ComponentModel.Container();
            //
            // Detail.
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.pnl_listagem});
            this.Detail.HeightF = 66F;
            this.Detail.Name = "Detail";
            this.components.Add(this.Detail);
            //
            // PageHeader.
            //
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.pnl_cabecalho});
            this.PageHeader.HeightF = 44F;
            this.PageHeader.Name = "PageHeader";
            this.components.Add(this.PageHeader);
            //
            // PageFooter.
            //
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.pnl_rodape});
            this.PageFooter.HeightF = 58F;
            this.PageFooter.Name = "PageFooter";
            this.components.Add(this.PageFooter);
            //
            // GroupHeader.
            //
            this.GroupHeader.HeightF = 0F;
            this.GroupHeader.Name = "GroupHeader";
            this.components.Add(this.GroupHeader);
            //
            // ReportFooter.
            //
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            this.components.Add(this.ReportFooter);
            //
            // GroupFooter.
            //
            this.GroupFooter.HeightF = 0F;
            this.GroupFooter.Name = "GroupFooter";
            this.components.Add(this.GroupFooter);
            //
            // pnl_listagem
            //
            this.pnl_listagem.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.pnl_listagem.BorderColor = System.Drawing.Color.Black;
            this.pnl_listagem.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lbl_financeira_financeira,
                        this.lbl_financeira_usuario_solicitante,
                        this.lbl_financeira_data_cad,
                        this.lbl_financeira_tipo_financeira_lote,
                        this.lbl_financeira_valor,
                        this.lbl_financeira_sequencia,
                        this.lbl_financeira_quantidade_notas_fiscais,
                        this.lbl_financeira_OBS,
                        this.lbl_financeira_status_negociacao});
            this.pnl_listagem.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.pnl_listagem.ForeColor = System.Drawing.Color.Black;
            this.pnl_listagem.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_listagem.Name = "pnl_listagem";
            this.pnl_listagem.SizeF = new System.Drawing.SizeF(787F, 66F);
            this.pnl_listagem.StylePriority.UseBorderColor = false;
            this.pnl_listagem.StylePriority.UseBorders = false;
            this.pnl_listagem.StylePriority.UseFont = false;
            this.pnl_listagem.StylePriority.UseForeColor = false;
            //
            // lbl_financeira_financeira
            //
            this.lbl_financeira_financeira.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_financeira.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_financeira.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_financeira.LocationFloat = new DevExpress.Utils.PointFloat(123F, 3F);
            this.lbl_financeira_financeira.Name = "lbl_financeira_financeira";
            this.lbl_financeira_financeira.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lbl_financeira_financeira.SizeF = new System.Drawing.SizeF(225F, 17F);
            this.lbl_financeira_financeira.StylePriority.UseBackColor = false;
            this.lbl_financeira_financeira.StylePriority.UseFont = false;
            this.lbl_financeira_financeira.StylePriority.UseForeColor = false;
            this.lbl_financeira_financeira.StylePriority.UsePadding = false;
            this.lbl_financeira_financeira.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_financeira.Text = "lbl_financeira_financeira";
            this.lbl_financeira_financeira.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_usuario_solicitante
            //
            this.lbl_financeira_usuario_solicitante.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_usuario_solicitante.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_usuario_solicitante.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_usuario_solicitante.LocationFloat = new DevExpress.Utils.PointFloat(483F, 3F);
            this.lbl_financeira_usuario_solicitante.Name = "lbl_financeira_usuario_solicitante";
            this.lbl_financeira_usuario_solicitante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_usuario_solicitante.SizeF = new System.Drawing.SizeF(162F, 17F);
            this.lbl_financeira_usuario_solicitante.StylePriority.UseBackColor = false;
            this.lbl_financeira_usuario_solicitante.StylePriority.UseFont = false;
            this.lbl_financeira_usuario_solicitante.StylePriority.UseForeColor = false;
            this.lbl_financeira_usuario_solicitante.StylePriority.UsePadding = false;
            this.lbl_financeira_usuario_solicitante.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_usuario_solicitante.Text = "lbl_financeira_usuario_solicitante";
            this.lbl_financeira_usuario_solicitante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_data_cad
            //
            this.lbl_financeira_data_cad.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_data_cad.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_data_cad.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_data_cad.LocationFloat = new DevExpress.Utils.PointFloat(6F, 3F);
            this.lbl_financeira_data_cad.Name = "lbl_financeira_data_cad";
            this.lbl_financeira_data_cad.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_data_cad.SizeF = new System.Drawing.SizeF(111F, 17F);
            this.lbl_financeira_data_cad.StylePriority.UseBackColor = false;
            this.lbl_financeira_data_cad.StylePriority.UseFont = false;
            this.lbl_financeira_data_cad.StylePriority.UseForeColor = false;
            this.lbl_financeira_data_cad.StylePriority.UsePadding = false;
            this.lbl_financeira_data_cad.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_data_cad.Text = "lbl_financeira_data_cad";
            this.lbl_financeira_data_cad.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_tipo_financeira_lote
            //
            this.lbl_financeira_tipo_financeira_lote.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_tipo_financeira_lote.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_tipo_financeira_lote.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_tipo_financeira_lote.LocationFloat = new DevExpress.Utils.PointFloat(348.0001F, 3F);
            this.lbl_financeira_tipo_financeira_lote.Name = "lbl_financeira_tipo_financeira_lote";
            this.lbl_financeira_tipo_financeira_lote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_tipo_financeira_lote.SizeF = new System.Drawing.SizeF(131F, 17F);
            this.lbl_financeira_tipo_financeira_lote.StylePriority.UseBackColor = false;
            this.lbl_financeira_tipo_financeira_lote.StylePriority.UseFont = false;
            this.lbl_financeira_tipo_financeira_lote.StylePriority.UseForeColor = false;
            this.lbl_financeira_tipo_financeira_lote.StylePriority.UsePadding = false;
            this.lbl_financeira_tipo_financeira_lote.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_tipo_financeira_lote.Text = "lbl_financeira_tipo_financeira_lote";
            this.lbl_financeira_tipo_financeira_lote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_valor
            //
            this.lbl_financeira_valor.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_valor.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_valor.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_valor.LocationFloat = new DevExpress.Utils.PointFloat(645F, 3F);
            this.lbl_financeira_valor.Name = "lbl_financeira_valor";
            this.lbl_financeira_valor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_valor.SizeF = new System.Drawing.SizeF(76F, 17F);
            this.lbl_financeira_valor.StylePriority.UseBackColor = false;
            this.lbl_financeira_valor.StylePriority.UseFont = false;
            this.lbl_financeira_valor.StylePriority.UseForeColor = false;
            this.lbl_financeira_valor.StylePriority.UsePadding = false;
            this.lbl_financeira_valor.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_valor.Text = "lbl_financeira_valor";
            this.lbl_financeira_valor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_sequencia
            //
            this.lbl_financeira_sequencia.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_sequencia.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_sequencia.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_sequencia.LocationFloat = new DevExpress.Utils.PointFloat(649F, 22F);
            this.lbl_financeira_sequencia.Name = "lbl_financeira_sequencia";
            this.lbl_financeira_sequencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_sequencia.SizeF = new System.Drawing.SizeF(72F, 17F);
            this.lbl_financeira_sequencia.StylePriority.UseBackColor = false;
            this.lbl_financeira_sequencia.StylePriority.UseFont = false;
            this.lbl_financeira_sequencia.StylePriority.UseForeColor = false;
            this.lbl_financeira_sequencia.StylePriority.UsePadding = false;
            this.lbl_financeira_sequencia.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_sequencia.Text = "lbl_financeira_sequencia";
            this.lbl_financeira_sequencia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_quantidade_notas_fiscais
            //
            this.lbl_financeira_quantidade_notas_fiscais.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_quantidade_notas_fiscais.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_quantidade_notas_fiscais.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_quantidade_notas_fiscais.LocationFloat = new DevExpress.Utils.PointFloat(0F, 22F);
            this.lbl_financeira_quantidade_notas_fiscais.Name = "lbl_financeira_quantidade_notas_fiscais";
            this.lbl_financeira_quantidade_notas_fiscais.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_quantidade_notas_fiscais.SizeF = new System.Drawing.SizeF(157F, 41F);
            this.lbl_financeira_quantidade_notas_fiscais.StylePriority.UseBackColor = false;
            this.lbl_financeira_quantidade_notas_fiscais.StylePriority.UseFont = false;
            this.lbl_financeira_quantidade_notas_fiscais.StylePriority.UseForeColor = false;
            this.lbl_financeira_quantidade_notas_fiscais.StylePriority.UsePadding = false;
            this.lbl_financeira_quantidade_notas_fiscais.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_quantidade_notas_fiscais.Text = "Notas Fiscais";
            this.lbl_financeira_quantidade_notas_fiscais.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_OBS
            //
            this.lbl_financeira_OBS.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_OBS.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_OBS.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_OBS.LocationFloat = new DevExpress.Utils.PointFloat(163F, 22F);
            this.lbl_financeira_OBS.Name = "lbl_financeira_OBS";
            this.lbl_financeira_OBS.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_OBS.SizeF = new System.Drawing.SizeF(483F, 41F);
            this.lbl_financeira_OBS.StylePriority.UseBackColor = false;
            this.lbl_financeira_OBS.StylePriority.UseFont = false;
            this.lbl_financeira_OBS.StylePriority.UseForeColor = false;
            this.lbl_financeira_OBS.StylePriority.UsePadding = false;
            this.lbl_financeira_OBS.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_OBS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lbl_financeira_status_negociacao
            //
            this.lbl_financeira_status_negociacao.BackColor = System.Drawing.Color.White;
            this.lbl_financeira_status_negociacao.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_financeira_status_negociacao.ForeColor = System.Drawing.Color.Black;
            this.lbl_financeira_status_negociacao.LocationFloat = new DevExpress.Utils.PointFloat(727F, 22F);
            this.lbl_financeira_status_negociacao.Name = "lbl_financeira_status_negociacao";
            this.lbl_financeira_status_negociacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_financeira_status_negociacao.SizeF = new System.Drawing.SizeF(44F, 44F);
            this.lbl_financeira_status_negociacao.StylePriority.UseBackColor = false;
            this.lbl_financeira_status_negociacao.StylePriority.UseFont = false;
            this.lbl_financeira_status_negociacao.StylePriority.UseForeColor = false;
            this.lbl_financeira_status_negociacao.StylePriority.UsePadding = false;
            this.lbl_financeira_status_negociacao.StylePriority.UseTextAlignment = false;
            this.lbl_financeira_status_negociacao.Text = "lbl_financeira_status_negociacao";
            this.lbl_financeira_status_negociacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // pnl_cabecalho
            //
            this.pnl_cabecalho.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.pnl_cabecalho.BorderColor = System.Drawing.Color.Black;
            this.pnl_cabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lbl_NegociacaoFinanceira});
            this.pnl_cabecalho.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.pnl_cabecalho.ForeColor = System.Drawing.Color.Black;
            this.pnl_cabecalho.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_cabecalho.Name = "pnl_cabecalho";
            this.pnl_cabecalho.SizeF = new System.Drawing.SizeF(787F, 42F);
            this.pnl_cabecalho.StylePriority.UseBorderColor = false;
            this.pnl_cabecalho.StylePriority.UseBorders = false;
            this.pnl_cabecalho.StylePriority.UseFont = false;
            this.pnl_cabecalho.StylePriority.UseForeColor = false;
            //
            // lbl_NegociacaoFinanceira
            //
            this.lbl_NegociacaoFinanceira.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_NegociacaoFinanceira.ForeColor = System.Drawing.Color.Black;
            this.lbl_NegociacaoFinanceira.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.lbl_NegociacaoFinanceira.Name = "lbl_NegociacaoFinanceira";
            this.lbl_NegociacaoFinanceira.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_NegociacaoFinanceira.SizeF = new System.Drawing.SizeF(221F, 32F);
            this.lbl_NegociacaoFinanceira.StylePriority.UseFont = false;
            this.lbl_NegociacaoFinanceira.StylePriority.UseForeColor = false;
            this.lbl_NegociacaoFinanceira.StylePriority.UsePadding = false;
            this.lbl_NegociacaoFinanceira.Text = "Notas Fiscais em Financeira";
            this.lbl_NegociacaoFinanceira.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // pnl_rodape
            //
            this.pnl_rodape.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            this.pnl_rodape.BorderColor = System.Drawing.Color.Black;
            this.pnl_rodape.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.lbl_site});
            this.pnl_rodape.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.pnl_rodape.ForeColor = System.Drawing.Color.Black;
            this.pnl_rodape.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_rodape.Name = "pnl_rodape";
            this.pnl_rodape.SizeF = new System.Drawing.SizeF(787F, 58F);
            this.pnl_rodape.StylePriority.UseBorderColor = false;
            this.pnl_rodape.StylePriority.UseBorders = false;
            this.pnl_rodape.StylePriority.UseFont = false;
            this.pnl_rodape.StylePriority.UseForeColor = false;
            //
            // lbl_site
            //
            this.lbl_site.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_site.ForeColor = System.Drawing.Color.Black;
            this.lbl_site.LocationFloat = new DevExpress.Utils.PointFloat(1F, 13F);
            this.lbl_site.Name = "lbl_site";
            this.lbl_site.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_site.SizeF = new System.Drawing.SizeF(270F, 23F);
            this.lbl_site.StylePriority.UseFont = false;
            this.lbl_site.StylePriority.UseForeColor = false;
            this.lbl_site.StylePriority.UsePadding = false;
            this.lbl_site.Text = "www.fornecedor.example";
            this.lbl_site.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // TopMargin.
            //
            this.TopMargin.HeightF = 1F;
            this.TopMargin.Name = "TopMargin";
            this.components.Add(this.TopMargin);
            //
            // BottomMargin.
            //
            this.BottomMargin.HeightF = 1F;
            this.BottomMargin.Name = "BottomMargin";
            this.components.Add(this.BottomMargin);
            //
            // rpt_negociacao_financeira
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail,
                        this.PageHeader,
                        this.PageFooter,
                        this.GroupHeader,
                        this.ReportFooter,
                        this.GroupFooter,
                        this.TopMargin,
                        this.BottomMargin});
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Landscape = true;
            this.PageSize = new System.Drawing.Size(827, 1169);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "23.1";
            this.ExportOptions.Html.ExportMode = DevExpress.XtraPrinting.HtmlExportMode.SingleFilePageByPage;
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter;
        private DevExpress.XtraReports.UI.XRPanel pnl_listagem;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_financeira;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_usuario_solicitante;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_data_cad;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_tipo_financeira_lote;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_valor;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_sequencia;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_quantidade_notas_fiscais;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_OBS;
        private DevExpress.XtraReports.UI.XRLabel lbl_financeira_status_negociacao;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho;
        private DevExpress.XtraReports.UI.XRLabel lbl_NegociacaoFinanceira;
        private DevExpress.XtraReports.UI.XRPanel pnl_rodape;
        private DevExpress.XtraReports.UI.XRLabel lbl_site;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    }
}
