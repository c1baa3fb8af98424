/*
 * Lays out a DevExpress report that groups DataTable rows by the cod_caixa and cod_fornecedor
 * columns and prints each row's Descricao and valor. The constructor builds the layout through
 * InitializeComponent, which calls CreateControls for the instances it then configures and places
 * in bands. A caller can then set lblEmpresa's text through _str_age_nom_fan and set lbl_periodo
 * directly. The caller must call DataBinding with the DataTable before rendering, since that call
 * supplies both the data source and the column bindings. The constructor also starts a task that
 * sets pt-BR culture defaults.
 */
using DevExpress.Drawing.Printing;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;

namespace BELLERIA.Desktop
{
	public class rpt_fornecedor_despesa : XtraReport
	{
		private DetailBand Detail;

		private PageHeaderBand PageHeader;

		private PageFooterBand PageFooter;

		private XRPageInfo pageInfoPagina;

		private XRLabel lblRodapeEmpresa;

		private ReportFooterBand ReportFooter;

		private XRPictureBox picLogo;

		private XRLabel lblCaminhoRelatorio;

		private XRLabel lblGrupo;

		private XRLabel lblContabilidade;

		private XRLabel lblDe;

		private XRLabel lblEmpresa;

		private XRPanel pnlDetalhe;

		private XRPanel pnlLinha;

		private XRTable tblCabecalho;

		private XRTableRow rowCabecalho;

		private XRTableCell cellVazia;

		private XRTableCell cellCaixa;

		private XRTableCell cellAuxiliar;

		private XRTableCell cellFornecedor;

		private XRLabel lblTitulo;

		private XRLabel lblGerado;

		private XRLabel lblDespesa;

		private XRTableCell cellValor;

		/// <summary>
		/// Starts a new group each time cod_fornecedor changes, sorting that column ascending;
		/// lblCodigo is its only control.
		/// </summary>
		private GroupHeaderBand GroupHeaderFornecedor;

		private XRLabel lblSomaTotal;

		private XRLabel lblEstabelecimento;

		/// <summary>
		/// lblSomaValor, lblSomaDespesa and lblSomaTotal each get a summary computed per group that
		/// ignores nulls and formats with {0:n2}, so under pt-BR 1234.5 prints as 1.234,50.
		/// </summary>
		private XRLabel lblSomaValor;

		private XRLabel lblSomaDespesa;

		private XRLabel lblTotalFornecedor;

		private GroupFooterBand GroupFooterFornecedor;

		private XRLabel lblTotalEmitido;

		private XRLabel lblTotalCaixa;

		private XRLabel lblValorTotal;

		/// <summary>
		/// Groups rows by cod_caixa ascending; RepeatEveryPage prints lblEstabelecimento again at
		/// the top of each page the group spans.
		/// </summary>
		private GroupHeaderBand GroupHeaderCaixa;

		private XRPanel pnlRodape;

		private XRLabel lblNome;

		private XRLabel lblCodigo;

		private XRLabel lblRazaoSocial;

		private XRLabel lblCnpj;

		private XRLabel lblEmpresaX;

		private XRPanel pnlEmpresa;

		private XRLabel lblCaminhoRelatorio2;

		private XRLabel lblRodapeEmpresa2;

		/// <summary>
		/// Its PageBreak.BeforeBand makes a new page start before this footer prints.
		/// </summary>
		private GroupFooterBand GroupFooterCaixa;

		private XRLabel lblTituloMedicao;

		/// <summary>
		/// Public so the caller can set its text directly; until then it shows the placeholder
		/// [DD/MM/YYYY].
		/// </summary>
		public XRLabel lbl_periodo;

		private XRLabel lblRodapeEmpresa3;

		private XRLabel lblCaminhoRelatorio3;

		private TopMarginBand topMarginBand1;

		private BottomMarginBand bottomMarginBand1;

		/// <summary>
		/// Created only in CreateControls; InitializeComponent ends by naming it Normal, the style
		/// name that Detail, lblGrupo and cellValor refer to, with left, right and bottom borders.
		/// </summary>
		private XRControlStyle styleNormal;

		private Container components;

		/// <summary>
		/// Write-only: assigning replaces lblEmpresa's text, and there is no getter to read it
		/// back.
		/// </summary>
		public string _str_age_nom_fan
		{
			set
			{
				lblEmpresa.Text = value;
			}
		}

