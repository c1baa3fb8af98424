/*
 * Builds a landscape DevExpress cash-flow report. The constructor runs the designer setup,
 * optionally replaces the title, and writes the opening balance, entries, exits, adjustment and
 * final balance into labels in the report footer. DataBinding then walks the Detail band's
 * controls recursively and binds each table cell's Text to the DataTable's columns in order. The
 * company name is set separately, through a write-only property.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// Report class whose layout is built in InitializeComponent; the summary values are passed in
    /// as constructor arguments.
    /// </summary>
    public class rpt_caixa_fluxo : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        XRLabel xlb_versao;
        private global::DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private GroupFooterBand GroupFooter2;
        private XRPictureBox xpb_logo;
        private XRLabel xrLabel6;
        private XRLabel xrLabel2;
        private XRLabel xrLabel5;
        private XRLabel xrLabel3;
        private XRLabel xlb_empresa;
        private XRPanel xrp_caixa;
        private XRLabel xlb_acerto_fechamento;
        private XRLabel xlb_saldo;
        private XRLabel xlb_entrada;
        private XRLabel xlb_saida;
        private XRPanel xrp_agencia;
        private XRTable xtb_taxas_codigo;
        private XRTableRow xtr_cabecalho;
        private XRTableCell xtc1;
        private XRTableCell xtc2;
        private XRTableCell xtc3;
        private XRTableCell xtc4;
        XRLabel xlb_tipo_movimento;
        XRLabel xlb_tipo_categoria;
        XRLabel xlb_tipo_mascara;
        XRLabel xlb_tipo_valor;
        XRLabel xlb_tipo_fone;
        XRLabel xlb_tipo_senha;
        XRLabel xlb_iss;
        XRLabel xlb_interno_externo;
        XRLabel xlb_cupom;
        XRLabel xlb_valor_obs;
        private XRTableCell xrTableCell19;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRControlStyle Title;
        XRLabel xlb_tipo_abastecimento;
        XRLabel xlb_codigo_bomba;
        XRLabel xlb_preco;
        XRLabel xlb_id_frentista;
        XRLabel xlb_descricao_acerto;
        XRLabel xlb_frota;
        XRLabel xlb_codigo_despesa;
        XRLabel xlb_centro_custo;
        XRLabel xlb_conta;
        XRLabel xlb_grupo;
        XRLabel xlb_id_lojista;
        XRLabel xlb_lancamento;
        XRLabel xlb_a_vista;
        XRLabel xlb_data_movimento;
        XRLabel xlb_tipo;
        XRPanel xrp_tipo_despesa;
        XRPanel xrp_tipo_acerto;
        XRPanel xrp_tipo_abastecimento;
        XRPanel xrp_tipo_servico;
        XRPanel xrp_tipo_recebimento;
        XRLabel xlb_ref;
        XRLabel xlb_data;
        XRLabel xlb_saldo_inicial;
        XRLabel xlb_titulo;

        private System.ComponentModel.Container components = null;
        //VARIAVEIS DE PARAMETROS
        private Decimal dec_iss_aliquota = 0;
        /// <summary>
        /// Write-only property. It only assigns the label's text, so the value cannot be read back
        /// through it.
        /// </summary>
        public String _str_age_nom_fan
        {
            set
            {
                xlb_empresa.Text = value;
            }
        }
        //CONSTRUTOR COM OS PARAMETROS DA CLASSE
        public rpt_caixa_fluxo(String str_inicial, String str_entrada, String str_saida,

           Decimal dec_acerto_fechamento, String str_saldo_finalmente, String str_titulo)
        {
            //
            // Métodos necessários para designer
            //
            InitializeComponent();
            // Only an empty string keeps the designer's title text. Any other value, including
            // null, replaces it.
            if (str_titulo != "")
                xlb_titulo.Text = str_titulo;

            // Must follow InitializeComponent, because the labels it writes to are created there.
            Instanciando_Variaveis(str_inicial, str_entrada, str_saida,

           dec_acerto_fechamento, str_saldo_finalmente);

        }

        //DATA BINDING DOS CAMPOS
        public void DataBinding(DataTable dtb_binding)
        {
            // Binding starts at column index 0 with the top-level controls of the Detail band.
            DataBindingControl(dtb_binding, Detail.Controls, 0);
        }

        //DATA BINDING CONTROL
        public void DataBindingControl(DataTable dtb_binding, XRControlCollection xr_control, int int_coluna)
        {
            // The column index is passed by value, so increments made inside a recursive call do
            // not return to the caller. In the Detail band, the table passes 0 to its row. The row
            // binds xtc3 to column 0 and xrTableCell19 to column 1.
            foreach (var item in xr_control)
            {
                // Tables recurse into their rows and rows into their cells. Only cells receive
                // bindings, and other control types are skipped.
                if (item is XRTable) DataBindingControl(dtb_binding, ((XRTable)item).Rows, int_coluna);
                else
                    if (item is XRTableRow) DataBindingControl(dtb_binding, ((XRTableRow)item).Cells, int_coluna);
                else
                    if (item is XRTableCell)
                {
                    // Cells beyond the number of columns stay unbound. With a table that has no
                    // columns, no cell is bound at all.
                    if (int_coluna < dtb_binding.Columns.Count)
                    {
                        ((XRTableCell)item).DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ToString());
                        int_coluna++;
                    }
                }
            }
        }
        //INICIAR A CLASSE PELOS PARAMETROS
        private void Instanciando_Variaveis(String str_inicial, String str_entrada, String str_saida,

           Decimal dec_acerto_fechamento, String str_saldo_finalmente)
        {
            //INSTANCIANDO O PARAMENTO DO LABEL
            xlb_saldo_inicial.Text = str_inicial;
            xlb_entrada.Text = str_entrada;
            xlb_saida.Text = str_saida;

            // The adjustment is the only value formatted here. "n2" uses the current culture with
            // two decimals and group separators, so in en-US 1234.5 prints as "1,234.50". The
            // other values arrive already formatted as strings.
            xlb_acerto_fechamento.Text = dec_acerto_fechamento.ToString("n2");
            xlb_saldo.Text = str_saldo_finalmente;

        }
        //LIMPANDO A MEMORIA E O APP
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose and only if
            // InitializeComponent created it. The base report is disposed in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt_caixa_fluxo));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xlb_versao = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xpb_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_empresa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrp_caixa = new DevExpress.XtraReports.UI.XRPanel();
            this.xlb_acerto_fechamento = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_saldo_inicial = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_saldo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_entrada = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_saida = new DevExpress.XtraReports.UI.XRLabel();
            this.xrp_agencia = new DevExpress.XtraReports.UI.XRPanel();
            this.xlb_tipo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrp_tipo_despesa = new DevExpress.XtraReports.UI.XRPanel();
            this.xlb_codigo_despesa = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_centro_custo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_conta = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_grupo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_id_lojista = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_data_movimento = new DevExpress.XtraReports.UI.XRLabel();
            this.xrp_tipo_acerto = new DevExpress.XtraReports.UI.XRPanel();
            this.xlb_lancamento = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_a_vista = new DevExpress.XtraReports.UI.XRLabel();
            this.xrp_tipo_abastecimento = new DevExpress.XtraReports.UI.XRPanel();
            this.xlb_preco = new DevExpress.XtraReports.UI.XRLabel();
            this.xrp_tipo_servico = new DevExpress.XtraReports.UI.XRPanel();
            this.xlb_iss = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_interno_externo = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_cupom = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_valor_obs = new DevExpress.XtraReports.UI.XRLabel();
            this.xrp_tipo_recebimento = new DevExpress.XtraReports.UI.XRPanel();
            this.xlb_tipo_movimento = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_tipo_categoria = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_tipo_mascara = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_tipo_valor = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_tipo_fone = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_tipo_senha = new DevExpress.XtraReports.UI.XRLabel();
            this.xtb_taxas_codigo = new DevExpress.XtraReports.UI.XRTable();
            this.xtr_cabecalho = new DevExpress.XtraReports.UI.XRTableRow();
            this.xtc3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xlb_data = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_ref = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_frota = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_descricao_acerto = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_tipo_abastecimento = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_codigo_bomba = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_id_frentista = new DevExpress.XtraReports.UI.XRLabel();
            this.xlb_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.StylePriority.UsePadding = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.StylePriority.UsePadding = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 31F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.StylePriority.UsePadding = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.BackColor = System.Drawing.Color.White;
            this.xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPageInfo1.CanGrow = false;
            this.xrPageInfo1.CanShrink = true;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.ForeColor = System.Drawing.Color.Black;
            this.xrPageInfo1.Format = "{0:dd/MM/yyyy HH:mm}";
            this.xrPageInfo1.Location = new System.Drawing.Point(1879, 0);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo1.Size = new System.Drawing.Size(392, 31);
            // 
            // xlb_versao
            // 
            this.xlb_versao.BackColor = System.Drawing.Color.White;
            this.xlb_versao.Dpi = 254F;
            this.xlb_versao.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.xlb_versao.Location = new System.Drawing.Point(0, 0);
            this.xlb_versao.Name = "xlb_versao";
            this.xlb_versao.Size = new System.Drawing.Size(143, 21);
            this.xlb_versao.StylePriority.UseBackColor = false;
            this.xlb_versao.Text = "XLB_VERSAO";
            this.xlb_versao.Visible = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 0F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xlb_titulo, this.xlb_saldo_inicial, this.xlb_entrada, this.xlb_saida, this.xlb_saldo, this.xlb_acerto_fechamento, this.xrLabel3, this.xrLabel6, this.xrLabel2, this.xrLabel5 });
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.StylePriority.UsePadding = false;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 0F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupFooter2.StylePriority.UsePadding = false;
            // 
            // xpb_logo
            // 
            this.xpb_logo.BackColor = System.Drawing.Color.Transparent;
            this.xpb_logo.Dpi = 254F;
            this.xpb_logo.Image = ((System.Drawing.Image)(resources.GetObject("xpb_logo.Image")));
            this.xpb_logo.Location = new System.Drawing.Point(0, 0);
            this.xpb_logo.Name = "xpb_logo";
            this.xpb_logo.Size = new System.Drawing.Size(323, 146);
            this.xpb_logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.xpb_logo.StylePriority.UseBackColor = false;
            // 
            // xrLabel6
            // 
            this.xrLabel6.BackColor = System.Drawing.Color.White;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.Location = new System.Drawing.Point(519, 322);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Size = new System.Drawing.Size(212, 31);
            this.xrLabel6.StylePriority.UseBackColor = false;
            this.xrLabel6.Text = "Saída:";
            // 
            // xrLabel2
            // 
            this.xrLabel2.BackColor = System.Drawing.Color.White;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.Location = new System.Drawing.Point(2005, 157);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new System.Drawing.Size(269, 31);
            this.xrLabel2.StylePriority.UseBackColor = false;
            this.xrLabel2.Text = "Saldo:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.BackColor = System.Drawing.Color.White;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.Location = new System.Drawing.Point(1811, 562);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Size = new System.Drawing.Size(486, 31);
            this.xrLabel5.StylePriority.UseBackColor = false;
            this.xrLabel5.Text = "Acerto:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.BackColor = System.Drawing.Color.White;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrLabel3.Location = new System.Drawing.Point(247, 200);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new System.Drawing.Size(484, 31);
            this.xrLabel3.StylePriority.UseBackColor = false;
            this.xrLabel3.Text = "Entrada:";
            // 
            // xlb_empresa
            // 
            this.xlb_empresa.BackColor = System.Drawing.Color.White;
            this.xlb_empresa.Dpi = 254F;
            this.xlb_empresa.Location = new System.Drawing.Point(990, 0);
            this.xlb_empresa.Name = "xlb_empresa";
            this.xlb_empresa.Size = new System.Drawing.Size(1280, 31);
            this.xlb_empresa.StylePriority.UseBackColor = false;
            this.xlb_empresa.Text = "xlb_empresa";
            // 
            // xrp_caixa
            // 
            this.xrp_caixa.BackColor = System.Drawing.Color.White;
            this.xrp_caixa.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrp_caixa.Dpi = 254F;
            this.xrp_caixa.Location = new System.Drawing.Point(0, 0);
            this.xrp_caixa.Name = "xrp_caixa";
            this.xrp_caixa.Size = new System.Drawing.Size(0, 0);
            this.xrp_caixa.StylePriority.UseBackColor = false;
            this.xrp_caixa.StylePriority.UseBorders = false;
            // 
            // xlb_acerto_fechamento
            // 
            this.xlb_acerto_fechamento.BackColor = System.Drawing.Color.White;
            this.xlb_acerto_fechamento.Dpi = 254F;
            this.xlb_acerto_fechamento.Location = new System.Drawing.Point(2297, 562);
            this.xlb_acerto_fechamento.Name = "xlb_acerto_fechamento";
            this.xlb_acerto_fechamento.Size = new System.Drawing.Size(150, 42);
            this.xlb_acerto_fechamento.StylePriority.UseBackColor = false;
            this.xlb_acerto_fechamento.StylePriority.UseTextAlignment = false;
            this.xlb_acerto_fechamento.Text = "xlb_acerto_fechamento";
            this.xlb_acerto_fechamento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xlb_saldo_inicial
            // 
            this.xlb_saldo_inicial.BackColor = System.Drawing.Color.White;
            this.xlb_saldo_inicial.Dpi = 254F;
            this.xlb_saldo_inicial.Location = new System.Drawing.Point(0, 200);
            this.xlb_saldo_inicial.Name = "xlb_saldo_inicial";
            this.xlb_saldo_inicial.Size = new System.Drawing.Size(150, 34);
            this.xlb_saldo_inicial.StylePriority.UseBackColor = false;
            this.xlb_saldo_inicial.Text = "xlb_saldo_inicial";
            // 
            // xlb_saldo
            // 
            this.xlb_saldo.BackColor = System.Drawing.Color.White;
            this.xlb_saldo.Dpi = 254F;
            this.xlb_saldo.Location = new System.Drawing.Point(2274, 157);
            this.xlb_saldo.Name = "xlb_saldo";
            this.xlb_saldo.Size = new System.Drawing.Size(159, 34);
            this.xlb_saldo.StylePriority.UseBackColor = false;
            this.xlb_saldo.Text = "xlb_saldo";
            // 
            // xlb_entrada
            // 
            this.xlb_entrada.BackColor = System.Drawing.Color.White;
            this.xlb_entrada.Dpi = 254F;
            this.xlb_entrada.Location = new System.Drawing.Point(731, 200);
            this.xlb_entrada.Name = "xlb_entrada";
            this.xlb_entrada.Size = new System.Drawing.Size(150, 34);
            this.xlb_entrada.StylePriority.UseBackColor = false;
            this.xlb_entrada.Text = "xlb_entrada";
            // 
            // xlb_saida
            // 
            this.xlb_saida.BackColor = System.Drawing.Color.White;
            this.xlb_saida.Dpi = 254F;
            this.xlb_saida.Location = new System.Drawing.Point(731, 322);
            this.xlb_saida.Name = "xlb_saida";
            this.xlb_saida.Size = new System.Drawing.Size(150, 31);
            this.xlb_saida.StylePriority.UseBackColor = false;
            this.xlb_saida.Text = "xlb_saida";
            // 
            // xrp_agencia
            // 
            this.xrp_agencia.BackColor = System.Drawing.Color.White;
            this.xrp_agencia.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrp_agencia.Dpi = 254F;
            this.xrp_agencia.Location = new System.Drawing.Point(2218, 0);
            this.xrp_agencia.Name = "xrp_agencia";
            this.xrp_agencia.Size = new System.Drawing.Size(210, 147);
            this.xrp_agencia.StylePriority.UseBackColor = false;
            this.xrp_agencia.StylePriority.UseBorders = false;
            // 
            // xlb_tipo
            // 
            this.xlb_tipo.BackColor = System.Drawing.Color.White;
            this.xlb_tipo.Dpi = 254F;
            this.xlb_tipo.Location = new System.Drawing.Point(2218, 0);
            this.xlb_tipo.Name = "xlb_tipo";
            this.xlb_tipo.Size = new System.Drawing.Size(211, 31);
            this.xlb_tipo.StylePriority.UseBackColor = false;
            this.xlb_tipo.StylePriority.UseTextAlignment = false;
            this.xlb_tipo.Text = "xlb_tipo";
            this.xlb_tipo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrp_tipo_despesa
            // 
            this.xrp_tipo_despesa.BackColor = System.Drawing.Color.White;
            this.xrp_tipo_despesa.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrp_tipo_despesa.Dpi = 254F;
            this.xrp_tipo_despesa.Location = new System.Drawing.Point(2218, 0);
            this.xrp_tipo_despesa.Name = "xrp_tipo_despesa";
            this.xrp_tipo_despesa.Size = new System.Drawing.Size(210, 915);
            this.xrp_tipo_despesa.StylePriority.UseBackColor = false;
            this.xrp_tipo_despesa.StylePriority.UseBorders = false;
            // 
            // xlb_codigo_despesa
            // 
            this.xlb_codigo_despesa.BackColor = System.Drawing.Color.White;
            this.xlb_codigo_despesa.Dpi = 254F;
            this.xlb_codigo_despesa.Location = new System.Drawing.Point(2411, 725);
            this.xlb_codigo_despesa.Name = "xlb_codigo_despesa";
            this.xlb_codigo_despesa.Size = new System.Drawing.Size(48, 32);
            this.xlb_codigo_despesa.StylePriority.UseBackColor = false;
            // 
            // xlb_centro_custo
            // 
            this.xlb_centro_custo.BackColor = System.Drawing.Color.White;
            this.xlb_centro_custo.Dpi = 254F;
            this.xlb_centro_custo.Location = new System.Drawing.Point(2251, 802);
            this.xlb_centro_custo.Name = "xlb_centro_custo";
            this.xlb_centro_custo.Size = new System.Drawing.Size(48, 32);
            this.xlb_centro_custo.StylePriority.UseBackColor = false;
            this.xlb_centro_custo.Visible = false;
            // 
            // xlb_conta
            // 
            this.xlb_conta.BackColor = System.Drawing.Color.White;
            this.xlb_conta.Dpi = 254F;
            this.xlb_conta.Location = new System.Drawing.Point(2251, 725);
            this.xlb_conta.Name = "xlb_conta";
            this.xlb_conta.Size = new System.Drawing.Size(48, 33);
            this.xlb_conta.StylePriority.UseBackColor = false;
            // 
            // xlb_grupo
            // 
            this.xlb_grupo.BackColor = System.Drawing.Color.White;
            this.xlb_grupo.Dpi = 254F;
            this.xlb_grupo.Location = new System.Drawing.Point(2251, 764);
            this.xlb_grupo.Name = "xlb_grupo";
            this.xlb_grupo.Size = new System.Drawing.Size(48, 32);
            this.xlb_grupo.StylePriority.UseBackColor = false;
            // 
            // xlb_id_lojista
            // 
            this.xlb_id_lojista.BackColor = System.Drawing.Color.White;
            this.xlb_id_lojista.Dpi = 254F;
            this.xlb_id_lojista.Location = new System.Drawing.Point(2411, 764);
            this.xlb_id_lojista.Name = "xlb_id_lojista";
            this.xlb_id_lojista.Size = new System.Drawing.Size(48, 33);
            this.xlb_id_lojista.StylePriority.UseBackColor = false;
            // 
            // xlb_data_movimento
            // 
            this.xlb_data_movimento.BackColor = System.Drawing.Color.White;
            this.xlb_data_movimento.Dpi = 254F;
            this.xlb_data_movimento.Location = new System.Drawing.Point(69, 360);
            this.xlb_data_movimento.Name = "xlb_data_movimento";
            this.xlb_data_movimento.Size = new System.Drawing.Size(370, 34);
            this.xlb_data_movimento.StylePriority.UseBackColor = false;
            // 
            // xrp_tipo_acerto
            // 
            this.xrp_tipo_acerto.StylePriority.UseBackColor = false;
            // 
            // xlb_lancamento
            // 
            this.xlb_lancamento.Dpi = 254F;
            this.xlb_lancamento.Location = new System.Drawing.Point(2390, 73);
            this.xlb_lancamento.Name = "xlb_lancamento";
            this.xlb_lancamento.Size = new System.Drawing.Size(69, 32);
            // 
            // xlb_a_vista
            // 
            this.xlb_a_vista.BackColor = System.Drawing.Color.White;
            this.xlb_a_vista.Dpi = 254F;
            this.xlb_a_vista.Location = new System.Drawing.Point(2370, 117);
            this.xlb_a_vista.Name = "xlb_a_vista";
            this.xlb_a_vista.Size = new System.Drawing.Size(48, 32);
            this.xlb_a_vista.StylePriority.UseBackColor = false;
            // 
            // xrp_tipo_abastecimento
            // 
            this.xrp_tipo_abastecimento.BackColor = System.Drawing.Color.White;
            this.xrp_tipo_abastecimento.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrp_tipo_abastecimento.Dpi = 254F;
            this.xrp_tipo_abastecimento.Location = new System.Drawing.Point(1670, 0);
            this.xrp_tipo_abastecimento.Name = "xrp_tipo_abastecimento";
            this.xrp_tipo_abastecimento.Size = new System.Drawing.Size(210, 400);
            this.xrp_tipo_abastecimento.StylePriority.UseBackColor = false;
            this.xrp_tipo_abastecimento.StylePriority.UseBorders = false;
            // 
            // xlb_preco
            // 
            this.xlb_preco.BackColor = System.Drawing.Color.White;
            this.xlb_preco.Dpi = 254F;
            this.xlb_preco.Location = new System.Drawing.Point(2333, 681);
            this.xlb_preco.Name = "xlb_preco";
            this.xlb_preco.Size = new System.Drawing.Size(38, 32);
            this.xlb_preco.StylePriority.UseBackColor = false;
            // 
            // xrp_tipo_servico
            // 
            this.xrp_tipo_servico.BackColor = System.Drawing.Color.White;
            this.xrp_tipo_servico.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrp_tipo_servico.Dpi = 254F;
            this.xrp_tipo_servico.Location = new System.Drawing.Point(2103, 0);
            this.xrp_tipo_servico.Name = "xrp_tipo_servico";
            this.xrp_tipo_servico.Size = new System.Drawing.Size(210, 376);
            this.xrp_tipo_servico.StylePriority.UseBackColor = false;
            this.xrp_tipo_servico.StylePriority.UseBorders = false;
            // 
            // xlb_iss
            // 
            this.xlb_iss.BackColor = System.Drawing.Color.White;
            this.xlb_iss.Dpi = 254F;
            this.xlb_iss.Location = new System.Drawing.Point(2020, 281);
            this.xlb_iss.Name = "xlb_iss";
            this.xlb_iss.Size = new System.Drawing.Size(48, 32);
            this.xlb_iss.StylePriority.UseBackColor = false;
            // 
            // xlb_interno_externo
            // 
            this.xlb_interno_externo.BackColor = System.Drawing.Color.White;
            this.xlb_interno_externo.Dpi = 254F;
            this.xlb_interno_externo.Location = new System.Drawing.Point(2370, 148);
            this.xlb_interno_externo.Name = "xlb_interno_externo";
            this.xlb_interno_externo.Size = new System.Drawing.Size(48, 32);
            this.xlb_interno_externo.StylePriority.UseBackColor = false;
            // 
            // xlb_cupom
            // 
            this.xlb_cupom.BackColor = System.Drawing.Color.White;
            this.xlb_cupom.Dpi = 254F;
            this.xlb_cupom.Location = new System.Drawing.Point(2389, 203);
            this.xlb_cupom.Name = "xlb_cupom";
            this.xlb_cupom.Size = new System.Drawing.Size(48, 32);
            this.xlb_cupom.StylePriority.UseBackColor = false;
            // 
            // xlb_valor_obs
            // 
            this.xlb_valor_obs.BackColor = System.Drawing.Color.White;
            this.xlb_valor_obs.Dpi = 254F;
            this.xlb_valor_obs.Location = new System.Drawing.Point(2390, 249);
            this.xlb_valor_obs.Name = "xlb_valor_obs";
            this.xlb_valor_obs.Size = new System.Drawing.Size(48, 32);
            this.xlb_valor_obs.StylePriority.UseBackColor = false;
            // 
            // xrp_tipo_recebimento
            // 
            this.xrp_tipo_recebimento.BackColor = System.Drawing.Color.White;
            this.xrp_tipo_recebimento.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrp_tipo_recebimento.Dpi = 254F;
            this.xrp_tipo_recebimento.Location = new System.Drawing.Point(1460, 0);
            this.xrp_tipo_recebimento.Name = "xrp_tipo_recebimento";
            this.xrp_tipo_recebimento.Size = new System.Drawing.Size(210, 460);
            this.xrp_tipo_recebimento.StylePriority.UseBackColor = false;
            this.xrp_tipo_recebimento.StylePriority.UseBorders = false;
            // 
            // xlb_tipo_movimento
            // 
            this.xlb_tipo_movimento.BackColor = System.Drawing.Color.White;
            this.xlb_tipo_movimento.CanGrow = false;
            this.xlb_tipo_movimento.CanShrink = true;
            this.xlb_tipo_movimento.Dpi = 254F;
            this.xlb_tipo_movimento.Location = new System.Drawing.Point(731, 80);
            this.xlb_tipo_movimento.Name = "xlb_tipo_movimento";
            this.xlb_tipo_movimento.Size = new System.Drawing.Size(977, 31);
            this.xlb_tipo_movimento.StylePriority.UseBackColor = false;
            this.xlb_tipo_movimento.StylePriority.UseTextAlignment = false;
            this.xlb_tipo_movimento.Text = "xlb_tipo_movimento";
            // 
            // xlb_tipo_categoria
            // 
            this.xlb_tipo_categoria.BackColor = System.Drawing.Color.White;
            this.xlb_tipo_categoria.Dpi = 254F;
            this.xlb_tipo_categoria.Location = new System.Drawing.Point(0, 0);
            this.xlb_tipo_categoria.Name = "xlb_tipo_categoria";
            this.xlb_tipo_categoria.Size = new System.Drawing.Size(38, 19);
            this.xlb_tipo_categoria.StylePriority.UseBackColor = false;
            this.xlb_tipo_categoria.Visible = false;
            // 
            // xlb_tipo_mascara
            // 
            this.xlb_tipo_mascara.BackColor = System.Drawing.Color.White;
            this.xlb_tipo_mascara.Dpi = 254F;
            this.xlb_tipo_mascara.Location = new System.Drawing.Point(1873, 48);
            this.xlb_tipo_mascara.Name = "xlb_tipo_mascara";
            this.xlb_tipo_mascara.Size = new System.Drawing.Size(32, 21);
            this.xlb_tipo_mascara.StylePriority.UseBackColor = false;
            this.xlb_tipo_mascara.Visible = false;
            // 
            // xlb_tipo_valor
            // 
            this.xlb_tipo_valor.BackColor = System.Drawing.Color.White;
            this.xlb_tipo_valor.Dpi = 254F;
            this.xlb_tipo_valor.Location = new System.Drawing.Point(1722, 49);
            this.xlb_tipo_valor.Name = "xlb_tipo_valor";
            this.xlb_tipo_valor.Size = new System.Drawing.Size(97, 21);
            this.xlb_tipo_valor.StylePriority.UseBackColor = false;
            this.xlb_tipo_valor.Visible = false;
            // 
            // xlb_tipo_fone
            // 
            this.xlb_tipo_fone.Dpi = 254F;
            this.xlb_tipo_fone.Location = new System.Drawing.Point(752, 66);
            this.xlb_tipo_fone.Name = "xlb_tipo_fone";
            this.xlb_tipo_fone.Size = new System.Drawing.Size(15, 21);
            this.xlb_tipo_fone.Visible = false;
            // 
            // xlb_tipo_senha
            // 
            this.xlb_tipo_senha.BackColor = System.Drawing.Color.White;
            this.xlb_tipo_senha.Dpi = 254F;
            this.xlb_tipo_senha.Location = new System.Drawing.Point(1490, 66);
            this.xlb_tipo_senha.Name = "xlb_tipo_senha";
            this.xlb_tipo_senha.Size = new System.Drawing.Size(17, 21);
            this.xlb_tipo_senha.StylePriority.UseBackColor = false;
            this.xlb_tipo_senha.Visible = false;
            // 
            // xtb_taxas_codigo
            // 
            this.xtb_taxas_codigo.BackColor = System.Drawing.Color.White;
            this.xtb_taxas_codigo.Dpi = 254F;
            this.xtb_taxas_codigo.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
            this.xtb_taxas_codigo.Location = new System.Drawing.Point(0, 529);
            this.xtb_taxas_codigo.Name = "xtb_taxas_codigo";
            this.xtb_taxas_codigo.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xtr_cabecalho});
            this.xtb_taxas_codigo.Size = new System.Drawing.Size(731, 500);
            this.xtb_taxas_codigo.StylePriority.UseBackColor = false;
            this.xtb_taxas_codigo.StylePriority.UseFont = false;
            this.Detail.Controls.Add(this.xtb_taxas_codigo);
            // 
            // xtr_cabecalho
            // 
            this.xtr_cabecalho.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xtc3,
            this.xrTableCell19});
            this.xtr_cabecalho.Dpi = 254F;
            this.xtr_cabecalho.Name = "xtr_cabecalho";
            this.xtr_cabecalho.Weight = 1D;
            // 
            // xtc3
            // 
            this.xtc3.Dpi = 254F;
            this.xtc3.Name = "xtc3";
            this.xtc3.Weight = 1.1781893004115226D;
            // 
            // xlb_data
            // 
            this.xlb_data.BackColor = System.Drawing.Color.White;
            this.xlb_data.Dpi = 254F;
            this.xlb_data.Location = new System.Drawing.Point(2388, 223);
            this.xlb_data.Name = "xlb_data";
            this.xlb_data.Size = new System.Drawing.Size(48, 32);
            this.xlb_data.StylePriority.UseBackColor = false;
            // 
            // xlb_ref
            // 
            this.xlb_ref.BackColor = System.Drawing.Color.White;
            this.xlb_ref.Dpi = 254F;
            this.xlb_ref.Location = new System.Drawing.Point(2389, 183);
            this.xlb_ref.Name = "xlb_ref";
            this.xlb_ref.Size = new System.Drawing.Size(48, 32);
            this.xlb_ref.StylePriority.UseBackColor = false;
            // 
            // xlb_frota
            // 
            this.xlb_frota.BackColor = System.Drawing.Color.White;
            this.xlb_frota.Dpi = 254F;
            this.xlb_frota.Location = new System.Drawing.Point(0, 43);
            this.xlb_frota.Name = "xlb_frota";
            this.xlb_frota.Size = new System.Drawing.Size(69, 19);
            this.xlb_frota.StylePriority.UseBackColor = false;
            // 
            // xlb_descricao_acerto
            // 
            this.xlb_descricao_acerto.BackColor = System.Drawing.Color.White;
            this.xlb_descricao_acerto.Dpi = 254F;
            this.xlb_descricao_acerto.Location = new System.Drawing.Point(529, 74);
            this.xlb_descricao_acerto.Name = "xlb_descricao_acerto";
            this.xlb_descricao_acerto.Size = new System.Drawing.Size(48, 32);
            this.xlb_descricao_acerto.StylePriority.UseBackColor = false;
            // 
            // xlb_tipo_abastecimento
            // 
            this.xlb_tipo_abastecimento.BackColor = System.Drawing.Color.White;
            this.xlb_tipo_abastecimento.Dpi = 254F;
            this.xlb_tipo_abastecimento.Location = new System.Drawing.Point(2077, 61);
            this.xlb_tipo_abastecimento.Name = "xlb_tipo_abastecimento";
            this.xlb_tipo_abastecimento.Size = new System.Drawing.Size(56, 21);
            this.xlb_tipo_abastecimento.StylePriority.UseBackColor = false;
            this.xlb_tipo_abastecimento.Visible = false;
            // 
            // xlb_codigo_bomba
            // 
            this.xlb_codigo_bomba.BackColor = System.Drawing.Color.White;
            this.xlb_codigo_bomba.Dpi = 254F;
            this.xlb_codigo_bomba.Location = new System.Drawing.Point(2391, 644);
            this.xlb_codigo_bomba.Name = "xlb_codigo_bomba";
            this.xlb_codigo_bomba.Size = new System.Drawing.Size(48, 32);
            this.xlb_codigo_bomba.StylePriority.UseBackColor = false;
            // 
            // xlb_id_frentista
            // 
            this.xlb_id_frentista.BackColor = System.Drawing.Color.White;
            this.xlb_id_frentista.Dpi = 254F;
            this.xlb_id_frentista.Location = new System.Drawing.Point(2390, 654);
            this.xlb_id_frentista.Name = "xlb_id_frentista";
            this.xlb_id_frentista.Size = new System.Drawing.Size(48, 32);
            this.xlb_id_frentista.StylePriority.UseBackColor = false;
            // 
            // xlb_tipo_valor
            // 
            this.xlb_tipo_valor.BackColor = System.Drawing.Color.White;
            this.xlb_tipo_valor.Dpi = 254F;
            this.xlb_tipo_valor.Location = new System.Drawing.Point(1879, 103);
            this.xlb_tipo_valor.Name = "xlb_tipo_valor";
            this.xlb_tipo_valor.Size = new System.Drawing.Size(48, 32);
            this.xlb_tipo_valor.StylePriority.UseBackColor = false;
            this.xlb_tipo_valor.Visible = false;
            // 
            // xlb_titulo
            // 
            this.xlb_titulo.BackColor = System.Drawing.Color.White;
            this.xlb_titulo.Dpi = 254F;
            this.xlb_titulo.Name = "xlb_titulo";
            this.xlb_titulo.StylePriority.UseBackColor = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 65F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.StylePriority.UsePadding = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.StylePriority.UsePadding = false;
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.White;
            this.Title.Font = new System.Drawing.Font("Arial", 14.25F);
            this.Title.ForeColor = System.Drawing.Color.White;
            this.Title.Name = "Title";
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.BackColor = System.Drawing.Color.White;
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBackColor = false;
            this.xrTableCell19.Weight = 0.4621089210150268D;
            // 
            // rpt_caixa_fluxo
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.GroupFooter2,
            this.TopMargin,
            this.BottomMargin});
            this.DataMember = "FD_fis_caixa_fluxo";
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(34, 34, 65, 0);
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title});
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
