namespace BELLERIA.Desktop {
    using System;
    using DevExpress.XtraReports.UI;

    public class rpt_plano_contas : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfoData;
        private DevExpress.XtraReports.UI.XRLabel lblTituloRodape;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderRepetido;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterGrupo;
        private DevExpress.XtraReports.UI.XRPictureBox picGrupo;
        private DevExpress.XtraReports.UI.XRLabel lblNomeGrupo;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderNivel;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterFim;
        private DevExpress.XtraReports.UI.XRLabel lblFimRelatorio;
        private DevExpress.XtraReports.UI.XRLabel lblTotalGeral;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.XRControlStyle estiloPadrao;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderConta;
        private DevExpress.XtraReports.UI.XRPanel pnlConta;
        private DevExpress.XtraReports.UI.XRLabel lblSaldoInicial;
        private DevExpress.XtraReports.UI.XRPanel pnlContaSaldo;
        private DevExpress.XtraReports.UI.XRLabel lblConta;
        private DevExpress.XtraReports.UI.XRPanel pnlDetalhe;
        private DevExpress.XtraReports.UI.XRPanel pnlDetalheSaldo;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterConta;
        private DevExpress.XtraReports.UI.XRPanel pnlRodapeConta;
        private DevExpress.XtraReports.UI.XRLine lineSeparador;
        private DevExpress.XtraReports.UI.XRLabel lblColuna20;
        private DevExpress.XtraReports.UI.XRLabel lblColuna21;
        private DevExpress.XtraReports.UI.XRLabel lblColuna22;
        private DevExpress.XtraReports.UI.XRLabel lblColuna7;
        private DevExpress.XtraReports.UI.XRLabel lblColuna67;
        private DevExpress.XtraReports.UI.XRLabel lblColuna1;