		public rpt_fornecedor_despesa()
		{
			InitializeComponent();
			// Nothing waits for this task, so the culture settings may take effect after the
			// constructor returns. The first two assignments change only the thread running the
			// task; the Default assignments reach threads whose culture was not set explicitly.
			Task task = Task.Factory.StartNew(delegate
			{
				Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("pt-BR");
				CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("pt-BR");
				CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo("pt-BR");
			});
		}

		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on the disposing path; the base XtraReport cleanup
			// runs either way.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Works in two rounds: it creates every control, then CreateControls gives each field a
		/// fresh instance and creates styleNormal, so every later assignment configures those
		/// second instances. Of all the controls, only lblTitulo, lblGerado, lblEstabelecimento,
		/// lblCodigo, lblNome and lblValorTotal are placed in bands.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xRSummary = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xRSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xRSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(BELLERIA.Desktop.rpt_fornecedor_despesa));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.pnlDetalhe = new DevExpress.XtraReports.UI.XRPanel();
			this.tblCabecalho = new DevExpress.XtraReports.UI.XRTable();
			this.rowCabecalho = new DevExpress.XtraReports.UI.XRTableRow();
			this.cellVazia = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellCaixa = new DevExpress.XtraReports.UI.XRTableCell();
			this.cellValor = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDespesa = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblGerado = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.pageInfoPagina = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblRodapeEmpresa = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDe = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEmpresa = new DevExpress.XtraReports.UI.XRLabel();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblCaminhoRelatorio = new DevExpress.XtraReports.UI.XRLabel();
			this.lblGrupo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblContabilidade = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlLinha = new DevExpress.XtraReports.UI.XRPanel();
			this.cellFornecedor = new DevExpress.XtraReports.UI.XRTableCell();
			this.GroupHeaderFornecedor = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblTotalFornecedor = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSomaDespesa = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSomaValor = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSomaTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEstabelecimento = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooterFornecedor = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblValorTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTotalCaixa = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTotalEmitido = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeaderCaixa = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.pnlEmpresa = new DevExpress.XtraReports.UI.XRPanel();
			this.lblEmpresaX = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCnpj = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRazaoSocial = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCodigo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblNome = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlRodape = new DevExpress.XtraReports.UI.XRPanel();
			this.lblRodapeEmpresa2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCaminhoRelatorio2 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooterCaixa = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.lblTituloMedicao = new DevExpress.XtraReports.UI.XRLabel();
			this.lbl_periodo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRodapeEmpresa3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCaminhoRelatorio3 = new DevExpress.XtraReports.UI.XRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.CreateControls();
			((System.ComponentModel.ISupportInitialize)this.tblCabecalho).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			this.Detail.Expanded = false;
			this.Detail.HeightF = 14f;
			this.Detail.Name = "Detail";
			this.Detail.StyleName = "Normal";
			this.pnlDetalhe.BorderColor = System.Drawing.Color.Transparent;
			this.pnlDetalhe.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlDetalhe.BorderWidth = 0.08f;
			this.pnlDetalhe.CanShrink = true;
			this.pnlDetalhe.HeightF = 16.37f;
			this.pnlDetalhe.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			this.pnlDetalhe.Name = "pnlDetalhe";
			this.pnlDetalhe.SizeF = new System.Drawing.SizeF(813.78f, 16.37f);
			this.pnlDetalhe.StylePriority.UseBorderColor = false;
			this.pnlDetalhe.StylePriority.UseBorders = false;
			this.pnlDetalhe.StylePriority.UseBorderWidth = false;
			this.tblCabecalho.BackColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.tblCabecalho.Font = new System.Drawing.Font("Arial", 8.25f);
			this.tblCabecalho.ForeColor = System.Drawing.Color.White;
			this.tblCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(212.2759f, 0.3411153f);
			this.tblCabecalho.Name = "tblCabecalho";
			this.tblCabecalho.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[1]
			{
				this.rowCabecalho
			});
			this.tblCabecalho.SizeF = new System.Drawing.SizeF(286.6089f, 15.38125f);
			this.tblCabecalho.StylePriority.UseBackColor = false;
			this.tblCabecalho.StylePriority.UseFont = false;
			this.tblCabecalho.StylePriority.UseForeColor = false;
			this.rowCabecalho.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[2]
			{
				this.cellVazia,
				this.cellCaixa
			});
			this.cellCaixa.BackColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.cellCaixa.Font = new System.Drawing.Font("Arial", 8.25f);
			this.cellCaixa.ForeColor = System.Drawing.Color.White;
			this.cellCaixa.Name = "cellCaixa";
			this.cellCaixa.StylePriority.UseBackColor = false;
			this.cellCaixa.StylePriority.UseFont = false;
			this.cellCaixa.StylePriority.UseForeColor = false;
			this.cellCaixa.StylePriority.UseTextAlignment = false;
			this.cellCaixa.Text = "Caixa";
			this.cellCaixa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellCaixa.Weight = 2.19428825509962;
			this.cellFornecedor.Font = new System.Drawing.Font("Arial", 8.25f);
			this.cellFornecedor.ForeColor = System.Drawing.Color.White;
			this.cellFornecedor.Name = "cellFornecedor";
			this.cellFornecedor.StylePriority.UseFont = false;
			this.cellFornecedor.StylePriority.UseForeColor = false;
			this.cellFornecedor.Text = "Fornecedor";
			this.cellFornecedor.Weight = 3.83077724796123;
			this.cellValor.BackColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.cellValor.Font = new System.Drawing.Font("Arial", 8.25f);
			this.cellValor.ForeColor = System.Drawing.Color.White;
			this.cellValor.Name = "cellValor";
			this.cellValor.StyleName = "Normal";
			this.cellValor.StylePriority.UseBackColor = false;
			this.cellValor.StylePriority.UseFont = false;
			this.cellValor.StylePriority.UseForeColor = false;
			this.cellValor.StylePriority.UseTextAlignment = false;
			this.cellValor.Text = "Valor";
			this.cellValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.cellValor.Weight = 1.48962324243284;
			this.lblDespesa.BackColor = System.Drawing.Color.White;
			this.lblDespesa.BorderColor = System.Drawing.Color.Transparent;
			this.lblDespesa.BorderWidth = 1f;
			this.lblDespesa.Font = new System.Drawing.Font("Arial", 8.25f);
			this.lblDespesa.ForeColor = System.Drawing.Color.Black;
			this.lblDespesa.Name = "lblDespesa";
			this.lblDespesa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblDespesa.StylePriority.UseBackColor = false;
			this.lblDespesa.StylePriority.UseBorderColor = false;
			this.lblDespesa.StylePriority.UseBorderWidth = false;
			this.lblDespesa.StylePriority.UseFont = false;
			this.lblDespesa.StylePriority.UseForeColor = false;
			this.lblDespesa.StylePriority.UsePadding = false;
			this.lblDespesa.StylePriority.UseTextAlignment = false;
			this.lblDespesa.Text = "Despesa";
			this.lblDespesa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblTitulo.Font = new System.Drawing.Font("Arial", 9.25f, System.Drawing.FontStyle.Bold);
			this.lblTitulo.ForeColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(195.8879f, 0f);
			this.lblTitulo.Name = "lblTitulo";
			this.lblTitulo.SizeF = new System.Drawing.SizeF(391.3052f, 18.99458f);
			this.lblTitulo.StylePriority.UseFont = false;
			this.lblTitulo.StylePriority.UseForeColor = false;
			this.lblTitulo.StylePriority.UseTextAlignment = false;
			this.lblTitulo.Text = "Relatório Fornecedor com Despesas LOJA ";
			this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblGerado.Font = new System.Drawing.Font("Arial", 9.25f, System.Drawing.FontStyle.Bold);
			this.lblGerado.ForeColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.lblGerado.LocationFloat = new DevExpress.Utils.PointFloat(215.8862f, 20.00001f);
			this.lblGerado.Name = "lblGerado";
			this.lblGerado.SizeF = new System.Drawing.SizeF(157.0017f, 18f);
			this.lblGerado.StylePriority.UseFont = false;
			this.lblGerado.StylePriority.UseForeColor = false;
			this.lblGerado.StylePriority.UseTextAlignment = false;
			this.lblGerado.Text = "Relatório Gerado:";
			this.lblGerado.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.PageHeader.HeightF = 51f;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.StylePriority.UseTextAlignment = false;
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.pageInfoPagina.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.pageInfoPagina.StartPageNumber = 1;
			this.pageInfoPagina.LocationFloat = new DevExpress.Utils.PointFloat(378.1183f, 0f);
			this.pageInfoPagina.Name = "pageInfoPagina";
			this.pageInfoPagina.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
			this.pageInfoPagina.SizeF = new System.Drawing.SizeF(70.88123f, 20f);
			this.pageInfoPagina.StylePriority.UseFont = false;
			this.pageInfoPagina.StylePriority.UseTextAlignment = false;
			this.pageInfoPagina.Text = "Página: ";
			this.pageInfoPagina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblRodapeEmpresa.BackColor = System.Drawing.Color.FromArgb(90, 114, 165);
			this.lblRodapeEmpresa.Font = new System.Drawing.Font("Arial", 5.25f);
			this.lblRodapeEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(449.0015f, 0.7862345f);
			this.lblRodapeEmpresa.Name = "lblRodapeEmpresa";
			this.lblRodapeEmpresa.SizeF = new System.Drawing.SizeF(363.9969f, 16.37f);
			this.lblRodapeEmpresa.StylePriority.UseBackColor = false;
			this.lblRodapeEmpresa.StylePriority.UseFont = false;
			this.lblRodapeEmpresa.Text = "Empresa Modelo © -  Formulário editável";
			this.lblDe.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblDe.ForeColor = System.Drawing.Color.Black;
			this.lblDe.LocationFloat = new DevExpress.Utils.PointFloat(309f, 0f);
			this.lblDe.Name = "lblDe";
			this.lblDe.SizeF = new System.Drawing.SizeF(57.46118f, 20f);
			this.lblDe.StylePriority.UseFont = false;
			this.lblDe.StylePriority.UseForeColor = false;
			this.lblDe.StylePriority.UseTextAlignment = false;
			this.lblDe.Text = "de: ";
			this.lblDe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblEmpresa.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblEmpresa.ForeColor = System.Drawing.Color.Black;
			this.lblEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			this.lblEmpresa.Name = "lblEmpresa";
			this.lblEmpresa.SizeF = new System.Drawing.SizeF(309f, 20f);
			this.lblEmpresa.StylePriority.UseFont = false;
			this.lblEmpresa.StylePriority.UseForeColor = false;
			this.lblEmpresa.Text = "Empresa";
			this.ReportFooter.HeightF = 0f;
			this.ReportFooter.Name = "ReportFooter";
			this.picLogo.Image = (System.Drawing.Image)componentResourceManager.GetObject("picLogo.Image");
			this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(0f, 2.000008f);
			this.picLogo.Name = "picLogo";
			this.picLogo.SizeF = new System.Drawing.SizeF(175f, 43f);
			this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			this.PageFooter.Expanded = false;
			this.PageFooter.HeightF = 17f;
			this.PageFooter.Name = "PageFooter";
			this.lblCaminhoRelatorio.BorderColor = System.Drawing.Color.Black;
			this.lblCaminhoRelatorio.CanGrow = false;
			this.lblCaminhoRelatorio.Font = new System.Drawing.Font("Arial", 5.25f, System.Drawing.FontStyle.Regular);
			this.lblCaminhoRelatorio.ForeColor = System.Drawing.Color.Black;
			this.lblCaminhoRelatorio.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0.0003840128f);
			this.lblCaminhoRelatorio.Name = "lblCaminhoRelatorio";
			this.lblCaminhoRelatorio.SizeF = new System.Drawing.SizeF(362.5f, 16.37039f);
			this.lblCaminhoRelatorio.StylePriority.UseBorderColor = false;
			this.lblCaminhoRelatorio.StylePriority.UseFont = false;
			this.lblCaminhoRelatorio.StylePriority.UseForeColor = false;
			this.lblCaminhoRelatorio.Text = "../../../Projetos/digitador_fd/processar_relatorios.php?modu=";
			this.lblGrupo.BackColor = System.Drawing.Color.Transparent;
			this.lblGrupo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblGrupo.CanShrink = true;
			this.lblGrupo.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular);
			this.lblGrupo.ForeColor = System.Drawing.Color.Black;
			this.lblGrupo.LocationFloat = new DevExpress.Utils.PointFloat(0f, 2.000008f);
			this.lblGrupo.Name = "lblGrupo";
			this.lblGrupo.SizeF = new System.Drawing.SizeF(363.4688f, 18f);
			this.lblGrupo.StyleName = "Normal";
			this.lblGrupo.Text = "GRUPO MODELO";
			this.lblContabilidade.BackColor = System.Drawing.Color.Transparent;
			this.lblContabilidade.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblContabilidade.CanShrink = true;
			this.lblContabilidade.Font = new System.Drawing.Font("Arial", 9f);
			this.lblContabilidade.ForeColor = System.Drawing.Color.Black;
			this.lblContabilidade.LocationFloat = new DevExpress.Utils.PointFloat(361f, 2.000008f);
			this.lblContabilidade.Name = "lblContabilidade";
			this.lblContabilidade.SizeF = new System.Drawing.SizeF(88.03113f, 18f);
			this.lblContabilidade.StylePriority.UseFont = false;
			this.lblContabilidade.Text = "Contabilidade";
			this.lblContabilidade.TextFormatString = "Page {0} of {1}";
			this.pnlLinha.BorderColor = System.Drawing.Color.DimGray;
			this.pnlLinha.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.pnlLinha.BorderWidth = 2f;
			this.pnlLinha.CanShrink = true;
			this.pnlLinha.HeightF = 25f;
			this.pnlLinha.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			this.pnlLinha.Name = "pnlLinha";
			this.pnlLinha.SizeF = new System.Drawing.SizeF(813.78f, 25f);
			this.pnlLinha.StylePriority.UseBorderColor = false;
			this.pnlLinha.StylePriority.UseBorders = false;
			this.pnlLinha.StylePriority.UseBorderWidth = false;
			this.cellFornecedor.Weight = 3.7362819605702;
			this.GroupHeaderFornecedor.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[1]
			{
				new DevExpress.XtraReports.UI.GroupField("cod_fornecedor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
			});
			this.GroupHeaderFornecedor.HeightF = 27f;
			this.GroupHeaderFornecedor.Name = "GroupHeaderFornecedor";
			this.lblTotalFornecedor.BackColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.lblTotalFornecedor.BorderColor = System.Drawing.Color.Transparent;
			this.lblTotalFornecedor.CanGrow = false;
			this.lblTotalFornecedor.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblTotalFornecedor.ForeColor = System.Drawing.Color.White;
			this.lblTotalFornecedor.Location = new System.Drawing.Point(759, 6);
			this.lblTotalFornecedor.Name = "lblTotalFornecedor";
			this.lblTotalFornecedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblTotalFornecedor.Size = new System.Drawing.Size(9, 15);
			this.lblTotalFornecedor.StylePriority.UseBackColor = false;
			this.lblTotalFornecedor.StylePriority.UseBorderColor = false;
			this.lblTotalFornecedor.StylePriority.UseFont = false;
			this.lblTotalFornecedor.StylePriority.UseForeColor = false;
			this.lblTotalFornecedor.StylePriority.UsePadding = false;
			this.lblTotalFornecedor.StylePriority.UseTextAlignment = false;
			this.lblTotalFornecedor.Text = "Total";
			this.lblTotalFornecedor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.lblTotalFornecedor.WordWrap = false;
			this.lblSomaDespesa.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblSomaDespesa.BorderWidth = 2f;
			this.lblSomaDespesa.Font = new System.Drawing.Font("Arial", 8.25f);
			this.lblSomaDespesa.ForeColor = System.Drawing.Color.Black;
			this.lblSomaDespesa.LocationFloat = new DevExpress.Utils.PointFloat(633.5f, 6.000122f);
			this.lblSomaDespesa.Name = "lblSomaDespesa";
			this.lblSomaDespesa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblSomaDespesa.SizeF = new System.Drawing.SizeF(125.5f, 15f);
			xRSummary.FormatString = "{0:n2}";
			xRSummary.IgnoreNullValues = true;
			xRSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.lblSomaValor.Summary = xRSummary;
			this.lblSomaDespesa.StylePriority.UseBorders = false;
			this.lblSomaDespesa.StylePriority.UseBorderWidth = false;
			this.lblSomaDespesa.StylePriority.UseFont = false;
			this.lblSomaDespesa.StylePriority.UseForeColor = false;
			this.lblSomaDespesa.StylePriority.UsePadding = false;
			this.lblSomaDespesa.StylePriority.UseTextAlignment = false;
			this.lblSomaDespesa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSomaValor.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblSomaValor.BorderWidth = 2f;
			this.lblSomaValor.Font = new System.Drawing.Font("Arial", 8.25f);
			this.lblSomaValor.ForeColor = System.Drawing.Color.Black;
			this.lblSomaValor.LocationFloat = new DevExpress.Utils.PointFloat(618.5096f, 6.000122f);
			this.lblSomaValor.Name = "lblSomaValor";
			this.lblSomaValor.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblSomaValor.SizeF = new System.Drawing.SizeF(125.5f, 15f);
			xRSummary2.FormatString = "{0:n2}";
			xRSummary2.IgnoreNullValues = true;
			xRSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.lblSomaDespesa.Summary = xRSummary2;
			this.lblSomaValor.StylePriority.UseBorders = false;
			this.lblSomaValor.StylePriority.UseBorderWidth = false;
			this.lblSomaValor.StylePriority.UseFont = false;
			this.lblSomaValor.StylePriority.UseForeColor = false;
			this.lblSomaValor.StylePriority.UsePadding = false;
			this.lblSomaValor.StylePriority.UseTextAlignment = false;
			this.lblSomaValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblSomaTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblSomaTotal.BorderWidth = 2f;
			this.lblSomaTotal.Font = new System.Drawing.Font("Arial", 8.25f);
			this.lblSomaTotal.ForeColor = System.Drawing.Color.Black;
			this.lblSomaTotal.LocationFloat = new DevExpress.Utils.PointFloat(437.8244f, 6.000122f);
			this.lblSomaTotal.Name = "lblSomaTotal";
			this.lblSomaTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblSomaTotal.SizeF = new System.Drawing.SizeF(180.684f, 15f);
			xRSummary3.FormatString = "{0:n2}";
			xRSummary3.IgnoreNullValues = true;
			xRSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.lblSomaTotal.Summary = xRSummary3;
			this.lblSomaTotal.StylePriority.UseBorders = false;
			this.lblSomaTotal.StylePriority.UseBorderWidth = false;
			this.lblSomaTotal.StylePriority.UseFont = false;
			this.lblSomaTotal.StylePriority.UseForeColor = false;
			this.lblSomaTotal.StylePriority.UsePadding = false;
			this.lblSomaTotal.StylePriority.UseTextAlignment = false;
			this.lblSomaTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblEstabelecimento.BackColor = System.Drawing.Color.DimGray;
			this.lblEstabelecimento.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblEstabelecimento.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblEstabelecimento.ForeColor = System.Drawing.Color.White;
			this.lblEstabelecimento.LocationFloat = new DevExpress.Utils.PointFloat(0f, 8.000122f);
			this.lblEstabelecimento.Name = "lblEstabelecimento";
			this.lblEstabelecimento.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblEstabelecimento.SizeF = new System.Drawing.SizeF(720.0196f, 18.99458f);
			this.lblEstabelecimento.StylePriority.UseBackColor = false;
			this.lblEstabelecimento.StylePriority.UseBorders = false;
			this.lblEstabelecimento.StylePriority.UseFont = false;
			this.lblEstabelecimento.StylePriority.UseForeColor = false;
			this.lblEstabelecimento.StylePriority.UsePadding = false;
			this.lblEstabelecimento.StylePriority.UseTextAlignment = false;
			this.lblEstabelecimento.Text = "Estabelecimento";
			this.lblEstabelecimento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.GroupFooterFornecedor.HeightF = 22f;
			this.GroupFooterFornecedor.Name = "GroupFooterFornecedor";
			this.lblValorTotal.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblValorTotal.BorderWidth = 2f;
			this.lblValorTotal.Font = new System.Drawing.Font("Arial", 8.25f);
			this.lblValorTotal.ForeColor = System.Drawing.Color.Black;
			this.lblValorTotal.LocationFloat = new DevExpress.Utils.PointFloat(618.5096f, 2f);
			this.lblValorTotal.Name = "lblValorTotal";
			this.lblValorTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblValorTotal.SizeF = new System.Drawing.SizeF(140.5f, 21f);
			this.lblValorTotal.StylePriority.UseBorders = false;
			this.lblValorTotal.StylePriority.UseBorderWidth = false;
			this.lblValorTotal.StylePriority.UseFont = false;
			this.lblValorTotal.StylePriority.UseForeColor = false;
			this.lblValorTotal.StylePriority.UsePadding = false;
			this.lblValorTotal.StylePriority.UseTextAlignment = false;
			this.lblValorTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblTotalCaixa.BackColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.lblTotalCaixa.BorderColor = System.Drawing.Color.Transparent;
			this.lblTotalCaixa.CanGrow = false;
			this.lblTotalCaixa.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblTotalCaixa.ForeColor = System.Drawing.Color.White;
			this.lblTotalCaixa.Location = new System.Drawing.Point(789, 6);
			this.lblTotalCaixa.Name = "lblTotalCaixa";
			this.lblTotalCaixa.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblTotalCaixa.Size = new System.Drawing.Size(9, 15);
			this.lblTotalCaixa.StylePriority.UseBackColor = false;
			this.lblTotalCaixa.StylePriority.UseBorderColor = false;
			this.lblTotalCaixa.StylePriority.UseFont = false;
			this.lblTotalCaixa.StylePriority.UseForeColor = false;
			this.lblTotalCaixa.StylePriority.UsePadding = false;
			this.lblTotalCaixa.StylePriority.UseTextAlignment = false;
			this.lblTotalCaixa.Text = "Total";
			this.lblTotalCaixa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblTotalCaixa.WordWrap = false;
			this.lblTotalEmitido.BackColor = System.Drawing.Color.DimGray;
			this.lblTotalEmitido.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblTotalEmitido.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblTotalEmitido.ForeColor = System.Drawing.Color.White;
			this.lblTotalEmitido.LocationFloat = new DevExpress.Utils.PointFloat(0f, 2f);
			this.lblTotalEmitido.Name = "lblTotalEmitido";
			this.lblTotalEmitido.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblTotalEmitido.SizeF = new System.Drawing.SizeF(733.0096f, 21f);
			this.lblTotalEmitido.StylePriority.UseBackColor = false;
			this.lblTotalEmitido.StylePriority.UseBorders = false;
			this.lblTotalEmitido.StylePriority.UseFont = false;
			this.lblTotalEmitido.StylePriority.UseForeColor = false;
			this.lblTotalEmitido.StylePriority.UsePadding = false;
			this.lblTotalEmitido.StylePriority.UseTextAlignment = false;
			this.lblTotalEmitido.Text = "TOTAL EMITIDO";
			this.lblTotalEmitido.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.GroupHeaderCaixa.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[1]
			{
				new DevExpress.XtraReports.UI.GroupField("cod_caixa", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
			});
			this.GroupHeaderCaixa.RepeatEveryPage = true;
			this.pnlEmpresa.CanGrow = false;
			this.pnlEmpresa.HeightF = 16f;
			this.pnlEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(3f, 7.000104f);
			this.pnlEmpresa.Name = "pnlEmpresa";
			this.pnlEmpresa.SizeF = new System.Drawing.SizeF(808f, 16f);
			this.lblEmpresaX.CanShrink = true;
			this.lblEmpresaX.Font = new System.Drawing.Font("Arial", 7.25f);
			this.lblEmpresaX.ForeColor = System.Drawing.Color.Black;
			this.lblEmpresaX.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
			this.lblEmpresaX.Name = "lblEmpresaX";
			this.lblEmpresaX.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblEmpresaX.SizeF = new System.Drawing.SizeF(326.625f, 15f);
			this.lblEmpresaX.StylePriority.UseFont = false;
			this.lblEmpresaX.StylePriority.UseForeColor = false;
			this.lblEmpresaX.StylePriority.UsePadding = false;
			this.lblEmpresaX.StylePriority.UseTextAlignment = false;
			this.lblEmpresaX.Text = "EMPRESA X";
			this.lblEmpresaX.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblCnpj.CanShrink = true;
			this.lblCnpj.Font = new System.Drawing.Font("Arial", 7.25f);
			this.lblCnpj.ForeColor = System.Drawing.Color.Black;
			this.lblCnpj.LocationFloat = new DevExpress.Utils.PointFloat(619.3755f, 0.000122389f);
			this.lblCnpj.Name = "lblCnpj";
			this.lblCnpj.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblCnpj.SizeF = new System.Drawing.SizeF(185.0312f, 15f);
			this.lblCnpj.StylePriority.UseFont = false;
			this.lblCnpj.StylePriority.UseForeColor = false;
			this.lblCnpj.StylePriority.UsePadding = false;
			this.lblCnpj.StylePriority.UseTextAlignment = false;
			this.lblCnpj.Text = "CNPJ X";
			this.lblCnpj.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblRazaoSocial.CanShrink = true;
			this.lblRazaoSocial.Font = new System.Drawing.Font("Arial", 7.25f);
			this.lblRazaoSocial.ForeColor = System.Drawing.Color.Black;
			this.lblRazaoSocial.LocationFloat = new DevExpress.Utils.PointFloat(380.9062f, 0.0001221061f);
			this.lblRazaoSocial.Name = "lblRazaoSocial";
			this.lblRazaoSocial.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblRazaoSocial.SizeF = new System.Drawing.SizeF(238.4688f, 15f);
			this.lblRazaoSocial.StylePriority.UseFont = false;
			this.lblRazaoSocial.StylePriority.UseForeColor = false;
			this.lblRazaoSocial.StylePriority.UsePadding = false;
			this.lblRazaoSocial.StylePriority.UseTextAlignment = false;
			this.lblRazaoSocial.Text = "Razao Social X";
			this.lblRazaoSocial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblCodigo.CanShrink = true;
			this.lblCodigo.Font = new System.Drawing.Font("Arial", 7.25f);
			this.lblCodigo.ForeColor = System.Drawing.Color.Black;
			this.lblCodigo.LocationFloat = new DevExpress.Utils.PointFloat(326.625f, 0f);
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblCodigo.SizeF = new System.Drawing.SizeF(54.28125f, 15f);
			this.lblCodigo.StylePriority.UseFont = false;
			this.lblCodigo.StylePriority.UseForeColor = false;
			this.lblCodigo.StylePriority.UsePadding = false;
			this.lblCodigo.StylePriority.UseTextAlignment = false;
			this.lblCodigo.Text = "COD X";
			this.lblCodigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblNome.CanShrink = true;
			this.lblNome.Font = new System.Drawing.Font("Arial", 7.25f);
			this.lblNome.ForeColor = System.Drawing.Color.Black;
			this.lblNome.LocationFloat = new DevExpress.Utils.PointFloat(0f, 2f);
			this.lblNome.Name = "lblNome";
			this.lblNome.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblNome.SizeF = new System.Drawing.SizeF(326.6251f, 15f);
			this.lblNome.StylePriority.UseFont = false;
			this.lblNome.StylePriority.UseForeColor = false;
			this.lblNome.StylePriority.UsePadding = false;
			this.lblNome.StylePriority.UseTextAlignment = false;
			this.lblNome.Text = "Nome X";
			this.lblNome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.pnlRodape.CanShrink = true;
			this.pnlRodape.HeightF = 16f;
			this.pnlRodape.LocationFloat = new DevExpress.Utils.PointFloat(3f, 4.999838f);
			this.pnlRodape.Name = "pnlRodape";
			this.pnlRodape.SizeF = new System.Drawing.SizeF(808f, 14.79767f);
			this.lblRodapeEmpresa2.BackColor = System.Drawing.Color.FromArgb(90, 114, 165);
			this.lblRodapeEmpresa2.Font = new System.Drawing.Font("Arial", 5.25f);
			this.lblRodapeEmpresa2.LocationFloat = new DevExpress.Utils.PointFloat(454.2187f, 0.786396f);
			this.lblRodapeEmpresa2.Name = "lblRodapeEmpresa2";
			this.lblRodapeEmpresa2.SizeF = new System.Drawing.SizeF(359.9955f, 16.36939f);
			this.lblRodapeEmpresa2.StylePriority.UseBackColor = false;
			this.lblRodapeEmpresa2.StylePriority.UseFont = false;
			this.lblRodapeEmpresa2.Text = "Empresa Modelo © -  Formulário editável";
			this.lblCaminhoRelatorio2.BackColor = System.Drawing.Color.Transparent;
			this.lblCaminhoRelatorio2.BorderColor = System.Drawing.Color.Black;
			this.lblCaminhoRelatorio2.CanGrow = false;
			this.lblCaminhoRelatorio2.Font = new System.Drawing.Font("Arial", 5.25f, System.Drawing.FontStyle.Regular);
			this.lblCaminhoRelatorio2.ForeColor = System.Drawing.Color.Black;
			this.lblCaminhoRelatorio2.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0.286376f);
			this.lblCaminhoRelatorio2.Name = "lblCaminhoRelatorio2";
			this.lblCaminhoRelatorio2.SizeF = new System.Drawing.SizeF(362.5f, 16.37039f);
			this.lblCaminhoRelatorio2.StylePriority.UseBackColor = false;
			this.lblCaminhoRelatorio2.StylePriority.UseBorderColor = false;
			this.lblCaminhoRelatorio2.StylePriority.UseFont = false;
			this.lblCaminhoRelatorio2.StylePriority.UseForeColor = false;
			this.lblCaminhoRelatorio2.Text = "../../../Projetos/digitador_fd/processar_relatorios.php?modu=";
			this.GroupFooterCaixa.HeightF = 26f;
			this.GroupFooterCaixa.Name = "GroupFooterCaixa";
			this.GroupFooterCaixa.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
			this.lblTituloMedicao.Font = new System.Drawing.Font("Arial", 9.25f, System.Drawing.FontStyle.Bold);
			this.lblTituloMedicao.ForeColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.lblTituloMedicao.LocationFloat = new DevExpress.Utils.PointFloat(9.284668f, 0.5000076f);
			this.lblTituloMedicao.Name = "lblTituloMedicao";
			this.lblTituloMedicao.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lblTituloMedicao.SizeF = new System.Drawing.SizeF(304.4366f, 24.99998f);
			this.lblTituloMedicao.StylePriority.UseFont = false;
			this.lblTituloMedicao.StylePriority.UseForeColor = false;
			this.lblTituloMedicao.StylePriority.UsePadding = false;
			this.lblTituloMedicao.Text = "Relatório MEDIÇÃO Percentual Diária";
			this.lbl_periodo.Font = new System.Drawing.Font("Arial", 9.25f, System.Drawing.FontStyle.Bold);
			this.lbl_periodo.ForeColor = System.Drawing.Color.FromArgb(26, 36, 127);
			this.lbl_periodo.LocationFloat = new DevExpress.Utils.PointFloat(370.9032f, 0f);
			this.lbl_periodo.Name = "lbl_periodo";
			this.lbl_periodo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 100f);
			this.lbl_periodo.SizeF = new System.Drawing.SizeF(443.3576f, 18.99458f);
			this.lbl_periodo.StylePriority.UseFont = false;
			this.lbl_periodo.StylePriority.UseForeColor = false;
			this.lbl_periodo.StylePriority.UsePadding = false;
			this.lbl_periodo.StylePriority.UseTextAlignment = false;
			this.lbl_periodo.Text = "[DD/MM/YYYY]";
			this.lbl_periodo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.lblRodapeEmpresa3.BackColor = System.Drawing.Color.FromArgb(90, 114, 165);
			this.lblRodapeEmpresa3.Font = new System.Drawing.Font("Arial", 5.25f);
			this.lblRodapeEmpresa3.LocationFloat = new DevExpress.Utils.PointFloat(449.0015f, 0.786396f);
			this.lblRodapeEmpresa3.Name = "lblRodapeEmpresa3";
			this.lblRodapeEmpresa3.SizeF = new System.Drawing.SizeF(364f, 16.37f);
			this.lblRodapeEmpresa3.StylePriority.UseBackColor = false;
			this.lblRodapeEmpresa3.StylePriority.UseFont = false;
			this.lblRodapeEmpresa3.Text = "Empresa Modelo © -  Formulário editável";
			this.lblCaminhoRelatorio3.BackColor = System.Drawing.Color.Transparent;
			this.lblCaminhoRelatorio3.BorderColor = System.Drawing.Color.Black;
			this.lblCaminhoRelatorio3.CanGrow = false;
			this.lblCaminhoRelatorio3.Font = new System.Drawing.Font("Arial", 5.25f, System.Drawing.FontStyle.Regular);
			this.lblCaminhoRelatorio3.ForeColor = System.Drawing.Color.Black;
			this.lblCaminhoRelatorio3.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0.2856903f);
			this.lblCaminhoRelatorio3.Name = "lblCaminhoRelatorio3";
			this.lblCaminhoRelatorio3.SizeF = new System.Drawing.SizeF(362.5f, 16.37039f);
			this.lblCaminhoRelatorio3.StylePriority.UseBackColor = false;
			this.lblCaminhoRelatorio3.StylePriority.UseBorderColor = false;
			this.lblCaminhoRelatorio3.StylePriority.UseFont = false;
			this.lblCaminhoRelatorio3.StylePriority.UseForeColor = false;
			this.lblCaminhoRelatorio3.Text = "../../../Projetos/digitador_fd/processar_relatorios.php?modu=";
			this.topMarginBand1.HeightF = 13f;
			this.topMarginBand1.Name = "topMarginBand1";
			this.bottomMarginBand1.HeightF = 10f;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			this.styleNormal.BorderColor = System.Drawing.Color.Transparent;
			this.styleNormal.BorderWidth = 0.08f;
			this.styleNormal.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.styleNormal.Name = "styleNormal";
			// The bands' controls: the title; the store and the supplier heading their groups; per
			// expense its description and value. The Tag names the column DataBinding binds.
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblTitulo, this.lblGerado });
			this.lblEstabelecimento.Tag = "cod_caixa";
			this.GroupHeaderCaixa.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblEstabelecimento });
			this.lblCodigo.Tag = "cod_fornecedor";
			this.GroupHeaderFornecedor.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblCodigo });
			this.lblNome.Tag = "Descricao";
			this.lblValorTotal.Tag = "valor";
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblNome, this.lblValorTotal });
			base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[10]
			{
				this.Detail,
				this.PageHeader,
				this.PageFooter,
				this.ReportFooter,
				this.GroupHeaderFornecedor,
				this.GroupFooterFornecedor,
				this.GroupHeaderCaixa,
				this.GroupFooterCaixa,
				this.topMarginBand1,
				this.bottomMarginBand1
			});
			this.DataMember = "";
			styleNormal.BorderColor = System.Drawing.Color.Transparent;
			styleNormal.BorderWidth = 0.08f;
			styleNormal.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			styleNormal.Name = "Normal";
			this.Version = "13.1";
			((System.ComponentModel.ISupportInitialize)this.tblCabecalho).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}

		/// <summary>
		/// The table is set as the data source first, so the group fields cod_caixa and
		/// cod_fornecedor resolve against it. The Detail pass then binds lblNome to Descricao and
		/// lblValorTotal to valor.
		/// </summary>
		public void DataBinding(DataTable dtb_binding)
		{
			base.DataSource = dtb_binding;
			DataBindingControl(dtb_binding, Detail.Controls, 999);
			DataBindingControl(dtb_binding, PageHeader.Controls, 999);
			DataBindingControl(dtb_binding, PageFooter.Controls, 999);
			DataBindingControl(dtb_binding, ReportFooter.Controls, 999);
			// From here on, the calls pass child collections of panels, tables, rows and single
			// controls. InitializeComponent adds no children to the labels, the picture box or the
			// page info, so their loops run zero times.
			DataBindingControl(dtb_binding, pnlLinha.Controls, 999);
			DataBindingControl(dtb_binding, tblCabecalho.Controls, 999);
			DataBindingControl(dtb_binding, rowCabecalho.Controls, 999);
			DataBindingControl(dtb_binding, lblTitulo.Controls, 999);
			DataBindingControl(dtb_binding, lblGerado.Controls, 999);
			DataBindingControl(dtb_binding, pageInfoPagina.Controls, 999);
			DataBindingControl(dtb_binding, lblRodapeEmpresa.Controls, 999);
			DataBindingControl(dtb_binding, lblDe.Controls, 999);
			DataBindingControl(dtb_binding, lblEmpresa.Controls, 999);
			DataBindingControl(dtb_binding, picLogo.Controls, 999);
			DataBindingControl(dtb_binding, lblCaminhoRelatorio.Controls, 999);
			DataBindingControl(dtb_binding, lblGrupo.Controls, 999);
			DataBindingControl(dtb_binding, lblContabilidade.Controls, 999);
			DataBindingControl(dtb_binding, GroupHeaderFornecedor.Controls, 999);
			DataBindingControl(dtb_binding, lblTotalFornecedor.Controls, 999);
			DataBindingControl(dtb_binding, lblSomaDespesa.Controls, 999);
			DataBindingControl(dtb_binding, lblSomaValor.Controls, 999);
			DataBindingControl(dtb_binding, lblSomaTotal.Controls, 999);
			DataBindingControl(dtb_binding, lblEstabelecimento.Controls, 999);
			DataBindingControl(dtb_binding, GroupFooterFornecedor.Controls, 999);
			DataBindingControl(dtb_binding, lblValorTotal.Controls, 999);
			DataBindingControl(dtb_binding, lblTotalCaixa.Controls, 999);
			DataBindingControl(dtb_binding, lblTotalEmitido.Controls, 999);
			DataBindingControl(dtb_binding, GroupHeaderCaixa.Controls, 999);
			DataBindingControl(dtb_binding, pnlEmpresa.Controls, 999);
			DataBindingControl(dtb_binding, lblEmpresaX.Controls, 999);
			DataBindingControl(dtb_binding, lblCnpj.Controls, 999);
			DataBindingControl(dtb_binding, lblRazaoSocial.Controls, 999);
			DataBindingControl(dtb_binding, lblCodigo.Controls, 999);
			DataBindingControl(dtb_binding, lblNome.Controls, 999);
			DataBindingControl(dtb_binding, pnlRodape.Controls, 999);
			DataBindingControl(dtb_binding, lblRodapeEmpresa2.Controls, 999);
			DataBindingControl(dtb_binding, lblCaminhoRelatorio2.Controls, 999);
			DataBindingControl(dtb_binding, GroupFooterCaixa.Controls, 999);
			DataBindingControl(dtb_binding, lblTituloMedicao.Controls, 999);
			DataBindingControl(dtb_binding, lbl_periodo.Controls, 999);
			DataBindingControl(dtb_binding, lblRodapeEmpresa3.Controls, 999);
			DataBindingControl(dtb_binding, lblCaminhoRelatorio3.Controls, 999);
		}

		/// <summary>
		/// Only the direct members of the collection are bound, not their descendants, which is why
		/// DataBinding passes nested collections one by one.
		/// </summary>
		public void DataBindingControl(DataTable dtb_binding, XRControlCollection xr_control, int int_coluna)
		{
			foreach (XRControl item in xr_control)
			{
				// Convert.ToString turns the Tag object into the data member; for example,
				// lblValorTotal's Tag "valor" binds its Text to the valor column of dtb_binding.
				item.DataBindings.Add("Text", dtb_binding, Convert.ToString(item.Tag));
			}
		}

		/// <summary>
		/// Must run before InitializeComponent configures the fields, or styleNormal would still be
		/// null when its properties are set.
		/// </summary>
		private void CreateControls()
		{
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			pnlDetalhe = new DevExpress.XtraReports.UI.XRPanel();
			tblCabecalho = new DevExpress.XtraReports.UI.XRTable();
			rowCabecalho = new DevExpress.XtraReports.UI.XRTableRow();
			cellVazia = new DevExpress.XtraReports.UI.XRTableCell();
			cellCaixa = new DevExpress.XtraReports.UI.XRTableCell();
			cellValor = new DevExpress.XtraReports.UI.XRTableCell();
			lblDespesa = new DevExpress.XtraReports.UI.XRLabel();
			lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
			lblGerado = new DevExpress.XtraReports.UI.XRLabel();
			PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			pageInfoPagina = new DevExpress.XtraReports.UI.XRPageInfo();
			lblRodapeEmpresa = new DevExpress.XtraReports.UI.XRLabel();
			lblDe = new DevExpress.XtraReports.UI.XRLabel();
			lblEmpresa = new DevExpress.XtraReports.UI.XRLabel();
			ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			lblCaminhoRelatorio = new DevExpress.XtraReports.UI.XRLabel();
			lblGrupo = new DevExpress.XtraReports.UI.XRLabel();
			lblContabilidade = new DevExpress.XtraReports.UI.XRLabel();
			pnlLinha = new DevExpress.XtraReports.UI.XRPanel();
			cellFornecedor = new DevExpress.XtraReports.UI.XRTableCell();
			GroupHeaderFornecedor = new DevExpress.XtraReports.UI.GroupHeaderBand();
			lblTotalFornecedor = new DevExpress.XtraReports.UI.XRLabel();
			lblSomaDespesa = new DevExpress.XtraReports.UI.XRLabel();
			lblSomaValor = new DevExpress.XtraReports.UI.XRLabel();
			lblSomaTotal = new DevExpress.XtraReports.UI.XRLabel();
			lblEstabelecimento = new DevExpress.XtraReports.UI.XRLabel();
			GroupFooterFornecedor = new DevExpress.XtraReports.UI.GroupFooterBand();
			lblValorTotal = new DevExpress.XtraReports.UI.XRLabel();
			lblTotalCaixa = new DevExpress.XtraReports.UI.XRLabel();
			lblTotalEmitido = new DevExpress.XtraReports.UI.XRLabel();
			GroupHeaderCaixa = new DevExpress.XtraReports.UI.GroupHeaderBand();
			pnlEmpresa = new DevExpress.XtraReports.UI.XRPanel();
			lblEmpresaX = new DevExpress.XtraReports.UI.XRLabel();
			lblCnpj = new DevExpress.XtraReports.UI.XRLabel();
			lblRazaoSocial = new DevExpress.XtraReports.UI.XRLabel();
			lblCodigo = new DevExpress.XtraReports.UI.XRLabel();
			lblNome = new DevExpress.XtraReports.UI.XRLabel();
			pnlRodape = new DevExpress.XtraReports.UI.XRPanel();
			lblRodapeEmpresa2 = new DevExpress.XtraReports.UI.XRLabel();
			lblCaminhoRelatorio2 = new DevExpress.XtraReports.UI.XRLabel();
			GroupFooterCaixa = new DevExpress.XtraReports.UI.GroupFooterBand();
			lblTituloMedicao = new DevExpress.XtraReports.UI.XRLabel();
			lbl_periodo = new DevExpress.XtraReports.UI.XRLabel();
			lblRodapeEmpresa3 = new DevExpress.XtraReports.UI.XRLabel();
			lblCaminhoRelatorio3 = new DevExpress.XtraReports.UI.XRLabel();
			topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			styleNormal = new DevExpress.XtraReports.UI.XRControlStyle();
		}
	}
}
