/*
 * Builds a DevExpress report whose detail band prints three stacked rows per record, each label
 * taking its text and a red or black color from expression bindings evaluated before printing. The
 * constructor runs the designer setup, sets the DataView as data source, passes the view's
 * underlying table to DataBinding and stamps the current time into the header. DataBinding hands
 * several control collections to DataBindingControl, which adjusts each direct child's first Text
 * data binding and, for subreports, rebinds against matching rows.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace BELLERIA.Desktop
{
	/// <summary>
	/// Summary description for rpt_relatorio_resultado_operacional_antigo_intermediacao.
	/// </summary>
	public class rpt_relatorio_resultado_operacional_antigo_intermediacao : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private System.ComponentModel.Container components;
		private XRControlStyle xrStyleLinha;
		private XRControlStyle xrStyleCabecalho;
		private TopMarginBand topMarginBand1;
		private BottomMarginBand bottomMarginBand1;
		private XRPanel xrPanelCabecalho;
		private XRLabel xrLabelTitulo;
		private XRLabel xrLabelDataApuracao;
		private XRPanel xrPanelCliente;
		private XRLabel xrLabelNrCliente;
		private XRLabel xrLabelClientePassagemBruta;
		private XRLabel xrLabelTipo;
		private XRPanel xrPanelComissao;
		private XRLabel xrLabelComissaoBruta;
		private XRLabel xrLabelComissaoIrrf;
		private XRLabel xrLabelComissaoRgr;
		private XRLabel xrLabelComissaoOutras;
		private XRLabel xrLabelValorNf;
		private XRLabel xrLabelComissaoTaxa;
		private XRLabel xrLabelIntermediacao;
		private XRLabel xrLabelPassagemBruta;
		private XRLabel xrLabelPassagemIrrf;
		private XRLabel xrLabelPassagemRgr;
		private XRLabel xrLabelPassagemOutras;
		private XRPanel xrPanelPassagem;

		/// <summary>
		/// InitializeComponent must run first, because the later lines use controls it creates.
		/// </summary>
		public rpt_relatorio_resultado_operacional_antigo_intermediacao(System.Data.DataView dtv_resultado_intermedicao)
		{
			//
			// Required for Designer support
			//
			InitializeComponent();

			this.DataSource = dtv_resultado_intermedicao;
			// The row-count checks in DataBindingControl see the table's full row set, not the
			// view's filtered one.
			DataBinding(dtv_resultado_intermedicao.Table);
			// The time is taken when the report is constructed, not when it prints, in
			// day/month/year hours:minutes form.
			xrLabelDataApuracao.Text = "Resultado apurado em " + DateTime.Now.ToString("dd/MM/yyyy HH:mm");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing )
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.xrStyleLinha = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrStyleCabecalho = new DevExpress.XtraReports.UI.XRControlStyle();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPanelPassagem = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabelIntermediacao = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelPassagemBruta = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelPassagemIrrf = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelPassagemRgr = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelPassagemOutras = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanelComissao = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabelComissaoBruta = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelComissaoIrrf = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelComissaoRgr = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelComissaoOutras = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelValorNf = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelComissaoTaxa = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelTipo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanelCliente = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabelNrCliente = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelClientePassagemBruta = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrPanelCabecalho = new DevExpress.XtraReports.UI.XRPanel();
			this.xrLabelTitulo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelDataApuracao = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// xrStyleLinha
			// 
			this.xrStyleLinha.BackColor = Color.Gainsboro;
			this.xrStyleLinha.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrStyleLinha.BorderWidth = 0;
			this.xrStyleLinha.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrStyleLinha.ForeColor = Color.Black;
			this.xrStyleLinha.Name = "xrStyleLinha";
			// 
			// xrStyleCabecalho
			// 
			this.xrStyleCabecalho.BackColor = Color.FromArgb((int)(((byte)(64))), (int)(((byte)(64))), (int)(((byte)(64))));
			this.xrStyleCabecalho.BorderColor = Color.Black;
			this.xrStyleCabecalho.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Right | (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Bottom))));
			this.xrStyleCabecalho.BorderWidth = 1;
			this.xrStyleCabecalho.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.xrStyleCabecalho.Name = "xrStyleCabecalho";
			this.xrStyleCabecalho.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
			// 
			// Detail
			// 
			this.Detail.BackColor = Color.White;
			this.Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.Detail.BorderColor = Color.Gainsboro;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanelPassagem,
            this.xrPanelComissao,
            this.xrPanelCliente});
			this.Detail.Dpi = 254F;
			this.Detail.Expanded = false;
			this.Detail.HeightF = 177F;
			this.Detail.Name = "Detail";
			// 
			// xrPanelPassagem
			// 
			this.xrPanelPassagem.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelIntermediacao,
            this.xrLabelPassagemBruta,
            this.xrLabelPassagemIrrf,
            this.xrLabelPassagemRgr,
            this.xrLabelPassagemOutras});
			this.xrPanelPassagem.Dpi = 254F;
			this.xrPanelPassagem.LocationFloat = new DevExpress.Utils.PointFloat(3F, 0F);
			this.xrPanelPassagem.Name = "xrPanelPassagem";
			this.xrPanelPassagem.SizeF = new System.Drawing.SizeF(2164F, 57F);
			// 
			// xrLabelIntermediacao
			// 
			this.xrLabelIntermediacao.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelIntermediacao.Dpi = 254F;
			this.xrLabelIntermediacao.ForeColor = Color.Black;
			this.xrLabelIntermediacao.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "iif([Intermediacao] Like \'P*\', \'DOCTO NAO VINCULADO\',[Intermediacao])"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Passagem_Bruta] < 0, \'Red\', \'Black\')")});
			this.xrLabelIntermediacao.LocationFloat = new DevExpress.Utils.PointFloat(508F, 0F);
			this.xrLabelIntermediacao.Name = "xrLabelIntermediacao";
			this.xrLabelIntermediacao.SizeF = new System.Drawing.SizeF(359F, 57F);
			this.xrLabelIntermediacao.Text = "intermediacao";
			this.xrLabelIntermediacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabelPassagemBruta
			// 
			this.xrLabelPassagemBruta.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelPassagemBruta.Dpi = 254F;
			this.xrLabelPassagemBruta.ForeColor = Color.Black;
			this.xrLabelPassagemBruta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Passagem_Bruta]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Passagem_Bruta] < 0, \'Red\', \'Black\')")});
			this.xrLabelPassagemBruta.LocationFloat = new DevExpress.Utils.PointFloat(867F, 0F);
			this.xrLabelPassagemBruta.Name = "xrLabelPassagemBruta";
			this.xrLabelPassagemBruta.SizeF = new System.Drawing.SizeF(366F, 57F);
			this.xrLabelPassagemBruta.Text = "Passagem_Bruta";
			this.xrLabelPassagemBruta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelPassagemIrrf
			// 
			this.xrLabelPassagemIrrf.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelPassagemIrrf.Dpi = 254F;
			this.xrLabelPassagemIrrf.ForeColor = Color.Black;
			this.xrLabelPassagemIrrf.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Passagem_Irrf]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Passagem_Irrf] < 0, \'Red\', \'Black\')")});
			this.xrLabelPassagemIrrf.LocationFloat = new DevExpress.Utils.PointFloat(1286F, 0F);
			this.xrLabelPassagemIrrf.Name = "xrLabelPassagemIrrf";
			this.xrLabelPassagemIrrf.SizeF = new System.Drawing.SizeF(309F, 57F);
			this.xrLabelPassagemIrrf.Text = "Passagem_Irrf";
			this.xrLabelPassagemIrrf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelPassagemRgr
			// 
			this.xrLabelPassagemRgr.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelPassagemRgr.Dpi = 254F;
			this.xrLabelPassagemRgr.ForeColor = Color.Black;
			this.xrLabelPassagemRgr.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Passagem_Rgr]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Passagem_Rgr] < 0, \'Red\', \'Black\')")});
			this.xrLabelPassagemRgr.LocationFloat = new DevExpress.Utils.PointFloat(1595F, 0F);
			this.xrLabelPassagemRgr.Name = "xrLabelPassagemRgr";
			this.xrLabelPassagemRgr.SizeF = new System.Drawing.SizeF(309F, 57F);
			this.xrLabelPassagemRgr.Text = "Passagem_Rgr";
			this.xrLabelPassagemRgr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelPassagemOutras
			// 
			this.xrLabelPassagemOutras.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
			this.xrLabelPassagemOutras.Dpi = 254F;
			this.xrLabelPassagemOutras.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Passagem_Outras] < 0, \'Red\', \'Black\')"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Passagem_Outras]")});
			this.xrLabelPassagemOutras.LocationFloat = new DevExpress.Utils.PointFloat(1912F, 0F);
			this.xrLabelPassagemOutras.Name = "xrLabelPassagemOutras";
			this.xrLabelPassagemOutras.SizeF = new System.Drawing.SizeF(238F, 57F);
			this.xrLabelPassagemOutras.Text = "Passagem_Outras";
			this.xrLabelPassagemOutras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrPanelComissao
			// 
			this.xrPanelComissao.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelComissaoBruta,
            this.xrLabelComissaoIrrf,
            this.xrLabelComissaoRgr,
            this.xrLabelComissaoOutras,
            this.xrLabelValorNf,
            this.xrLabelComissaoTaxa,
            this.xrLabelTipo});
			this.xrPanelComissao.Dpi = 254F;
			this.xrPanelComissao.LocationFloat = new DevExpress.Utils.PointFloat(3F, 57F);
			this.xrPanelComissao.Name = "xrPanelComissao";
			this.xrPanelComissao.SizeF = new System.Drawing.SizeF(2164F, 57F);
			// 
			// xrLabelComissaoBruta
			// 
			this.xrLabelComissaoBruta.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelComissaoBruta.Dpi = 254F;
			this.xrLabelComissaoBruta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Comissao_Embarcador_Bruta] < 0, \'Red\', \'Black\')"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Comissao_Embarcador_Bruta]")});
			this.xrLabelComissaoBruta.LocationFloat = new DevExpress.Utils.PointFloat(518F, 0F);
			this.xrLabelComissaoBruta.Name = "xrLabelComissaoBruta";
			this.xrLabelComissaoBruta.SizeF = new System.Drawing.SizeF(366F, 57F);
			this.xrLabelComissaoBruta.Text = "Comissao_Embarcador_Bruta";
			this.xrLabelComissaoBruta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelComissaoIrrf
			// 
			this.xrLabelComissaoIrrf.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelComissaoIrrf.Dpi = 254F;
			this.xrLabelComissaoIrrf.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Comissao_Embarcador_Irrf] < 0, \'Red\', \'Black\')"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Comissao_Embarcador_Irrf]")});
			this.xrLabelComissaoIrrf.LocationFloat = new DevExpress.Utils.PointFloat(896F, 0F);
			this.xrLabelComissaoIrrf.Name = "xrLabelComissaoIrrf";
			this.xrLabelComissaoIrrf.SizeF = new System.Drawing.SizeF(356F, 57F);
			this.xrLabelComissaoIrrf.Text = "Comissao_Embarcador_Irrf";
			this.xrLabelComissaoIrrf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelComissaoRgr
			// 
			this.xrLabelComissaoRgr.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelComissaoRgr.Dpi = 254F;
			this.xrLabelComissaoRgr.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Comissao_Embarcador_Rgr] < 0, \'Red\', \'Black\')"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Comissao_Embarcador_Rgr]")});
			this.xrLabelComissaoRgr.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
			this.xrLabelComissaoRgr.Name = "xrLabelComissaoRgr";
			this.xrLabelComissaoRgr.SizeF = new System.Drawing.SizeF(309F, 57F);
			this.xrLabelComissaoRgr.Text = "Comissao_Embarcador_Rgr";
			this.xrLabelComissaoRgr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelComissaoOutras
			// 
			this.xrLabelComissaoOutras.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
			this.xrLabelComissaoOutras.Dpi = 254F;
			this.xrLabelComissaoOutras.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Comissao_Embarcador_Outras] < 0, \'Red\', \'Black\')"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Comissao_Embarcador_Outras]")});
			this.xrLabelComissaoOutras.LocationFloat = new DevExpress.Utils.PointFloat(1879F, 0F);
			this.xrLabelComissaoOutras.Name = "xrLabelComissaoOutras";
			this.xrLabelComissaoOutras.SizeF = new System.Drawing.SizeF(280F, 57F);
			this.xrLabelComissaoOutras.Text = "Comissao_Embarcador_Outras";
			this.xrLabelComissaoOutras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelValorNf
			// 
			this.xrLabelValorNf.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelValorNf.Dpi = 254F;
			this.xrLabelValorNf.ForeColor = Color.Black;
			this.xrLabelValorNf.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Valor_Nf]")});
			this.xrLabelValorNf.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
			this.xrLabelValorNf.Name = "xrLabelValorNf";
			this.xrLabelValorNf.SizeF = new System.Drawing.SizeF(264F, 57F);
			this.xrLabelValorNf.Text = "Valor_Nf";
			this.xrLabelValorNf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabelComissaoTaxa
			// 
			this.xrLabelComissaoTaxa.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelComissaoTaxa.Dpi = 254F;
			this.xrLabelComissaoTaxa.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Comissao_Embarcador_Taxa] < 0 || [Comissao_Embarcador_Taxa] > 100, \'Red\'" +
                    ", \'Black\')"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Comissao_Embarcador_Taxa]")});
			this.xrLabelComissaoTaxa.LocationFloat = new DevExpress.Utils.PointFloat(1217F, 0F);
			this.xrLabelComissaoTaxa.Name = "xrLabelComissaoTaxa";
			this.xrLabelComissaoTaxa.SizeF = new System.Drawing.SizeF(350F, 57F);
			this.xrLabelComissaoTaxa.Text = "Comissao_Embarcador_Taxa";
			this.xrLabelComissaoTaxa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabelTipo
			// 
			this.xrLabelTipo.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelTipo.Dpi = 254F;
			this.xrLabelTipo.ForeColor = Color.Black;
			this.xrLabelTipo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "iif([Tipo] Like \'P*\', \'DOCTO NAO VINCULADO\',[Tipo])")});
			this.xrLabelTipo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabelTipo.Name = "xrLabelTipo";
			this.xrLabelTipo.SizeF = new System.Drawing.SizeF(349F, 57F);
			this.xrLabelTipo.Text = "Tipo";
			this.xrLabelTipo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrPanelCliente
			// 
			this.xrPanelCliente.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelNrCliente,
            this.xrLabelClientePassagemBruta});
			this.xrPanelCliente.Dpi = 254F;
			this.xrPanelCliente.Location = new System.Drawing.Point(0, 114);
			this.xrPanelCliente.Name = "xrPanelCliente";
			this.xrPanelCliente.Size = new System.Drawing.Size(2168, 57);
			this.xrPanelCliente.StyleName = "xrStyleCabecalho";
			// 
			// xrLabelNrCliente
			// 
			this.xrLabelNrCliente.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelNrCliente.Dpi = 254F;
			this.xrLabelNrCliente.ForeColor = Color.Black;
			this.xrLabelNrCliente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Nr_Cliente]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Passagem_Bruta] < 0, \'Red\', \'Black\')")});
			this.xrLabelNrCliente.LocationFloat = new DevExpress.Utils.PointFloat(508F, 0F);
			this.xrLabelNrCliente.Name = "xrLabelNrCliente";
			this.xrLabelNrCliente.SizeF = new System.Drawing.SizeF(359F, 57F);
			this.xrLabelNrCliente.StyleName = "xrStyleLinha";
			this.xrLabelNrCliente.Text = "Nr_Doc";
			this.xrLabelNrCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabelClientePassagemBruta
			// 
			this.xrLabelClientePassagemBruta.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right));
			this.xrLabelClientePassagemBruta.Dpi = 254F;
			this.xrLabelClientePassagemBruta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Passagem_Bruta]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ForeColor", "iif([Passagem_Bruta] < 0, \'Red\', \'Black\')")});
			this.xrLabelClientePassagemBruta.LocationFloat = new DevExpress.Utils.PointFloat(867F, 0F);
			this.xrLabelClientePassagemBruta.Name = "xrLabelClientePassagemBruta";
			this.xrLabelClientePassagemBruta.SizeF = new System.Drawing.SizeF(366F, 57F);
			this.xrLabelClientePassagemBruta.Text = "Passagem_Bruta";
			this.xrLabelClientePassagemBruta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanelCabecalho});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 61F;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrPanelCabecalho
			// 
			this.xrPanelCabecalho.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabelTitulo,
            this.xrLabelDataApuracao});
			this.xrPanelCabecalho.Dpi = 254F;
			this.xrPanelCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPanelCabecalho.Name = "xrPanelCabecalho";
			this.xrPanelCabecalho.SizeF = new System.Drawing.SizeF(2165F, 61F);
			// 
			// xrLabelTitulo
			// 
			this.xrLabelTitulo.Dpi = 254F;
			this.xrLabelTitulo.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabelTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabelTitulo.Name = "xrLabelTitulo";
			this.xrLabelTitulo.SizeF = new System.Drawing.SizeF(2011F, 62F);
			this.xrLabelTitulo.Text = "Menores Tomadores - Resultado Operacional Intermediação";
			// 
			// xrLabelDataApuracao
			// 
			this.xrLabelDataApuracao.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabelDataApuracao.Dpi = 254F;
			this.xrLabelDataApuracao.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabelDataApuracao.LocationFloat = new DevExpress.Utils.PointFloat(1660F, 7F);
			this.xrLabelDataApuracao.Name = "xrLabelDataApuracao";
			this.xrLabelDataApuracao.SizeF = new System.Drawing.SizeF(338F, 53F);
			this.xrLabelDataApuracao.Text = "Resultado apurado em";
			this.xrLabelDataApuracao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// PageFooter
			// 
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 63F;
			this.PageFooter.Name = "PageFooter";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Dpi = 254F;
			this.ReportFooter.HeightF = 0F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.Dpi = 254F;
			this.topMarginBand1.HeightF = 0F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.Dpi = 254F;
			this.bottomMarginBand1.HeightF = 0F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// rpt_relatorio_resultado_operacional_antigo_intermediacao
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
			this.Dpi = 254F;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrStyleLinha,
            this.xrStyleCabecalho});
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		/// <summary>
		/// Each integer is the column compared against a subreport's DataMember. Only direct
		/// children are scanned, so nested panels are passed separately.
		/// </summary>
		public void DataBinding(System.Data.DataTable dtb_binding)
		{
			DataBindingControl(this.xrPanelPassagem.Controls, dtb_binding, 0);
			DataBindingControl(this.Detail.Controls, dtb_binding, 2);
			DataBindingControl(this.xrPanelComissao.Controls, dtb_binding, 3);
			DataBindingControl(this.xrPanelCliente.Controls, dtb_binding, 4);
			DataBindingControl(this.PageHeader.Controls, dtb_binding, 5);
			DataBindingControl(this.xrPanelCabecalho.Controls, dtb_binding, 6);
			DataBindingControl(this.PageFooter.Controls, dtb_binding, 7);
		}

		public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
		{
			int linhas = xr_control.Count;
			for(int i = 0;i < linhas; i++){
				// Only the first entry of DataBindings is examined. The ExpressionBindings set in
				// InitializeComponent are a separate collection and are not touched. When the
				// table has no rows, the binding is removed entirely.
				if(xr_control[i].DataBindings.Count > 0 && (xr_control[i].DataBindings[0].PropertyName.ToString() == "Text")){
					xr_control[i].DataBindings[0].DataMember = null;
					if(dtb_binding.Rows.Count == 0)
						xr_control[i].DataBindings.Clear();
				}
				if(xr_control[i] is XRSubreport){
					XRSubreport subRel = ((XRSubreport)xr_control[i]);
					// A subreport with an empty source is skipped on print. The first row whose
					// value in the given column equals the subreport's DataMember triggers a
					// recursive DataBinding on a same-schema table. The return then stops the scan
					// of this collection.
					subRel.ReportSource.PrintOnEmptyDataSource = false;
					int int_grupo_dados = 0;
					for(int int_linha_dtb_relatorio = 0;int_linha_dtb_relatorio < dtb_binding.Rows.Count; int_linha_dtb_relatorio++){
						if(dtb_binding.Rows[int_linha_dtb_relatorio][int_coluna].ToString() == subRel.ReportSource.DataMember){
							DataTable dt_sub = new DataTable();
							int int_colunas_dtb = dtb_binding.Columns.Count;
							for (int int_coluna_sub_dtb = 0;int_coluna_sub_dtb < int_colunas_dtb; int_coluna_sub_dtb++){
								dt_sub = dtb_binding.Clone();
								dt_sub.ImportRow(dtb_binding.Rows[int_linha_dtb_relatorio + int_grupo_dados]);
								++int_grupo_dados;
							}
							DataBinding(dt_sub);
							return;
						}
					}
				}			
			}
		}
	}
}