        private System.ComponentModel.Container components = null;
        public rpt_plano_contas(System.Data.DataTable dtb_plano_contas) {
            InitializeComponent();
            DataBinding(dtb_plano_contas);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void DataBinding(System.Data.DataTable dtb_binding) {
            // Each account prints on a detail line: its code and its description.
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblColuna20, this.lblColuna7 });
            DataBindingControl(this.Detail.Controls, dtb_binding, 0);
        }

        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, System.Data.DataTable dtb_binding, int int_coluna) {
            // Binds the labels, in order, to the columns from int_coluna on.
            foreach (DevExpress.XtraReports.UI.XRControl xr_controle in xr_control) {
                if (!(xr_controle is DevExpress.XtraReports.UI.XRLabel) || int_coluna >= dtb_binding.Columns.Count) continue;
                xr_controle.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna++].ColumnName);
            }
        }

        #region
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfoData = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblTituloRodape = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderRepetido = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooterGrupo = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.picGrupo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblNomeGrupo = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderNivel = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterFim = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFimRelatorio = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalGeral = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.estiloPadrao = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeaderConta = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnlConta = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlContaSaldo = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlDetalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.pnlDetalheSaldo = new DevExpress.XtraReports.UI.XRPanel();
            this.GroupFooterConta = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.pnlRodapeConta = new DevExpress.XtraReports.UI.XRPanel();
            this.lblSaldoInicial = new DevExpress.XtraReports.UI.XRLabel();
            this.lblConta = new DevExpress.XtraReports.UI.XRLabel();
            this.lineSeparador = new DevExpress.XtraReports.UI.XRLine();
            this.lblColuna20 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColuna21 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColuna22 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColuna7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColuna67 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColuna1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // Detail
            this.Detail.Expanded = false;
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // PageHeader
            this.PageHeader.Expanded = false;
            this.PageHeader.HeightF = 20F;
            this.PageHeader.Name = "PageHeader";
            // PageFooter
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfoData,
            this.lblTituloRodape});
            this.PageFooter.Expanded = false;
            this.PageFooter.HeightF = 39F;
            this.PageFooter.Name = "PageFooter";
            // xrPageInfoData
            this.xrPageInfoData.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfoData.LocationFloat = new DevExpress.Utils.PointFloat(630F, 10.00016F);
            this.xrPageInfoData.Name = "xrPageInfoData";
            this.xrPageInfoData.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfoData.SizeF = new System.Drawing.SizeF(117.9167F, 19.96333F);
            this.xrPageInfoData.StyleName = "estiloPadrao";
            this.xrPageInfoData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblTituloRodape
            this.lblTituloRodape.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloRodape.LocationFloat = new DevExpress.Utils.PointFloat(10.00008F, 9.999977F);
            this.lblTituloRodape.Name = "lblTituloRodape";
            this.lblTituloRodape.SizeF = new System.Drawing.SizeF(257.2917F, 23.00017F);
            this.lblTituloRodape.StyleName = "estiloPadrao";
            this.lblTituloRodape.Text = "Plano de Contas";
            this.lblTituloRodape.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // GroupHeaderRepetido
            this.GroupHeaderRepetido.Expanded = false;
            this.GroupHeaderRepetido.HeightF = 20F;
            this.GroupHeaderRepetido.Name = "GroupHeaderRepetido";
            this.GroupHeaderRepetido.RepeatEveryPage = true;
            // ReportFooter
            this.ReportFooter.Expanded = false;
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // GroupFooterGrupo
            this.GroupFooterGrupo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picGrupo,
            this.lblNomeGrupo});
            this.GroupFooterGrupo.Expanded = false;
            this.GroupFooterGrupo.HeightF = 20F;
            this.GroupFooterGrupo.Level = 2;
            this.GroupFooterGrupo.Name = "GroupFooterGrupo";
            // picGrupo
            this.picGrupo.Image = global::BELLERIA.Desktop.Resources.FDResourceManager.CustomResources.image_sistema_fd2;
            this.picGrupo.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            this.picGrupo.Name = "picGrupo";
            this.picGrupo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.picGrupo.SizeF = new System.Drawing.SizeF(18F, 16F);
            this.picGrupo.StylePriority.UseBackColor = false;
            this.picGrupo.StylePriority.UseBorders = false;
            this.picGrupo.StylePriority.UseFont = false;
            this.picGrupo.StylePriority.UseTextAlignment = false;
            this.picGrupo.Visible = false;
            // lblNomeGrupo
            this.lblNomeGrupo.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblNomeGrupo.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblNomeGrupo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeGrupo.LocationFloat = new DevExpress.Utils.PointFloat(20F, 1.999969F);
            this.lblNomeGrupo.Name = "lblNomeGrupo";
            this.lblNomeGrupo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lblNomeGrupo.SizeF = new System.Drawing.SizeF(100F, 16F);
            this.lblNomeGrupo.StyleName = "estiloPadrao";
            this.lblNomeGrupo.StylePriority.UseBackColor = false;
            this.lblNomeGrupo.StylePriority.UseBorderColor = false;
            this.lblNomeGrupo.StylePriority.UseFont = false;
            this.lblNomeGrupo.StylePriority.UsePadding = false;
            this.lblNomeGrupo.Text = "[nome_grupo]";
            this.lblNomeGrupo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // GroupHeaderNivel
            this.GroupHeaderNivel.Expanded = false;
            this.GroupHeaderNivel.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderNivel.HeightF = 20F;
            this.GroupHeaderNivel.KeepTogether = true;
            this.GroupHeaderNivel.Level = 5;
            this.GroupHeaderNivel.Name = "GroupHeaderNivel";
            // GroupFooterFim
            this.GroupFooterFim.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFimRelatorio,
            this.lblTotalGeral});
            this.GroupFooterFim.Expanded = false;
            this.GroupFooterFim.HeightF = 20F;
            this.GroupFooterFim.Level = 4;
            this.GroupFooterFim.Name = "GroupFooterFim";
            // lblFimRelatorio
            this.lblFimRelatorio.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblFimRelatorio.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFimRelatorio.LocationFloat = new DevExpress.Utils.PointFloat(1F, 2.000031F);
            this.lblFimRelatorio.Name = "lblFimRelatorio";
            this.lblFimRelatorio.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lblFimRelatorio.SizeF = new System.Drawing.SizeF(767F, 15.99997F);
            this.lblFimRelatorio.StyleName = "estiloPadrao";
            this.lblFimRelatorio.StylePriority.UseBackColor = false;
            this.lblFimRelatorio.StylePriority.UseFont = false;
            this.lblFimRelatorio.StylePriority.UsePadding = false;
            this.lblFimRelatorio.Text = "*****  Fim do Relatório  *****";
            this.lblFimRelatorio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblTotalGeral
            this.lblTotalGeral.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalGeral.LocationFloat = new DevExpress.Utils.PointFloat(1F, 22F);
            this.lblTotalGeral.Name = "lblTotalGeral";
            this.lblTotalGeral.SizeF = new System.Drawing.SizeF(767F, 15.99997F);
            this.lblTotalGeral.StyleName = "estiloPadrao";
            this.lblTotalGeral.StylePriority.UseFont = false;
            this.lblTotalGeral.Text = "Total Geral: [no_total_geral] Registro(s)";
            this.lblTotalGeral.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblTotalGeral.Visible = false;
            // topMarginBand
            this.topMarginBand.Expanded = false;
            this.topMarginBand.HeightF = 0F;
            this.topMarginBand.Name = "topMarginBand";
            // bottomMarginBand
            this.bottomMarginBand.Expanded = false;
            this.bottomMarginBand.HeightF = 0F;
            this.bottomMarginBand.Name = "bottomMarginBand";
            // estiloPadrao
            this.estiloPadrao.BorderColor = System.Drawing.Color.Gainsboro;
            this.estiloPadrao.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.estiloPadrao.Font = new System.Drawing.Font("Arial", 10F);
            this.estiloPadrao.Name = "estiloPadrao";
            this.estiloPadrao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            // GroupHeaderConta
            this.GroupHeaderConta.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlConta,
            this.pnlContaSaldo});
            this.GroupHeaderConta.Expanded = false;
            this.GroupHeaderConta.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.GroupHeaderConta.HeightF = 40F;
            this.GroupHeaderConta.Level = 3;
            this.GroupHeaderConta.Name = "GroupHeaderConta";
            this.GroupHeaderConta.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            // pnlConta
            this.pnlConta.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlConta.BorderColor = System.Drawing.Color.LavenderBlush;
            this.pnlConta.BorderWidth = 0F;
            this.pnlConta.CanGrow = false;
            this.pnlConta.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.99996F);
            this.pnlConta.Name = "pnlConta";
            this.pnlConta.SizeF = new System.Drawing.SizeF(767F, 19.99999F);
            this.pnlConta.StyleName = "estiloPadrao";
            this.pnlConta.StylePriority.UseBackColor = false;
            this.pnlConta.StylePriority.UseBorderColor = false;
            this.pnlConta.StylePriority.UseBorderWidth = false;
            // pnlContaSaldo
            this.pnlContaSaldo.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlContaSaldo.BorderColor = System.Drawing.Color.LavenderBlush;
            this.pnlContaSaldo.BorderWidth = 0F;
            this.pnlContaSaldo.LocationFloat = new DevExpress.Utils.PointFloat(418.0001F, 1.99996F);
            this.pnlContaSaldo.Name = "pnlContaSaldo";
            this.pnlContaSaldo.SizeF = new System.Drawing.SizeF(349F, 20.00002F);
            this.pnlContaSaldo.StyleName = "estiloPadrao";
            this.pnlContaSaldo.StylePriority.UseBackColor = false;
            this.pnlContaSaldo.StylePriority.UseBorderColor = false;
            this.pnlContaSaldo.StylePriority.UseBorderWidth = false;
            // pnlDetalhe
            this.pnlDetalhe.BackColor = System.Drawing.SystemColors.Control;
            this.pnlDetalhe.BorderColor = System.Drawing.Color.LavenderBlush;
            this.pnlDetalhe.BorderWidth = 0F;
            this.pnlDetalhe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.99996F);
            this.pnlDetalhe.Name = "pnlDetalhe";
            this.pnlDetalhe.SizeF = new System.Drawing.SizeF(767F, 20.00002F);
            this.pnlDetalhe.StyleName = "estiloPadrao";
            this.pnlDetalhe.StylePriority.UseBackColor = false;
            this.pnlDetalhe.StylePriority.UseBorderColor = false;
            this.pnlDetalhe.StylePriority.UseBorderWidth = false;
            // pnlDetalheSaldo
            this.pnlDetalheSaldo.BackColor = System.Drawing.SystemColors.Control;
            this.pnlDetalheSaldo.BorderColor = System.Drawing.Color.LavenderBlush;
            this.pnlDetalheSaldo.BorderWidth = 0F;
            this.pnlDetalheSaldo.LocationFloat = new DevExpress.Utils.PointFloat(418.0001F, 3.000085F);
            this.pnlDetalheSaldo.Name = "pnlDetalheSaldo";
            this.pnlDetalheSaldo.SizeF = new System.Drawing.SizeF(349F, 20.00002F);
            this.pnlDetalheSaldo.StyleName = "estiloPadrao";
            this.pnlDetalheSaldo.StylePriority.UseBackColor = false;
            this.pnlDetalheSaldo.StylePriority.UseBorderColor = false;
            this.pnlDetalheSaldo.StylePriority.UseBorderWidth = false;
            // GroupFooterConta
            this.GroupFooterConta.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnlRodapeConta});
            this.GroupFooterConta.Expanded = false;
            this.GroupFooterConta.HeightF = 40F;
            this.GroupFooterConta.KeepTogether = true;
            this.GroupFooterConta.Name = "GroupFooterConta";
            // pnlRodapeConta
            this.pnlRodapeConta.BackColor = System.Drawing.Color.Transparent;
            this.pnlRodapeConta.BorderColor = System.Drawing.Color.Gainsboro;
            this.pnlRodapeConta.BorderWidth = 0F;
            this.pnlRodapeConta.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.000022F);
            this.pnlRodapeConta.Name = "pnlRodapeConta";
            this.pnlRodapeConta.SizeF = new System.Drawing.SizeF(318F, 30.00002F);
            this.pnlRodapeConta.StylePriority.UseBackColor = false;
            this.pnlRodapeConta.StylePriority.UseBorderColor = false;
            this.pnlRodapeConta.StylePriority.UseBorderWidth = false;
            // lblSaldoInicial
            this.lblSaldoInicial.Bookmark = "[C67]";
            this.lblSaldoInicial.BookmarkParent = this.GroupHeaderConta;
            this.lblSaldoInicial.CanGrow = false;
            this.lblSaldoInicial.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldoInicial.LocationFloat = new DevExpress.Utils.PointFloat(430F, 4.999924F);
            this.lblSaldoInicial.Name = "lblSaldoInicial";
            this.lblSaldoInicial.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 2, 4, 100F);
            this.lblSaldoInicial.SizeF = new System.Drawing.SizeF(329F, 14.95F);
            this.lblSaldoInicial.StyleName = "estiloPadrao";
            this.lblSaldoInicial.Text = "Saldo Inicial";
            this.lblSaldoInicial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblConta
            this.lblConta.Bookmark = "[C67]";
            this.lblConta.BookmarkParent = this.GroupHeaderConta;
            this.lblConta.CanGrow = false;
            this.lblConta.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConta.LocationFloat = new DevExpress.Utils.PointFloat(20.00012F, 2.000031F);
            this.lblConta.Name = "lblConta";
            this.lblConta.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 2, 4, 100F);
            this.lblConta.SizeF = new System.Drawing.SizeF(738F, 14.96F);
            this.lblConta.StyleName = "estiloPadrao";
            this.lblConta.Text = "[C0] - [C1]";
            this.lblConta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lineSeparador
            this.lineSeparador.BorderColor = System.Drawing.Color.Gray;
            this.lineSeparador.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lineSeparador.BorderWidth = 1F;
            this.lineSeparador.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5.000024F);
            this.lineSeparador.Name = "lineSeparador";
            this.lineSeparador.SizeF = new System.Drawing.SizeF(766.9999F, 18F);
            this.lineSeparador.StylePriority.UseBorderColor = false;
            this.lineSeparador.StylePriority.UseBorderDashStyle = false;
            this.lineSeparador.StylePriority.UseBorderWidth = false;
            this.lineSeparador.StylePriority.UseForeColor = false;
            // lblColuna20
            this.lblColuna20.CanGrow = false;
            this.lblColuna20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColuna20.LocationFloat = new DevExpress.Utils.PointFloat(6F, 1.999969F);
            this.lblColuna20.Name = "lblColuna20";
            this.lblColuna20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lblColuna20.SizeF = new System.Drawing.SizeF(70F, 16F);
            this.lblColuna20.StyleName = "estiloPadrao";
            this.lblColuna20.Text = "[C20]";
            this.lblColuna20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblColuna21
            this.lblColuna21.CanGrow = false;
            this.lblColuna21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColuna21.LocationFloat = new DevExpress.Utils.PointFloat(428F, 2.000031F);
            this.lblColuna21.Name = "lblColuna21";
            this.lblColuna21.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 2, 2, 100F);
            this.lblColuna21.SizeF = new System.Drawing.SizeF(331F, 16F);
            this.lblColuna21.StyleName = "estiloPadrao";
            this.lblColuna21.Text = "[C21]";
            this.lblColuna21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblColuna22
            this.lblColuna22.CanGrow = false;
            this.lblColuna22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColuna22.LocationFloat = new DevExpress.Utils.PointFloat(20.00012F, 1.999969F);
            this.lblColuna22.Name = "lblColuna22";
            this.lblColuna22.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 2, 2, 100F);
            this.lblColuna22.SizeF = new System.Drawing.SizeF(308F, 16F);
            this.lblColuna22.StyleName = "estiloPadrao";
            this.lblColuna22.Text = "[C22]";
            this.lblColuna22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblColuna7
            this.lblColuna7.CanGrow = false;
            this.lblColuna7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColuna7.LocationFloat = new DevExpress.Utils.PointFloat(107F, 2.000031F);
            this.lblColuna7.Name = "lblColuna7";
            this.lblColuna7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100F);
            this.lblColuna7.SizeF = new System.Drawing.SizeF(329F, 16F);
            this.lblColuna7.StyleName = "estiloPadrao";
            this.lblColuna7.Text = "[C7]";
            this.lblColuna7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblColuna67
            this.lblColuna67.CanGrow = false;
            this.lblColuna67.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColuna67.LocationFloat = new DevExpress.Utils.PointFloat(430F, 2.000031F);
            this.lblColuna67.Name = "lblColuna67";
            this.lblColuna67.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 2, 0, 100F);
            this.lblColuna67.SizeF = new System.Drawing.SizeF(327F, 16F);
            this.lblColuna67.StyleName = "estiloPadrao";
            this.lblColuna67.Text = "[C67]";
            this.lblColuna67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblColuna1
            this.lblColuna1.CanGrow = false;
            this.lblColuna1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColuna1.LocationFloat = new DevExpress.Utils.PointFloat(20.00012F, 2.000062F);
            this.lblColuna1.Name = "lblColuna1";
            this.lblColuna1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 2, 2, 100F);
            this.lblColuna1.SizeF = new System.Drawing.SizeF(308F, 16F);
            this.lblColuna1.StyleName = "estiloPadrao";
            this.lblColuna1.Text = "[C1]";
            this.lblColuna1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // rpt_plano_contas
            this.Bookmark = "[nm_tabela]";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeaderRepetido,
            this.ReportFooter,
            this.GroupFooterGrupo,
            this.GroupHeaderNivel,
            this.GroupFooterFim,
            this.topMarginBand,
            this.bottomMarginBand,
            this.GroupHeaderConta,
            this.GroupFooterConta});
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.estiloPadrao});
            this.Version = "23.1";
            this.SnapGridSize = 20.01F;
            this.BorderColor = System.Drawing.Color.LightGray;
            this.Font = new System.Drawing.Font("Arial", 18F);
            this.ForeColor = System.Drawing.Color.Black;
            this.Landscape = false;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.PrintOptions.DetailCountOnEmptyDataSource = 0;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        private void ConfigureReport() {
        }
        #endregion
    }
}
