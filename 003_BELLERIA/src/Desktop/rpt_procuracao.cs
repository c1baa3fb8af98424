/*
 * Lays out a printed power-of-attorney page as a DevExpress report and fills its labels from a
 * DataTable. The constructor only builds the layout of bands, nested panels, labels, a logo and
 * styles. Most labels start with a placeholder text such as "-nome". A later call to DataBinding
 * turns those placeholders into column bindings. It walks the page header and footer controls,
 * descending into panels, so DataBinding must run after construction and before the report is
 * shown or printed.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using BELLERIA.Framework.Web_Service_Tarja;
using BELLERIA.Framework.Comercial.Cadastros;
using BELLERIA.Framework.Comercial.Equipamento;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.UI;
using System.Data;
using System.Net.NetworkInformation;
using Microsoft.CSharp;

namespace BELLERIA.Desktop
{
	/// <summary>
	/// Every control uses Dpi 254, so each location and size is in tenths of a millimetre; the
	/// 1331-wide content is about 133 mm.
	/// </summary>
	public class rpt_procuracao : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand detailBand;
		private DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand;
		private DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
		/// <summary>
		/// Public, so code outside the class can set the print date and time text directly.
		/// </summary>
		public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
		private DevExpress.XtraReports.UI.XRPictureBox picLogo;
		private DevExpress.XtraReports.UI.XRLabel lblNome;
		private DevExpress.XtraReports.UI.XRLabel lblEndereco;
		private DevExpress.XtraReports.UI.XRLabel lblMunicipio;
		private DevExpress.XtraReports.UI.XRLabel lblCpf;
		private DevExpress.XtraReports.UI.XRLabel lblQualidade;
		private DevExpress.XtraReports.UI.XRPanel pnlEsquerdo;
		private DevExpress.XtraReports.UI.XRPanel pnlAuxiliar1;
		private DevExpress.XtraReports.UI.XRPanel pnlDireito;
		private DevExpress.XtraReports.UI.XRLabel lblCpfCabecalho;
		private DevExpress.XtraReports.UI.XRPanel pnlConteudo;
		private DevExpress.XtraReports.UI.XRLine lineAssinatura;
		private DevExpress.XtraReports.UI.XRLabel lblRodape1;
		private DevExpress.XtraReports.UI.XRControlStyle styleTransparente;
		private DevExpress.XtraReports.UI.XRControlStyle stylePadrao;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
		private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand;
		private DevExpress.XtraReports.UI.XRLabel lblCabecalho;
		private DevExpress.XtraReports.UI.XRLabel lblAssinaturaCliente;
		private DevExpress.XtraReports.UI.XRLabel lblRodapeCentro;
		private DevExpress.XtraReports.UI.XRLabel lblRodape2;
		private DevExpress.XtraReports.UI.XRPageInfo pageInfo;
		private DevExpress.XtraReports.UI.XRLabel lblTestemunha1;
		private DevExpress.XtraReports.UI.XRLabel lblCampo;
		private DevExpress.XtraReports.UI.XRLabel lblProcuracao;
		private DevExpress.XtraReports.UI.XRPanel pnlEndereco;
		private DevExpress.XtraReports.UI.XRPanel pnlAssinatura;
		private DevExpress.XtraReports.UI.XRLabel lblLogradouro;
		private DevExpress.XtraReports.UI.XRPanel pnlProcurador;
		private DevExpress.XtraReports.UI.XRLabel lblCidade;
		private DevExpress.XtraReports.UI.XRPanel pnlCidade;
		private DevExpress.XtraReports.UI.XRPanel pnlAuxiliar2;
		private DevExpress.XtraReports.UI.XRLabel lblProcurador;
		private DevExpress.XtraReports.UI.XRPanel pnlAssinaturaProcurador;
		private DevExpress.XtraReports.UI.XRLabel lblTestemunha2;
		private DevExpress.XtraReports.UI.XRPanel pnlTestemunha1;
		private DevExpress.XtraReports.UI.XRPanel pnlCampo;
		private DevExpress.XtraReports.UI.XRLabel lblCompanhia;
		private DevExpress.XtraReports.UI.XRPanel pnlCompanhia;
		private DevExpress.XtraReports.UI.XRLabel lblProprietario;
		private DevExpress.XtraReports.UI.XRPanel pnlQualificacao;
		private DevExpress.XtraReports.UI.XRPanel pnlTestemunha1Interno;
		private DevExpress.XtraReports.UI.XRLabel lblSeparador;
		private DevExpress.XtraReports.UI.XRPanel pnlUf;
		private DevExpress.XtraReports.UI.XRLabel lblUf;
		private DevExpress.XtraReports.UI.XRPanel pnlTestemunha2;
		private DevExpress.XtraReports.UI.XRLabel lblObservacao;
		private System.ComponentModel.Container components;



		#region Constructor

		/// <summary>
		/// Builds the layout only; no data is bound until DataBinding is called.
		/// </summary>
		public rpt_procuracao(byte _byt_pro_par_cod, int int_vei_cod, string str_vei_nom, string str_cli_age_tip_pes_cod, DateTime dat_pro_dat, bool bln_cabecalho_rodape) : base()
		{
			InitializeComponent();
		}

		#endregion

		/// <summary>
		/// Releases the component container only on explicit disposal (disposing true), then lets
		/// the base report release its bands and controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, nests it in its parent panel or band, then registers the bands
		/// and styles. The BeginInit/EndInit pair brackets the setup so the report applies it as
		/// one batch.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt_procuracao));
			this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
			this.pnlEsquerdo = new DevExpress.XtraReports.UI.XRPanel();
			this.pnlUf = new DevExpress.XtraReports.UI.XRPanel();
			this.pnlDireito = new DevExpress.XtraReports.UI.XRPanel();
			this.pnlQualificacao = new DevExpress.XtraReports.UI.XRPanel();
			this.pageHeaderBand = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.lblCabecalho = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCpfCabecalho = new DevExpress.XtraReports.UI.XRLabel();
			this.lblUf = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlConteudo = new DevExpress.XtraReports.UI.XRPanel();
			this.pnlAssinatura = new DevExpress.XtraReports.UI.XRPanel();
			this.lblAssinaturaCliente = new DevExpress.XtraReports.UI.XRLabel();
			this.lineAssinatura = new DevExpress.XtraReports.UI.XRLine();
			this.lblObservacao = new DevExpress.XtraReports.UI.XRLabel();
			this.pageFooterBand = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblRodapeCentro = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRodape2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRodape1 = new DevExpress.XtraReports.UI.XRLabel();
			this.styleTransparente = new DevExpress.XtraReports.UI.XRControlStyle();
			this.stylePadrao = new DevExpress.XtraReports.UI.XRControlStyle();
			this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.reportFooterBand = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.pageInfo = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblProcuracao = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlEndereco = new DevExpress.XtraReports.UI.XRPanel();
			this.lblLogradouro = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlProcurador = new DevExpress.XtraReports.UI.XRPanel();
			this.lblCidade = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlCidade = new DevExpress.XtraReports.UI.XRPanel();
			this.pnlAssinaturaProcurador = new DevExpress.XtraReports.UI.XRPanel();
			this.lblProcurador = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlTestemunha2 = new DevExpress.XtraReports.UI.XRPanel();
			this.lblTestemunha2 = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlTestemunha1 = new DevExpress.XtraReports.UI.XRPanel();
			this.pnlTestemunha1Interno = new DevExpress.XtraReports.UI.XRPanel();
			this.lblTestemunha1 = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlCampo = new DevExpress.XtraReports.UI.XRPanel();
			this.lblCampo = new DevExpress.XtraReports.UI.XRLabel();
			this.pnlCompanhia = new DevExpress.XtraReports.UI.XRPanel();
			this.lblCompanhia = new DevExpress.XtraReports.UI.XRLabel();
			this.lblProprietario = new DevExpress.XtraReports.UI.XRLabel();
			this.lblNome = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEndereco = new DevExpress.XtraReports.UI.XRLabel();
			this.lblMunicipio = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCpf = new DevExpress.XtraReports.UI.XRLabel();
			this.lblQualidade = new DevExpress.XtraReports.UI.XRLabel();
			this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
			this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.lblSeparador = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			// detailBand
			//
			this.detailBand.Dpi = 254F;
			this.detailBand.Height = 48;
			this.detailBand.Name = "detailBand";
			this.detailBand.Width = 1331;
			//
			// pnlEsquerdo
			//
			this.pnlEsquerdo.BackColor = System.Drawing.Color.Transparent;
			this.pnlEsquerdo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlEsquerdo.Dpi = 254F;
			this.pnlEsquerdo.Location = new System.Drawing.Point(0, 258);
			this.pnlEsquerdo.Name = "pnlEsquerdo";
			this.pnlEsquerdo.Size = new System.Drawing.Size(121, 46);
			//
			// pnlUf
			//
			this.pnlUf.BackColor = System.Drawing.Color.Transparent;
			this.pnlUf.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlUf.Controls.Add(this.lblUf);
			this.pnlUf.Dpi = 254F;
			this.pnlUf.Location = new System.Drawing.Point(681, 246);
			this.pnlUf.Name = "pnlUf";
			this.pnlUf.Size = new System.Drawing.Size(342, 55);
			//
			// pnlDireito
			//
			this.pnlDireito.BackColor = System.Drawing.Color.Transparent;
			this.pnlDireito.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlDireito.Dpi = 254F;
			this.pnlDireito.Location = new System.Drawing.Point(1122, 258);
			this.pnlDireito.Name = "pnlDireito";
			this.pnlDireito.Size = new System.Drawing.Size(86, 46);
			//
			// pnlQualificacao
			//
			this.pnlQualificacao.BackColor = System.Drawing.Color.Transparent;
			this.pnlQualificacao.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlQualificacao.Controls.Add(this.pnlTestemunha1Interno);
			this.pnlQualificacao.Controls.Add(this.lblProprietario);
			this.pnlQualificacao.Controls.Add(this.lblNome);
			this.pnlQualificacao.Controls.Add(this.lblEndereco);
			this.pnlQualificacao.Controls.Add(this.lblMunicipio);
			this.pnlQualificacao.Controls.Add(this.lblCpf);
			this.pnlQualificacao.Controls.Add(this.lblQualidade);
			this.pnlQualificacao.Dpi = 254F;
			this.pnlQualificacao.Location = new System.Drawing.Point(0, 304);
			this.pnlQualificacao.Name = "pnlQualificacao";
			this.pnlQualificacao.Size = new System.Drawing.Size(1208, 114);
			//
			// pageHeaderBand
			//
			this.pageHeaderBand.Controls.Add(this.lblCabecalho);
			this.pageHeaderBand.Controls.Add(this.lblCpfCabecalho);
			this.pageHeaderBand.Controls.Add(this.pnlConteudo);
			this.pageHeaderBand.Dpi = 254F;
			this.pageHeaderBand.HeightF = 308F;
			this.pageHeaderBand.Name = "pageHeaderBand";
			//
			// lblCabecalho
			//
			this.lblCabecalho.BackColor = System.Drawing.Color.Transparent;
			this.lblCabecalho.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCabecalho.CanGrow = false;
			this.lblCabecalho.Dpi = 254F;
			this.lblCabecalho.Font = new System.Drawing.Font("Times New Roman", 12F);
			this.lblCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92F);
			this.lblCabecalho.Multiline = true;
			this.lblCabecalho.Name = "lblCabecalho";
			this.lblCabecalho.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 5, 5, 254F);
			this.lblCabecalho.SizeF = new System.Drawing.SizeF(1331F, 63F);
			this.lblCabecalho.StylePriority.UseBackColor = false;
			this.lblCabecalho.StylePriority.UseBorders = false;
			this.lblCabecalho.StylePriority.UseFont = false;
			this.lblCabecalho.StylePriority.UsePadding = false;
			this.lblCabecalho.StylePriority.UseTextAlignment = false;
			this.lblCabecalho.Text = "-";
			this.lblCabecalho.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblCpfCabecalho
			//
			this.lblCpfCabecalho.CanGrow = false;
			this.lblCpfCabecalho.Dpi = 254F;
			this.lblCpfCabecalho.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lblCpfCabecalho.LocationFloat = new DevExpress.Utils.PointFloat(17.99872F, 0F);
			this.lblCpfCabecalho.Multiline = true;
			this.lblCpfCabecalho.Name = "lblCpfCabecalho";
			this.lblCpfCabecalho.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 5, 5, 254F);
			this.lblCpfCabecalho.SizeF = new System.Drawing.SizeF(1163.998F, 63F);
			this.lblCpfCabecalho.StylePriority.UseFont = false;
			this.lblCpfCabecalho.StylePriority.UsePadding = false;
			this.lblCpfCabecalho.StylePriority.UseTextAlignment = false;
			this.lblCpfCabecalho.Text = "-cpf";
			this.lblCpfCabecalho.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblUf
			//
			this.lblUf.CanGrow = false;
			this.lblUf.Dpi = 254F;
			this.lblUf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.lblUf.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblUf.Multiline = true;
			this.lblUf.Name = "lblUf";
			this.lblUf.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblUf.SizeF = new System.Drawing.SizeF(294F, 55F);
			this.lblUf.StylePriority.UsePadding = false;
			this.lblUf.StylePriority.UseTextAlignment = false;
			this.lblUf.Text = "Sigla UF";
			this.lblUf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// pnlConteudo
			//
			this.pnlConteudo.BackColor = System.Drawing.Color.Transparent;
			this.pnlConteudo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlConteudo.CanGrow = false;
			this.pnlConteudo.Controls.Add(this.pnlAssinatura);
			this.pnlConteudo.Controls.Add(this.lblProcuracao);
			this.pnlConteudo.Controls.Add(this.pnlEndereco);
			this.pnlConteudo.Controls.Add(this.pnlCidade);
			this.pnlConteudo.Controls.Add(this.pnlTestemunha1);
			this.pnlConteudo.Controls.Add(this.pnlCampo);
			this.pnlConteudo.Controls.Add(this.pnlCompanhia);
			this.pnlConteudo.Controls.Add(this.pnlQualificacao);
			this.pnlConteudo.Controls.Add(this.pnlUf);
			this.pnlConteudo.Controls.Add(this.pnlProcurador);
			this.pnlConteudo.Controls.Add(this.lbl_dh_impressao);
			this.pnlConteudo.Controls.Add(this.picLogo);
			this.pnlConteudo.Controls.Add(this.pnlEsquerdo);
			this.pnlConteudo.Controls.Add(this.pnlDireito);
			this.pnlConteudo.Dpi = 254F;
			this.pnlConteudo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149F);
			this.pnlConteudo.Name = "pnlConteudo";
			this.pnlConteudo.SizeF = new System.Drawing.SizeF(1331F, 800F);
			this.pnlConteudo.StylePriority.UseBackColor = false;
			this.pnlConteudo.StylePriority.UseBorders = false;
			//
			// pnlAssinatura
			//
			this.pnlAssinatura.BackColor = System.Drawing.Color.Transparent;
			this.pnlAssinatura.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlAssinatura.Controls.Add(this.lblAssinaturaCliente);
			this.pnlAssinatura.Controls.Add(this.lineAssinatura);
			this.pnlAssinatura.Controls.Add(this.lblObservacao);
			this.pnlAssinatura.Dpi = 254F;
			this.pnlAssinatura.LocationFloat = new DevExpress.Utils.PointFloat(0F, 580F);
			this.pnlAssinatura.Name = "pnlAssinatura";
			this.pnlAssinatura.SizeF = new System.Drawing.SizeF(1331F, 51F);
			//
			// lblAssinaturaCliente
			//
			this.lblAssinaturaCliente.BackColor = System.Drawing.Color.Transparent;
			this.lblAssinaturaCliente.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblAssinaturaCliente.CanGrow = false;
			this.lblAssinaturaCliente.Dpi = 254F;
			this.lblAssinaturaCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblAssinaturaCliente.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
			this.lblAssinaturaCliente.Multiline = true;
			this.lblAssinaturaCliente.Name = "lblAssinaturaCliente";
			this.lblAssinaturaCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblAssinaturaCliente.SizeF = new System.Drawing.SizeF(312F, 49F);
			this.lblAssinaturaCliente.StylePriority.UseBackColor = false;
			this.lblAssinaturaCliente.StylePriority.UseBorders = false;
			this.lblAssinaturaCliente.StylePriority.UseFont = false;
			this.lblAssinaturaCliente.StylePriority.UsePadding = false;
			this.lblAssinaturaCliente.StylePriority.UseTextAlignment = false;
			this.lblAssinaturaCliente.Text = "assinaturaCliente";
			this.lblAssinaturaCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblObservacao
			//
			this.lblObservacao.BackColor = System.Drawing.Color.Transparent;
			this.lblObservacao.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblObservacao.CanGrow = false;
			this.lblObservacao.Dpi = 254F;
			this.lblObservacao.Font = new System.Drawing.Font("Times New Roman", 8.25F);
			this.lblObservacao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 415F);
			this.lblObservacao.Multiline = true;
			this.lblObservacao.Name = "lblObservacao";
			this.lblObservacao.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblObservacao.SizeF = new System.Drawing.SizeF(1331F, 49F);
			this.lblObservacao.StylePriority.UseBackColor = false;
			this.lblObservacao.StylePriority.UseBorders = false;
			this.lblObservacao.StylePriority.UseFont = false;
			this.lblObservacao.StylePriority.UsePadding = false;
			this.lblObservacao.StylePriority.UseTextAlignment = false;
			this.lblObservacao.Text =
	"Nosso escritório está localizado na xRichTextLines56nforme somente será válido para o veículo quando da efetiva entrega da documentação completa ao ZENLARA.";
			this.lblObservacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// pageFooterBand
			//
			this.pageFooterBand.Controls.Add(this.lblRodapeCentro);
			this.pageFooterBand.Controls.Add(this.lblRodape2);
			this.pageFooterBand.Controls.Add(this.lblRodape1);
			this.pageFooterBand.Dpi = 254F;
			this.pageFooterBand.HeightF = 46F;
			this.pageFooterBand.Name = "pageFooterBand";
			//
			// lblRodapeCentro
			//
			this.lblRodapeCentro.CanGrow = false;
			this.lblRodapeCentro.Dpi = 254F;
			this.lblRodapeCentro.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblRodapeCentro.LocationFloat = new DevExpress.Utils.PointFloat(455.9167F, 17.99872F);
			this.lblRodapeCentro.Name = "lblRodapeCentro";
			this.lblRodapeCentro.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblRodapeCentro.SizeF = new System.Drawing.SizeF(171.25F, 23F);
			this.lblRodapeCentro.StylePriority.UseBorders = false;
			this.lblRodapeCentro.StylePriority.UseFont = false;
			this.lblRodapeCentro.StylePriority.UsePadding = false;
			this.lblRodapeCentro.StylePriority.UseTextAlignment = false;
			this.lblRodapeCentro.Text = "lblRodapeCentro";
			this.lblRodapeCentro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblRodape2
			//
			this.lblRodape2.BackColor = System.Drawing.Color.Transparent;
			this.lblRodape2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblRodape2.CanGrow = false;
			this.lblRodape2.Dpi = 254F;
			this.lblRodape2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
			this.lblRodape2.ForeColor = System.Drawing.Color.DarkGray;
			this.lblRodape2.LocationFloat = new DevExpress.Utils.PointFloat(63F, 23F);
			this.lblRodape2.Name = "lblRodape2";
			this.lblRodape2.SizeF = new System.Drawing.SizeF(206.2083F, 17F);
			this.lblRodape2.StylePriority.UseBackColor = false;
			this.lblRodape2.StylePriority.UseBorders = false;
			this.lblRodape2.StylePriority.UseFont = false;
			this.lblRodape2.StylePriority.UseForeColor = false;
			this.lblRodape2.Text = "b1Text";
			this.lblRodape2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblRodape1
			//
			this.lblRodape1.BackColor = System.Drawing.Color.Transparent;
			this.lblRodape1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblRodape1.BorderWidth = 0F;
			this.lblRodape1.CanGrow = false;
			this.lblRodape1.Dpi = 254F;
			this.lblRodape1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
			this.lblRodape1.ForeColor = System.Drawing.Color.DarkGray;
			this.lblRodape1.LocationFloat = new DevExpress.Utils.PointFloat(63F, 0F);
			this.lblRodape1.Name = "lblRodape1";
			this.lblRodape1.SizeF = new System.Drawing.SizeF(206.2083F, 17F);
			this.lblRodape1.StylePriority.UseBackColor = false;
			this.lblRodape1.StylePriority.UseBorders = false;
			this.lblRodape1.StylePriority.UseBorderWidth = false;
			this.lblRodape1.StylePriority.UseFont = false;
			this.lblRodape1.StylePriority.UseForeColor = false;
			this.lblRodape1.Text = "b1Text";
			this.lblRodape1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// styleTransparente
			//
			this.styleTransparente.BackColor = System.Drawing.Color.Transparent;
			this.styleTransparente.BorderColor = System.Drawing.Color.Silver;
			this.styleTransparente.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.styleTransparente.Dpi = 254F;
			this.styleTransparente.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.styleTransparente.ForeColor = System.Drawing.Color.Maroon;
			this.styleTransparente.Name = "styleTransparente";
			//
			// stylePadrao
			//
			this.stylePadrao.BorderColor = System.Drawing.Color.Silver;
			this.stylePadrao.Dpi = 254F;
			this.stylePadrao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.stylePadrao.ForeColor = System.Drawing.Color.Maroon;
			this.stylePadrao.Name = "stylePadrao";
			//
			// topMarginBand
			//
			this.topMarginBand.Dpi = 254F;
			this.topMarginBand.HeightF = 84.66667F;
			this.topMarginBand.Name = "topMarginBand";
			//
			// bottomMarginBand
			//
			this.bottomMarginBand.Dpi = 254F;
			this.bottomMarginBand.HeightF = 70.10806F;
			this.bottomMarginBand.Name = "bottomMarginBand";
			//
			// reportFooterBand
			//
			this.reportFooterBand.Dpi = 254F;
			this.reportFooterBand.HeightF = 127F;
			this.reportFooterBand.Name = "reportFooterBand";
			//
			// pageInfo
			//
			this.pageInfo.Dpi = 254F;
			this.pageInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.pageInfo.LocationFloat = new DevExpress.Utils.PointFloat(1065.996F, 0F);
			this.pageInfo.Name = "pageInfo";
			this.pageInfo.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
			this.pageInfo.SizeF = new System.Drawing.SizeF(265.0028F, 23F);
			this.pageInfo.StylePriority.UseFont = false;
			this.pageInfo.StylePriority.UseTextAlignment = false;
			this.pageInfo.Text = "pageInfo";
			this.pageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// lblProcuracao
			//
			this.lblProcuracao.CanGrow = false;
			this.lblProcuracao.Dpi = 254F;
			this.lblProcuracao.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
			this.lblProcuracao.ForeColor = System.Drawing.Color.Teal;
			this.lblProcuracao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblProcuracao.Multiline = true;
			this.lblProcuracao.Name = "lblProcuracao";
			this.lblProcuracao.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblProcuracao.SizeF = new System.Drawing.SizeF(1331F, 63F);
			this.lblProcuracao.StylePriority.UseFont = false;
			this.lblProcuracao.StylePriority.UseForeColor = false;
			this.lblProcuracao.StylePriority.UsePadding = false;
			this.lblProcuracao.StylePriority.UseTextAlignment = false;
			this.lblProcuracao.Text = "PROCURAÇÃO";
			this.lblProcuracao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// pnlEndereco
			//
			this.pnlEndereco.BackColor = System.Drawing.Color.Transparent;
			this.pnlEndereco.BorderColor = System.Drawing.Color.Silver;
			this.pnlEndereco.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.pnlEndereco.CanGrow = false;
			this.pnlEndereco.Controls.Add(this.lblLogradouro);
			this.pnlEndereco.Dpi = 254F;
			this.pnlEndereco.Location = new System.Drawing.Point(54, 367);
			this.pnlEndereco.Name = "pnlEndereco";
			this.pnlEndereco.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.pnlEndereco.Size = new System.Drawing.Size(863, 46);
			this.pnlEndereco.StylePriority.UseBackColor = false;
			this.pnlEndereco.StylePriority.UseBorders = false;
			//
			// lblLogradouro
			//
			this.lblLogradouro.BackColor = System.Drawing.Color.Transparent;
			this.lblLogradouro.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblLogradouro.CanGrow = false;
			this.lblLogradouro.Dpi = 254F;
			this.lblLogradouro.ForeColor = System.Drawing.Color.Black;
			this.lblLogradouro.LocationFloat = new DevExpress.Utils.PointFloat(10.00003F, 6F);
			this.lblLogradouro.Multiline = true;
			this.lblLogradouro.Name = "lblLogradouro";
			this.lblLogradouro.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblLogradouro.SizeF = new System.Drawing.SizeF(642F, 40F);
			this.lblLogradouro.StylePriority.UseBackColor = false;
			this.lblLogradouro.StylePriority.UseBorders = false;
			this.lblLogradouro.StylePriority.UseForeColor = false;
			this.lblLogradouro.StylePriority.UsePadding = false;
			this.lblLogradouro.StylePriority.UseTextAlignment = false;
			this.lblLogradouro.Text = "Avenida, Cidade Exemplo";
			this.lblLogradouro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// pnlProcurador
			//
			this.pnlProcurador.BackColor = System.Drawing.Color.Transparent;
			this.pnlProcurador.BorderColor = System.Drawing.Color.Silver;
			this.pnlProcurador.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlProcurador.CanGrow = false;
			this.pnlProcurador.Controls.Add(this.pnlCidade);
			this.pnlProcurador.Controls.Add(this.pnlAssinaturaProcurador);
			this.pnlProcurador.Dpi = 254F;
			this.pnlProcurador.Location = new System.Drawing.Point(502, 475);
			this.pnlProcurador.Name = "pnlProcurador";
			this.pnlProcurador.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.pnlProcurador.Size = new System.Drawing.Size(390, 46);
			this.pnlProcurador.StylePriority.UseBackColor = false;
			this.pnlProcurador.StylePriority.UseBorders = false;
			//
			// lblCidade
			//
			this.lblCidade.BackColor = System.Drawing.Color.Transparent;
			this.lblCidade.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCidade.CanGrow = false;
			this.lblCidade.Dpi = 254F;
			this.lblCidade.ForeColor = System.Drawing.Color.Black;
			this.lblCidade.LocationFloat = new DevExpress.Utils.PointFloat(8.999982F, 11.00003F);
			this.lblCidade.Multiline = true;
			this.lblCidade.Name = "lblCidade";
			this.lblCidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblCidade.SizeF = new System.Drawing.SizeF(381F, 40F);
			this.lblCidade.StylePriority.UseBackColor = false;
			this.lblCidade.StylePriority.UseBorders = false;
			this.lblCidade.StylePriority.UseForeColor = false;
			this.lblCidade.StylePriority.UsePadding = false;
			this.lblCidade.StylePriority.UseTextAlignment = false;
			this.lblCidade.Text = "Mineiro";
			this.lblCidade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// pnlCidade
			//
			this.pnlCidade.BackColor = System.Drawing.Color.Transparent;
			this.pnlCidade.BorderColor = System.Drawing.Color.Silver;
			this.pnlCidade.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.pnlCidade.CanGrow = false;
			this.pnlCidade.Controls.Add(this.lblCidade);
			this.pnlCidade.Dpi = 254F;
			this.pnlCidade.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.pnlCidade.Name = "pnlCidade";
			this.pnlCidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.pnlCidade.SizeF = new System.Drawing.SizeF(390F, 46F);
			this.pnlCidade.StylePriority.UseBackColor = false;
			this.pnlCidade.StylePriority.UseBorders = false;
			//
			// pnlAssinaturaProcurador
			//
			this.pnlAssinaturaProcurador.BackColor = System.Drawing.Color.Transparent;
			this.pnlAssinaturaProcurador.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlAssinaturaProcurador.CanGrow = false;
			this.pnlAssinaturaProcurador.Controls.Add(this.lblProcurador);
			this.pnlAssinaturaProcurador.Dpi = 254F;
			this.pnlAssinaturaProcurador.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.00006F);
			this.pnlAssinaturaProcurador.Name = "pnlAssinaturaProcurador";
			this.pnlAssinaturaProcurador.SizeF = new System.Drawing.SizeF(1331F, 51F);
			//
			// lblProcurador
			//
			this.lblProcurador.BackColor = System.Drawing.Color.Transparent;
			this.lblProcurador.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblProcurador.CanGrow = false;
			this.lblProcurador.Dpi = 254F;
			this.lblProcurador.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblProcurador.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
			this.lblProcurador.Multiline = true;
			this.lblProcurador.Name = "lblProcurador";
			this.lblProcurador.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblProcurador.SizeF = new System.Drawing.SizeF(361F, 49F);
			this.lblProcurador.StylePriority.UseBackColor = false;
			this.lblProcurador.StylePriority.UseBorders = false;
			this.lblProcurador.StylePriority.UseFont = false;
			this.lblProcurador.StylePriority.UsePadding = false;
			this.lblProcurador.StylePriority.UseTextAlignment = false;
			this.lblProcurador.Text = "procurador";
			this.lblProcurador.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// pnlTestemunha2
			//
			this.pnlTestemunha2.BackColor = System.Drawing.Color.Transparent;
			this.pnlTestemunha2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlTestemunha2.Controls.Add(this.lblTestemunha2);
			this.pnlTestemunha2.Dpi = 254F;
			this.pnlTestemunha2.Location = new System.Drawing.Point(0, 1469);
			this.pnlTestemunha2.Name = "pnlTestemunha2";
			this.pnlTestemunha2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.pnlTestemunha2.Size = new System.Drawing.Size(1331, 46);
			//
			// lblTestemunha2
			//
			this.lblTestemunha2.BackColor = System.Drawing.Color.Transparent;
			this.lblTestemunha2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblTestemunha2.CanGrow = false;
			this.lblTestemunha2.Dpi = 254F;
			this.lblTestemunha2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTestemunha2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
			this.lblTestemunha2.Multiline = true;
			this.lblTestemunha2.Name = "lblTestemunha2";
			this.lblTestemunha2.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblTestemunha2.SizeF = new System.Drawing.SizeF(312F, 49F);
			this.lblTestemunha2.StylePriority.UseBackColor = false;
			this.lblTestemunha2.StylePriority.UseBorders = false;
			this.lblTestemunha2.StylePriority.UseFont = false;
			this.lblTestemunha2.StylePriority.UsePadding = false;
			this.lblTestemunha2.StylePriority.UseTextAlignment = false;
			this.lblTestemunha2.Text = "testemunha2";
			this.lblTestemunha2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// pnlTestemunha1
			//
			this.pnlTestemunha1.BackColor = System.Drawing.Color.Transparent;
			this.pnlTestemunha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlTestemunha1.Controls.Add(this.pnlTestemunha1Interno);
			this.pnlTestemunha1.Dpi = 254F;
			this.pnlTestemunha1.Location = new System.Drawing.Point(0, 1423);
			this.pnlTestemunha1.Name = "pnlTestemunha1";
			this.pnlTestemunha1.Size = new System.Drawing.Size(1331, 46);
			//
			// pnlTestemunha1Interno
			//
			this.pnlTestemunha1Interno.BackColor = System.Drawing.Color.Transparent;
			this.pnlTestemunha1Interno.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlTestemunha1Interno.Controls.Add(this.lblTestemunha1);
			this.pnlTestemunha1Interno.Dpi = 254F;
			this.pnlTestemunha1Interno.Location = new System.Drawing.Point(0, 0);
			this.pnlTestemunha1Interno.Name = "pnlTestemunha1Interno";
			this.pnlTestemunha1Interno.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.pnlTestemunha1Interno.Size = new System.Drawing.Size(1331, 46);
			//
			// lblTestemunha1
			//
			this.lblTestemunha1.BackColor = System.Drawing.Color.Transparent;
			this.lblTestemunha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblTestemunha1.CanGrow = false;
			this.lblTestemunha1.Dpi = 254F;
			this.lblTestemunha1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTestemunha1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
			this.lblTestemunha1.Multiline = true;
			this.lblTestemunha1.Name = "lblTestemunha1";
			this.lblTestemunha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblTestemunha1.SizeF = new System.Drawing.SizeF(312F, 49F);
			this.lblTestemunha1.StylePriority.UseBackColor = false;
			this.lblTestemunha1.StylePriority.UseBorders = false;
			this.lblTestemunha1.StylePriority.UseFont = false;
			this.lblTestemunha1.StylePriority.UsePadding = false;
			this.lblTestemunha1.StylePriority.UseTextAlignment = false;
			this.lblTestemunha1.Text = "testemunha1";
			this.lblTestemunha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// pnlCampo
			//
			this.pnlCampo.BackColor = System.Drawing.Color.Transparent;
			this.pnlCampo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlCampo.Controls.Add(this.lblCampo);
			this.pnlCampo.Dpi = 254F;
			this.pnlCampo.Location = new System.Drawing.Point(502, 529);
			this.pnlCampo.Name = "pnlCampo";
			this.pnlCampo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.pnlCampo.Size = new System.Drawing.Size(390, 46);
			//
			// lblCampo
			//
			this.lblCampo.BackColor = System.Drawing.Color.Transparent;
			this.lblCampo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCampo.CanGrow = false;
			this.lblCampo.Dpi = 254F;
			this.lblCampo.ForeColor = System.Drawing.Color.Black;
			this.lblCampo.LocationFloat = new DevExpress.Utils.PointFloat(9F, 12.99994F);
			this.lblCampo.Multiline = true;
			this.lblCampo.Name = "lblCampo";
			this.lblCampo.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblCampo.SizeF = new System.Drawing.SizeF(381F, 40F);
			this.lblCampo.StylePriority.UseBackColor = false;
			this.lblCampo.StylePriority.UseBorders = false;
			this.lblCampo.StylePriority.UseForeColor = false;
			this.lblCampo.StylePriority.UsePadding = false;
			this.lblCampo.StylePriority.UseTextAlignment = false;
			this.lblCampo.Text = "-";
			this.lblCampo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// pnlCompanhia
			//
			this.pnlCompanhia.BackColor = System.Drawing.Color.Transparent;
			this.pnlCompanhia.BorderColor = System.Drawing.Color.Silver;
			this.pnlCompanhia.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.pnlCompanhia.Controls.Add(this.lblCompanhia);
			this.pnlCompanhia.Dpi = 254F;
			this.pnlCompanhia.Location = new System.Drawing.Point(61, 252);
			this.pnlCompanhia.Name = "pnlCompanhia";
			this.pnlCompanhia.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.pnlCompanhia.Size = new System.Drawing.Size(1044, 46);
			this.pnlCompanhia.StylePriority.UseBackColor = false;
			this.pnlCompanhia.StylePriority.UseBorders = false;
			//
			// lblCompanhia
			//
			this.lblCompanhia.BackColor = System.Drawing.Color.Transparent;
			this.lblCompanhia.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCompanhia.CanGrow = false;
			this.lblCompanhia.Dpi = 254F;
			this.lblCompanhia.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.lblCompanhia.ForeColor = System.Drawing.Color.Black;
			this.lblCompanhia.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.lblCompanhia.Multiline = true;
			this.lblCompanhia.Name = "lblCompanhia";
			this.lblCompanhia.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblCompanhia.SizeF = new System.Drawing.SizeF(1043F, 40F);
			this.lblCompanhia.StylePriority.UseBackColor = false;
			this.lblCompanhia.StylePriority.UseBorders = false;
			this.lblCompanhia.StylePriority.UseFont = false;
			this.lblCompanhia.StylePriority.UseForeColor = false;
			this.lblCompanhia.StylePriority.UsePadding = false;
			this.lblCompanhia.StylePriority.UseTextAlignment = false;
			this.lblCompanhia.Text = "-companhia";
			this.lblCompanhia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblProprietario
			//
			this.lblProprietario.BackColor = System.Drawing.Color.Transparent;
			this.lblProprietario.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblProprietario.CanGrow = false;
			this.lblProprietario.Dpi = 254F;
			this.lblProprietario.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.75F);
			this.lblProprietario.ForeColor = System.Drawing.Color.Black;
			this.lblProprietario.LocationFloat = new DevExpress.Utils.PointFloat(59F, 54F);
			this.lblProprietario.Multiline = true;
			this.lblProprietario.Name = "lblProprietario";
			this.lblProprietario.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 5, 5, 254F);
			this.lblProprietario.SizeF = new System.Drawing.SizeF(969F, 68F);
			this.lblProprietario.StylePriority.UseBackColor = false;
			this.lblProprietario.StylePriority.UseBorders = false;
			this.lblProprietario.StylePriority.UseFont = false;
			this.lblProprietario.StylePriority.UseForeColor = false;
			this.lblProprietario.StylePriority.UsePadding = false;
			this.lblProprietario.StylePriority.UseTextAlignment = false;
			this.lblProprietario.Text = "-prop";
			this.lblProprietario.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblNome
			//
			this.lblNome.BackColor = System.Drawing.Color.Transparent;
			this.lblNome.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblNome.BorderWidth = 0F;
			this.lblNome.CanGrow = false;
			this.lblNome.Dpi = 254F;
			this.lblNome.Font = new System.Drawing.Font("Miriam Fixed", 11.75F);
			this.lblNome.ForeColor = System.Drawing.Color.Black;
			this.lblNome.LocationFloat = new DevExpress.Utils.PointFloat(61F, 0F);
			this.lblNome.Multiline = true;
			this.lblNome.Name = "lblNome";
			this.lblNome.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 5, 5, 254F);
			this.lblNome.SizeF = new System.Drawing.SizeF(1046F, 46F);
			this.lblNome.StylePriority.UseBackColor = false;
			this.lblNome.StylePriority.UseBorders = false;
			this.lblNome.StylePriority.UseBorderWidth = false;
			this.lblNome.StylePriority.UseFont = false;
			this.lblNome.StylePriority.UseForeColor = false;
			this.lblNome.StylePriority.UsePadding = false;
			this.lblNome.StylePriority.UseTextAlignment = false;
			this.lblNome.Text = "-nome";
			this.lblNome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblEndereco
			//
			this.lblEndereco.BackColor = System.Drawing.Color.Transparent;
			this.lblEndereco.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblEndereco.CanGrow = false;
			this.lblEndereco.Dpi = 254F;
			this.lblEndereco.Font = new System.Drawing.Font("Miriam Fixed", 11.75F);
			this.lblEndereco.ForeColor = System.Drawing.Color.Black;
			this.lblEndereco.LocationFloat = new DevExpress.Utils.PointFloat(61F, 49.49994F);
			this.lblEndereco.Multiline = true;
			this.lblEndereco.Name = "lblEndereco";
			this.lblEndereco.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 5, 5, 254F);
			this.lblEndereco.SizeF = new System.Drawing.SizeF(1046F, 49.19822F);
			this.lblEndereco.StylePriority.UseBackColor = false;
			this.lblEndereco.StylePriority.UseBorders = false;
			this.lblEndereco.StylePriority.UseFont = false;
			this.lblEndereco.StylePriority.UseForeColor = false;
			this.lblEndereco.StylePriority.UsePadding = false;
			this.lblEndereco.Text = "-ender";
			this.lblEndereco.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblMunicipio
			//
			this.lblMunicipio.BackColor = System.Drawing.Color.Transparent;
			this.lblMunicipio.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblMunicipio.CanGrow = false;
			this.lblMunicipio.Dpi = 254F;
			this.lblMunicipio.Font = new System.Drawing.Font("Miriam Fixed", 11.75F);
			this.lblMunicipio.ForeColor = System.Drawing.Color.Black;
			this.lblMunicipio.LocationFloat = new DevExpress.Utils.PointFloat(61.00001F, 99.99988F);
			this.lblMunicipio.Multiline = true;
			this.lblMunicipio.Name = "lblMunicipio";
			this.lblMunicipio.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 5, 5, 254F);
			this.lblMunicipio.SizeF = new System.Drawing.SizeF(1046F, 49.19822F);
			this.lblMunicipio.StylePriority.UseBackColor = false;
			this.lblMunicipio.StylePriority.UseBorders = false;
			this.lblMunicipio.StylePriority.UseFont = false;
			this.lblMunicipio.StylePriority.UseForeColor = false;
			this.lblMunicipio.StylePriority.UsePadding = false;
			this.lblMunicipio.Text = "-munic";
			this.lblMunicipio.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblCpf
			//
			this.lblCpf.BackColor = System.Drawing.Color.Transparent;
			this.lblCpf.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblCpf.CanGrow = false;
			this.lblCpf.Dpi = 254F;
			this.lblCpf.Font = new System.Drawing.Font("Miriam Fixed", 11.75F);
			this.lblCpf.ForeColor = System.Drawing.Color.Black;
			this.lblCpf.LocationFloat = new DevExpress.Utils.PointFloat(848F, 54F);
			this.lblCpf.Multiline = true;
			this.lblCpf.Name = "lblCpf";
			this.lblCpf.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 5, 5, 254F);
			this.lblCpf.SizeF = new System.Drawing.SizeF(259F, 68F);
			this.lblCpf.StylePriority.UseBackColor = false;
			this.lblCpf.StylePriority.UseBorders = false;
			this.lblCpf.StylePriority.UseFont = false;
			this.lblCpf.StylePriority.UseForeColor = false;
			this.lblCpf.StylePriority.UsePadding = false;
			this.lblCpf.StylePriority.UseTextAlignment = false;
			this.lblCpf.Text = "-cpf";
			this.lblCpf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblQualidade
			//
			this.lblQualidade.BackColor = System.Drawing.Color.Transparent;
			this.lblQualidade.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblQualidade.CanGrow = false;
			this.lblQualidade.Dpi = 254F;
			this.lblQualidade.Font = new System.Drawing.Font("Miriam Fixed", 11.75F);
			this.lblQualidade.ForeColor = System.Drawing.Color.Black;
			this.lblQualidade.LocationFloat = new DevExpress.Utils.PointFloat(61.00001F, 151.0001F);
			this.lblQualidade.Multiline = true;
			this.lblQualidade.Name = "lblQualidade";
			this.lblQualidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lblQualidade.SizeF = new System.Drawing.SizeF(1046F, 49.19822F);
			this.lblQualidade.StylePriority.UseBackColor = false;
			this.lblQualidade.StylePriority.UseBorders = false;
			this.lblQualidade.StylePriority.UseFont = false;
			this.lblQualidade.StylePriority.UseForeColor = false;
			this.lblQualidade.StylePriority.UsePadding = false;
			this.lblQualidade.Text =
	"agindo em nome do(a) prop na qualidade de seu(sua) xRichTextLinesrepresentante, compulsando sua Carteira de Trabalho. ";
			this.lblQualidade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lbl_dh_impressao
			//
			this.lbl_dh_impressao.BackColor = System.Drawing.Color.Transparent;
			this.lbl_dh_impressao.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lbl_dh_impressao.Dpi = 254F;
			this.lbl_dh_impressao.Font = new System.Drawing.Font("Times New Roman", 7F);
			this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 775F);
			this.lbl_dh_impressao.Name = "lbl_dh_impressao";
			this.lbl_dh_impressao.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 0, 0, 254F);
			this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(1331F, 25F);
			this.lbl_dh_impressao.StylePriority.UseBorders = false;
			this.lbl_dh_impressao.StylePriority.UseFont = false;
			this.lbl_dh_impressao.StylePriority.UsePadding = false;
			this.lbl_dh_impressao.StylePriority.UseTextAlignment = false;
			this.lbl_dh_impressao.Text = "lbl_dh_impressao";
			//
			// picLogo
			//
			this.picLogo.Dpi = 254F;
			this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
			this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(18.99987F, 0F);
			this.picLogo.Name = "picLogo";
			this.picLogo.SizeF = new System.Drawing.SizeF(1313F, 125F);
			this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
			//
			// lblSeparador
			//
			this.lblSeparador.BackColor = System.Drawing.Color.Transparent;
			this.lblSeparador.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblSeparador.CanGrow = false;
			this.lblSeparador.Dpi = 254F;
			this.lblSeparador.LocationFloat = new DevExpress.Utils.PointFloat(0F, 7.999999F);
			this.lblSeparador.Name = "lblSeparador";
			this.lblSeparador.SizeF = new System.Drawing.SizeF(683F, 8F);
			this.lblSeparador.StylePriority.UseBorders = false;
			//
			// rpt_procuracao
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[]{this.detailBand, this.pageHeaderBand, this.pageFooterBand, this.topMarginBand, this.bottomMarginBand, this.reportFooterBand});
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[]{this.styleTransparente, this.stylePadrao});
			this.Version = "18.2";
			this.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Binds the whole report by scanning the page header and page footer. Labels inside
		/// pnlConteudo and its panels are reached through DataBindingControl's recursion into
		/// panels.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DataBinding(DataTable dtb_binding)
		{
			DataBindingControl(pageHeaderBand.Controls, dtb_binding, 0);
			DataBindingControl(pageFooterBand.Controls, dtb_binding, 0);
		}

		/// <summary>
		/// Matches controls to columns by exact runtime type name, so a subclass of XRLabel would
		/// not match. int_coluna is passed down unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
		{
			for (int int_while = 0; int_while < xr_control.Count; int_while++)
			{
				if (xr_control[int_while].GetType().Name == "XRLabel")
				{
					// The column name is the label text with every hyphen removed, so "-nome"
					// binds column "nome" with format "{0:N}". "lbl_dh_impressao" has no hyphen
					// and is looked up as it stands.
					if (dtb_binding.Columns.Contains(((XRLabel) xr_control[int_while]).Text.Replace("-", "")))
					{
						((XRLabel) xr_control[int_while]).DataBindings.Add("Text", dtb_binding, ((XRLabel) xr_control[int_while]).Text.Replace("-", ""), "{0:N}");
					}
				}

				if (xr_control[int_while].GetType().Name == "XRPictureBox")
				{
					// Picture boxes name their column in Tag; a null Tag skips binding, so picLogo
					// keeps its resource image.
					if (((XRPictureBox) xr_control[int_while]).Tag != null && dtb_binding.Columns.Contains(((XRPictureBox) xr_control[int_while]).Tag.ToString()))
					{
						((XRPictureBox) xr_control[int_while]).DataBindings.Add("Image", dtb_binding, ((XRPictureBox) xr_control[int_while]).Tag.ToString());
					}
				}

				if (xr_control[int_while].GetType().Name == "XRRichText")
				{
					if (dtb_binding.Columns.Contains(((XRRichText) xr_control[int_while]).Text.Replace("-", "")))
					{
						((XRRichText) xr_control[int_while]).DataBindings.Add("Rtf", dtb_binding, ((XRRichText) xr_control[int_while]).Text.Replace("-", ""));
					}
				}

				if (xr_control[int_while].GetType().Name == "XRCheckBox")
				{
					// The column name is the checkbox name minus its first 7 and last 4
					// characters; a 20-character name gives Substring(7, 9). Names shorter than 11
					// characters make Substring throw ArgumentOutOfRangeException.
					if (dtb_binding.Columns.Contains(((XRCheckBox) xr_control[int_while]).Name.Substring(7, (((XRCheckBox) xr_control[int_while]).Name.Length - 7) - 4)))
					{
						((XRCheckBox) xr_control[int_while]).DataBindings.Add("Visible", dtb_binding, ((XRCheckBox) xr_control[int_while]).Name.Substring(7, (((XRCheckBox) xr_control[int_while]).Name.Length - 7) - 4));
					}
				}

				// Recursion follows nesting, e.g. pnlConteudo to pnlProcurador to pnlCidade to
				// lblCidade.
				if (xr_control[int_while].GetType().Name == "XRPanel")
				{
					DataBindingControl(((XRPanel) xr_control[int_while]).Controls, dtb_binding, int_coluna);
				}
			}
		}
	}
}
