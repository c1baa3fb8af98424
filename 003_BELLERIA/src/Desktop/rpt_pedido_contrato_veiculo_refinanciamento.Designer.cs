namespace BELLERIA.Desktop
{
    using DevExpress.XtraReports.UI;
    using System.Data;
    /// <summary>
    /// Summary description for rpt_pedido_contrato_veiculo_refinanciamento.
    /// </summary>
    public partial class rpt_pedido_contrato_veiculo_refinanciamento : DevExpress.XtraReports.UI.XtraReport
    {
        private System.Data.DataTable _dtb_veiculo_refinanciamento;

        private BELLERIA.Framework.enmPedidoTipo _enmpedidotipo;

        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand1;
        private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand1;
        private DevExpress.XtraReports.UI.XRPanel panel7;
        private DevExpress.XtraReports.UI.XRLabel lblAssinaturaAgencia;
        private DevExpress.XtraReports.UI.XRLabel XrLabel25;
        private DevExpress.XtraReports.UI.XRPanel pnlAssinatura;
        private DevExpress.XtraReports.UI.XRPanel pnlResumo;
        private DevExpress.XtraReports.UI.XRLabel lblNomeEmpresaPrincipal;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        private DevExpress.XtraReports.UI.XRPanel panel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        private DevExpress.XtraReports.UI.ReportHeaderBand TopoReport;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRPanel panel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel108;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRPanel panel4;
        private DevExpress.XtraReports.UI.XRLabel lblLinha2;
        private DevExpress.XtraReports.UI.XRPanel panel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRPanel panel3;
        private DevExpress.XtraReports.UI.XRLabel lblLinha1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel LLoja;
        private DevExpress.XtraReports.UI.XRLabel lblLoja;
        private DevExpress.XtraReports.UI.XRLabel lblVendedor;
        private DevExpress.XtraReports.UI.XRLabel LblTelefone;
        private DevExpress.XtraReports.UI.XRLabel lblTabela;
        private DevExpress.XtraReports.UI.XRLabel XrLabel2;
        private DevExpress.XtraReports.UI.XRLabel XrLabel45;
        private DevExpress.XtraReports.UI.XRLabel XrLabel38;
        private DevExpress.XtraReports.UI.XRLabel XrLabel37;
        private DevExpress.XtraReports.UI.XRLabel XrLabel29;
        private DevExpress.XtraReports.UI.XRLabel XrLabel28;
        private DevExpress.XtraReports.UI.XRLabel XrLabel40;
        private DevExpress.XtraReports.UI.XRLabel XrLabel33;
        private DevExpress.XtraReports.UI.XRLabel XrLabel32;
        private DevExpress.XtraReports.UI.XRLabel XrLabel27;
        private DevExpress.XtraReports.UI.XRLabel XrLabel26;
        private DevExpress.XtraReports.UI.XRLabel XrLabel17;
        private DevExpress.XtraReports.UI.GroupHeaderBand HeaderGroup1;
        private System.ComponentModel.Container components = null;

        public rpt_pedido_contrato_veiculo_refinanciamento(System.Data.DataTable dtb_veiculo_refinanciamento, BELLERIA.Framework.enmPedidoTipo enm_pedido_tipo,bool bln_financeiro)
        {
            if (bln_financeiro)
            {
            }
            else
            {

                InitializeComponent();
                this._dtb_veiculo_refinanciamento = dtb_veiculo_refinanciamento;
                this._enmpedidotipo = enm_pedido_tipo;

                this.DataBindingControl(this.TopoReport.Controls, dtb_veiculo_refinanciamento, 3);
                this.DataBindingControl(this.TopoReport.Controls, dtb_veiculo_refinanciamento, 4);
            }
        }



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.pageFooterBand1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.reportFooterBand1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnlResumo = new DevExpress.XtraReports.UI.XRPanel();
            this.XrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlAssinatura = new DevExpress.XtraReports.UI.XRPanel();
            this.lblNomeEmpresaPrincipal = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.panel7 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblAssinaturaAgencia = new DevExpress.XtraReports.UI.XRLabel();
            this.HeaderGroup1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.TopoReport = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.panel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.panel4 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblLinha2 = new DevExpress.XtraReports.UI.XRLabel();
            this.panel8 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.panel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblLinha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.LLoja = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLoja = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendedor = new DevExpress.XtraReports.UI.XRLabel();
            this.LblTelefone = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTabela = new DevExpress.XtraReports.UI.XRLabel();
            this.XrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            // 
            // detailBand1
            // 
            this.detailBand1.HeightF = 30.58332F;
            this.detailBand1.KeepTogether = false;
            this.detailBand1.Name = "detailBand1";
            this.detailBand1.OddStyleName = "OddBandStyle";
            this.detailBand1.StylePriority.UseBackColor = false;
            // 
            // pageFooterBand1
            // 
            this.pageFooterBand1.HeightF = 116.9167F;
            this.pageFooterBand1.Name = "pageFooterBand1";
            // 
            // reportFooterBand1
            // 
            this.reportFooterBand1.Name = "reportFooterBand1";
            this.reportFooterBand1.PrintOnEmptyDataSource = false;
            // 
            // pnlResumo
            // 
            this.pnlResumo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnlResumo.Name = "pnlResumo";
            this.pnlResumo.SizeF = new System.Drawing.SizeF(788F, 165F);
            // 
            // XrLabel45
            // 
            this.XrLabel45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.XrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.XrLabel45.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold);
            this.XrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.XrLabel45.Name = "XrLabel45";
            this.XrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.XrLabel45.SizeF = new System.Drawing.SizeF(788F, 23F);
            this.XrLabel45.StylePriority.UseBackColor = false;
            this.XrLabel45.StylePriority.UseBorders = false;
            this.XrLabel45.StylePriority.UseFont = false;
            this.XrLabel45.StylePriority.UseTextAlignment = false;
            this.XrLabel45.Text = "Valores do Contrato";
            this.XrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XrLabel38
            // 
            this.XrLabel38.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(360F, 137.7501F);
            this.XrLabel38.Name = "XrLabel38";
            this.XrLabel38.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.XrLabel38.StylePriority.UseFont = false;
            this.XrLabel38.StyleName = "EstiloSaldoDevedorValor";
            this.XrLabel38.Text = "[VL_SALDO_DEVEDOR_CONTRATO]";
            this.XrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel37
            // 
            this.XrLabel37.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(360F, 125.2501F);
            this.XrLabel37.Name = "XrLabel37";
            this.XrLabel37.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.XrLabel37.StylePriority.UseFont = false;
            this.XrLabel37.StyleName = "EstiloValores";
            this.XrLabel37.Text = "R$:";
            this.XrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(360F, 111.2501F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StyleName = "EstiloValores";
            this.xrLabel39.Text = "R$:";
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel29
            // 
            this.XrLabel29.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(360F, 86.25007F);
            this.XrLabel29.Name = "XrLabel29";
            this.XrLabel29.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.XrLabel29.StylePriority.UseFont = false;
            this.XrLabel29.StyleName = "EstiloValores";
            this.XrLabel29.Text = "R$:";
            this.XrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel28
            // 
            this.XrLabel28.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(360F, 72.25032F);
            this.XrLabel28.Name = "XrLabel28";
            this.XrLabel28.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.XrLabel28.StylePriority.UseFont = false;
            this.XrLabel28.StyleName = "EstiloValores";
            this.XrLabel28.Text = "R$:";
            this.XrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel40
            // 
            this.XrLabel40.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold);
            this.XrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(498.125F, 31.00002F);
            this.XrLabel40.Name = "XrLabel40";
            this.XrLabel40.SizeF = new System.Drawing.SizeF(112.5F, 15F);
            this.XrLabel40.StylePriority.UseFont = false;
            this.XrLabel40.StyleName = "EstilloContagemVeiculos";
            this.XrLabel40.Text = "[noTableAssociado]";
            this.XrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel33
            // 
            this.XrLabel33.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel33.ForeColor = System.Drawing.Color.Blue;
            this.XrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(360F, 59.25006F);
            this.XrLabel33.Name = "XrLabel33";
            this.XrLabel33.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.XrLabel33.StylePriority.UseFont = false;
            this.XrLabel33.StylePriority.UseForeColor = false;
            this.XrLabel33.StyleName = "Img_Aprovado";
            this.XrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel32
            // 
            this.XrLabel32.BackColor = System.Drawing.Color.White;
            this.XrLabel32.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(180F, 31.00002F);
            this.XrLabel32.Name = "XrLabel32";
            this.XrLabel32.SizeF = new System.Drawing.SizeF(305F, 15F);
            this.XrLabel32.StylePriority.UseBackColor = false;
            this.XrLabel32.StylePriority.UseFont = false;
            this.XrLabel32.Text = "CORBAN COM CARRO NA TROCA";
            this.XrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel32.Visible = false;
            // 
            // XrLabel27
            // 
            this.XrLabel27.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold);
            this.XrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(615F, 31.00002F);
            this.XrLabel27.Name = "XrLabel27";
            this.XrLabel27.SizeF = new System.Drawing.SizeF(166.125F, 15F);
            this.XrLabel27.StylePriority.UseFont = false;
            this.XrLabel27.StyleName = "EstilloContagemVeiculos";
            this.XrLabel27.Text = "[noTableVeiculosvictor]";
            this.XrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.XrLabel27.Visible = false;
            // 
            // XrLabel26
            // 
            this.XrLabel26.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(360F, 98.75006F);
            this.XrLabel26.Name = "XrLabel26";
            this.XrLabel26.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.XrLabel26.StylePriority.UseFont = false;
            this.XrLabel26.StyleName = "EstiloSaldoDevedorValor";
            this.XrLabel26.Text = "[VL_BANDA_CONTRATO]";
            this.XrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XrLabel17
            // 
            this.XrLabel17.Font = new System.Drawing.Font("Arial Narrow", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.XrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(360F, 46.25006F);
            this.XrLabel17.Name = "XrLabel17";
            this.XrLabel17.SizeF = new System.Drawing.SizeF(250F, 15F);
            this.XrLabel17.StylePriority.UseFont = false;
            this.XrLabel17.StyleName = "EstiloValores";
            this.XrLabel17.Text = "R$:";
            this.XrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // pnlAssinatura
            // 
            this.pnlAssinatura.LocationFloat = new DevExpress.Utils.PointFloat(0.00004577637F, 165F);
            this.pnlAssinatura.Name = "pnlAssinatura";
            this.pnlAssinatura.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pnlAssinatura.SizeF = new System.Drawing.SizeF(788F, 125F);
            this.pnlAssinatura.StylePriority.UsePadding = false;
            // 
            // lblNomeEmpresaPrincipal
            // 
            this.lblNomeEmpresaPrincipal.LocationFloat = new DevExpress.Utils.PointFloat(12F, 97F);
            this.lblNomeEmpresaPrincipal.Multiline = true;
            this.lblNomeEmpresaPrincipal.Name = "lblNomeEmpresaPrincipal";
            this.lblNomeEmpresaPrincipal.SizeF = new System.Drawing.SizeF(640F, 17F);
            // 
            // XrLabel25
            // 
            this.XrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(12F, 74F);
            this.XrLabel25.Multiline = true;
            this.XrLabel25.Name = "XrLabel25";
            this.XrLabel25.SizeF = new System.Drawing.SizeF(270.8333F, 17F);
            // 
            // panel7
            // 
            this.panel7.CanGrow = false;
            this.panel7.LocationFloat = new DevExpress.Utils.PointFloat(12.00004F, 33.5F);
            this.panel7.Name = "panel7";
            this.panel7.SizeF = new System.Drawing.SizeF(380F, 17F);
            this.panel7.StylePriority.UseBorders = false;
            // 
            // lblAssinaturaAgencia
            // 
            this.lblAssinaturaAgencia.LocationFloat = new DevExpress.Utils.PointFloat(12F, 12F);
            this.lblAssinaturaAgencia.Name = "lblAssinaturaAgencia";
            this.lblAssinaturaAgencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAssinaturaAgencia.SizeF = new System.Drawing.SizeF(150F, 17F);
            this.lblAssinaturaAgencia.StylePriority.UsePadding = false;
            this.lblAssinaturaAgencia.Text = "Assinatura da Agência:";
            // 
            // HeaderGroup1
            // 
            this.HeaderGroup1.CanGrow = false;
            this.HeaderGroup1.Font = new System.Drawing.Font("Arial Narrow", 8F, System.Drawing.FontStyle.Bold);
            this.HeaderGroup1.HeightF = 96F;
            this.HeaderGroup1.Name = "HeaderGroup1";
            this.HeaderGroup1.RepeatEveryPage = true;
            this.HeaderGroup1.StylePriority.UseFont = false;
            this.HeaderGroup1.StylePriority.UseTextAlignment = false;
            this.HeaderGroup1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // TopoReport
            // 
            this.TopoReport.Name = "TopoReport";
            // 
            // xrLabel1
            // 
            this.xrLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 86.04167F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(788F, 23F);
            this.xrLabel1.StylePriority.UseBackColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Dados do Contrato";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.LocationFloat = new DevExpress.Utils.PointFloat(0.00008583069F, 0F);
            this.panel1.Name = "panel1";
            this.panel1.SizeF = new System.Drawing.SizeF(788F, 109.0417F);
            // 
            // xrLabel108
            // 
            this.xrLabel108.Font = new System.Drawing.Font("Arial Narrow", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(249F, 39.83332F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.Size = new System.Drawing.Size(540, 17);
            this.xrLabel108.StylePriority.UseFont = false;
            this.xrLabel108.Text = "[noPROCURADORAssociado]";
            this.xrLabel108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(90F, 40.00001F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(59F, 17F);
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.Text = "Procurador:";
            // 
            // xrLabel37
            // 
            this.xrLabel37.Font = new System.Drawing.Font("Arial Narrow", 7F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(240.4583F, 26.84995F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(548F, 13F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.Text = "[noCONTATOAssociado]";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(90F, 27.84994F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(59F, 17F);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.Text = "Contato:";
            // 
            // panel4
            // 
            this.panel4.BorderColor = System.Drawing.Color.Silver;
            this.panel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.5F);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 0, 0, 100F);
            this.panel4.SizeF = new System.Drawing.SizeF(788F, 57.04165F);
            this.panel4.StylePriority.UseBorderColor = false;
            this.panel4.StylePriority.UsePadding = false;
            // 
            // lblLinha2
            // 
            this.lblLinha2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblLinha2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 38.83331F);
            this.lblLinha2.Name = "lblLinha2";
            this.lblLinha2.Size = new System.Drawing.Size(150, 17);
            this.lblLinha2.StylePriority.UseFont = false;
            // 
            // panel8
            // 
            this.panel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24.83333F);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(788, 28);
            // 
            // xrLabel44
            // 
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(10F, 3F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Scripts.OnBeforePrint = "xrLabel44_beforePrint";
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(8, 8, 0, 0, 100F);
            this.panel3.SizeF = new System.Drawing.SizeF(788F, 23F);
            // 
            // lblLinha1
            // 
            this.lblLinha1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblLinha1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 4F);
            this.lblLinha1.Name = "lblLinha1";
            this.lblLinha1.Size = new System.Drawing.Size(270, 17);
            this.lblLinha1.StylePriority.UseFont = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(574.5833F, 4F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(69F, 17F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Data/Hora :";
            // 
            // LLoja
            // 
            this.LLoja.Font = new System.Drawing.Font("Arial", 8.25F);
            this.LLoja.LocationFloat = new DevExpress.Utils.PointFloat(78F, 4.000008F);
            this.LLoja.Name = "LLoja";
            this.LLoja.SizeF = new System.Drawing.SizeF(30F, 17F);
            this.LLoja.StylePriority.UseFont = false;
            this.LLoja.Text = "Loja:";
            // 
            // lblLoja
            // 
            this.lblLoja.Font = new System.Drawing.Font("Arial Narrow", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblLoja.LocationFloat = new DevExpress.Utils.PointFloat(110F, 4.000008F);
            this.lblLoja.Name = "lblLoja";
            this.lblLoja.Size = new System.Drawing.Size(251, 17);
            this.lblLoja.StylePriority.UseFont = false;
            // 
            // lblVendedor
            // 
            this.lblVendedor.Font = new System.Drawing.Font("Arial Narrow", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblVendedor.LocationFloat = new DevExpress.Utils.PointFloat(48F, 26.00008F);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(313, 17);
            this.lblVendedor.StylePriority.UseFont = false;
            // 
            // LblTelefone
            // 
            this.LblTelefone.Font = new System.Drawing.Font("Arial", 8.25F);
            this.LblTelefone.LocationFloat = new DevExpress.Utils.PointFloat(361F, 26F);
            this.LblTelefone.Name = "LblTelefone";
            this.LblTelefone.SizeF = new System.Drawing.SizeF(78.945F, 17F);
            this.LblTelefone.StylePriority.UseFont = false;
            this.LblTelefone.Text = "Vendedor:";
            // 
            // lblTabela
            // 
            this.lblTabela.Font = new System.Drawing.Font("Arial Narrow", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTabela.LocationFloat = new DevExpress.Utils.PointFloat(181F, 26.00001F);
            this.lblTabela.Name = "lblTabela";
            this.lblTabela.SizeF = new System.Drawing.SizeF(177F, 17F);
            this.lblTabela.StylePriority.UseFont = false;
            // 
            // XrLabel2
            // 
            this.XrLabel2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.XrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 27.00001F);
            this.XrLabel2.Name = "XrLabel2";
            this.XrLabel2.SizeF = new System.Drawing.SizeF(179F, 17F);
            this.XrLabel2.StylePriority.UseFont = false;
            this.XrLabel2.Text = "Tabela/Tipo de Crédito:";
            // Where each control prints: the order's head (store, salesperson, table) at the top of the
            // report, the contact and attorney over the rows, the contract's values and the signatures
            // at the end.
            this.panel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblLinha1, this.LLoja, this.lblLoja, this.xrLabel4 });
            this.panel8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel44 });
            this.panel4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.XrLabel2, this.lblTabela, this.LblTelefone, this.lblVendedor, this.lblLinha2 });
            this.TopoReport.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.panel3, this.panel8, this.panel4, this.xrLabel1 });
            this.TopoReport.HeightF = 110F;
            this.panel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel42, this.xrLabel37, this.xrLabel36, this.xrLabel108 });
            this.HeaderGroup1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.panel1 });
            this.pnlResumo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.XrLabel45, this.XrLabel32, this.XrLabel40, this.XrLabel27, this.XrLabel17, this.XrLabel33, this.XrLabel28, this.XrLabel29, this.XrLabel26, this.xrLabel39, this.XrLabel37, this.XrLabel38 });
            this.pnlAssinatura.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblAssinaturaAgencia, this.panel7, this.XrLabel25, this.lblNomeEmpresaPrincipal });
            this.reportFooterBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.pnlResumo, this.pnlAssinatura });
            this.reportFooterBand1.HeightF = 290F;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.topMarginBand1, this.TopoReport, this.HeaderGroup1, this.detailBand1, this.reportFooterBand1, this.pageFooterBand1, this.bottomMarginBand1 });
        }
        #endregion
    }



}
