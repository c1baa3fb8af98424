/*
 * Builds a DevExpress inspection report from several DataTables. The constructor lays out the
 * bands, sets the title from the caller's text and binds the header and detail labels to columns
 * of the inspection table. It then plugs two separately built reports into subreport slots in the
 * report footer. InitializeComponent has to run first, because it creates every control that the
 * title, the bindings and the subreport assignments then use. The main report's DataSource is the
 * inspection table, so the detail band repeats once per row of it, while the equipment and parts
 * reports each go through their own tables.
 */
namespace BELLERIA.Desktop
{
	using DevExpress.XtraReports.UI;
	using System.Data;
	using System.Runtime.CompilerServices;
	
	public class rpt_vistoria : DevExpress.XtraReports.UI.XtraReport
	{
		#region Metodos
		/// <summary>
		/// The title is the fixed prefix followed by str_lbl_ent_sai as given, with no trimming, so
		/// "Saída" yields "Vistoria de Saída". A null string concatenates as empty and leaves just
		/// "Vistoria de ".
		/// </summary>
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		public rpt_vistoria(DataTable dtb_vistoria, DataTable dtb_vistoria_equipamento, DataTable dtb_vistoria_peca, DataTable dtb_vistoria_pneu, DataTable dtb_opcionais, string str_lbl_ent_sai)
		{
			// Must come first: until it runs, xrLabel1, the bound labels and both subreport
			// controls are null, and the lines below would throw a NullReferenceException.
			this.InitializeComponent();
			this.xrLabel1.Text = "Vistoria de " + str_lbl_ent_sai;
			// Sets only this report's DataSource and label bindings; the subreports below get
			// sources of their own, so the inspection table does not feed them.
			this.DataBinding(dtb_vistoria);
			// The equipment and the parts print from their own reports, each with its own rows.
			rpt_vistoria_equipamento rpt_equipamento = new rpt_vistoria_equipamento(dtb_vistoria_equipamento);
			// DataSource is assigned after construction, so the subreport iterates this table even
			// if its constructor set a different one.
			rpt_equipamento.DataSource = dtb_vistoria_equipamento;
			// This control sits in ReportFooter, so the equipment list prints once, after all
			// detail rows, and not once per inspection row.
			this.xr_subRpt_Equipamentos.ReportSource = rpt_equipamento;
			rpt_vistoria_peca rpt_peca = new rpt_vistoria_peca(dtb_vistoria_peca);
			rpt_peca.DataSource = dtb_vistoria_peca;
			// Same pattern for the parts; this control sits 30 units below the equipment one, so
			// the two lists print one after the other.
			this.xr_subRpt_Acessorio.ReportSource = rpt_peca;
		}			// rpt_vistoria
		#endregion
		
		#region Variaveis
		
		private DevExpress.XtraReports.UI.DetailBand Detail;
		
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		
		/// <summary>
		/// The only label without a binding; its text is fixed once in the constructor.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_ldg_num;
		
		private DevExpress.XtraReports.UI.XRPictureBox xr_pictureBox_endereco;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_endereco;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_endereco_nom;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_endereco_est;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_endereco_cid;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_endereco_cep;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_empresa;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_com_nom_reduzido;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_com_nom;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_avaliacao;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_titulo_avaliacao;
		
		private DevExpress.XtraReports.UI.XRPanel Panel12;
		
		private DevExpress.XtraReports.UI.XRLabel Label32;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_pc_ext;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_id_nom;
		
		private DevExpress.XtraReports.UI.XRLine Line4;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_id_usuario;
		
		private DevExpress.XtraReports.UI.XRLine Line5;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_id_ano_fabricacao;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_id_ano_modelo;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_usuario;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_combustivel;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_motor;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_desc_cor;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_ano_fabricacao;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_ano_modelo;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_desc_cambio;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_eixos;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_qtd_portas;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_placa;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_pot_efetiva;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_desc_tp_veiculo;
		
		private DevExpress.XtraReports.UI.XRPanel Panel3;
		
		private DevExpress.XtraReports.UI.XRLabel Label8;
		
		private DevExpress.XtraReports.UI.XRLabel Label9;
		
		private DevExpress.XtraReports.UI.XRLabel Label10;
		
		private DevExpress.XtraReports.UI.XRLabel Label11;
		
		private DevExpress.XtraReports.UI.XRLabel Label12;
		
		private DevExpress.XtraReports.UI.XRLabel Label13;
		
		private DevExpress.XtraReports.UI.XRLabel Label14;
		
		private DevExpress.XtraReports.UI.XRLabel Label15;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_nome;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_situacao;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_opc_0_fbo;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_opc_0_antt;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_opc_0_idf;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_opc_0_rf;
		
		private DevExpress.XtraReports.UI.XRLabel Label16;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_opc_1_rf;
		
		private DevExpress.XtraReports.UI.XRSubreport xr_subRpt_Opcionais;
		
		private DevExpress.XtraReports.UI.XRSubreport xr_subRpt_Equipamentos;
		
		private DevExpress.XtraReports.UI.XRSubreport xr_subRpt_Acessorio;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_estepe;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_dia;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_esq;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_dir;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cod_trabalhador;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_datetime_processado;
		
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		
		private DevExpress.XtraReports.UI.XRPanel Panel9;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id1;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id2;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id3;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id4;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id5;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id6;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id7;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cor_est_id8;
		
		private DevExpress.XtraReports.UI.XRSubreport subRpt_Footer_vistoria;
		
		private DevExpress.XtraReports.UI.XRLabel Label18;
		
		private DevExpress.XtraReports.UI.XRLabel Label19;
		
		private System.ComponentModel.Container components;
		#endregion
		
		#region Dispose
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
		}
		#endregion

		#region Inicializar Componentes
		/// <summary>
		/// Builds the layout in code. Each control gets a Name, a position and a size in report
		/// units, then is added to its band, and the bands go into Bands in print order. BeginInit
		/// and EndInit hold back initialization until everything is attached. The page header, the
		/// subreports and the page number all end at x = 650, for example 500 + 150 for the date
		/// label. The footer's two subreports fill 0–25 and 30–55 of its 60-unit height.
		/// </summary>
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_ldg_num = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_datetime_processado = new DevExpress.XtraReports.UI.XRLabel();
			this.Label8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_id_placa = new DevExpress.XtraReports.UI.XRLabel();
			this.Label9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_com_nom = new DevExpress.XtraReports.UI.XRLabel();
			this.Label10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_id_ano_fabricacao = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_id_ano_modelo = new DevExpress.XtraReports.UI.XRLabel();
			this.Label11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_id_motor = new DevExpress.XtraReports.UI.XRLabel();
			this.Label12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_id_cod_trabalhador = new DevExpress.XtraReports.UI.XRLabel();
			this.Label13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_lbl_id_usuario = new DevExpress.XtraReports.UI.XRLabel();
			this.xr_subRpt_Equipamentos = new DevExpress.XtraReports.UI.XRSubreport();
			this.xr_subRpt_Acessorio = new DevExpress.XtraReports.UI.XRSubreport();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// Page header: the title, the inspection's number and its date.
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(400F, 25F);
			this.xr_lbl_ldg_num.Name = "xr_lbl_ldg_num";
			this.xr_lbl_ldg_num.LocationFloat = new DevExpress.Utils.PointFloat(410F, 0F);
			this.xr_lbl_ldg_num.SizeF = new System.Drawing.SizeF(80F, 25F);
			this.xr_lbl_datetime_processado.Name = "xr_lbl_datetime_processado";
			this.xr_lbl_datetime_processado.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
			this.xr_lbl_datetime_processado.SizeF = new System.Drawing.SizeF(150F, 25F);
			this.xr_lbl_datetime_processado.TextFormatString = "{0:dd/MM/yyyy HH:mm}";
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.HeightF = 30F;
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrLabel1, this.xr_lbl_ldg_num, this.xr_lbl_datetime_processado });
			// Detail: the vehicle (plate, model, years, mileage), the reason, the salesperson and the user.
			this.Label8.Name = "Label8";
			this.Label8.Text = "Placa:";
			this.Label8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.Label8.SizeF = new System.Drawing.SizeF(80F, 20F);
			this.xr_lbl_id_placa.Name = "xr_lbl_id_placa";
			this.xr_lbl_id_placa.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
			this.xr_lbl_id_placa.SizeF = new System.Drawing.SizeF(100F, 20F);
			this.Label9.Name = "Label9";
			this.Label9.Text = "Modelo:";
			this.Label9.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
			this.Label9.SizeF = new System.Drawing.SizeF(80F, 20F);
			this.xr_lbl_com_nom.Name = "xr_lbl_com_nom";
			this.xr_lbl_com_nom.LocationFloat = new DevExpress.Utils.PointFloat(290F, 0F);
			this.xr_lbl_com_nom.SizeF = new System.Drawing.SizeF(360F, 20F);
			this.Label10.Name = "Label10";
			this.Label10.Text = "Ano:";
			this.Label10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
			this.Label10.SizeF = new System.Drawing.SizeF(80F, 20F);
			this.xr_lbl_id_ano_fabricacao.Name = "xr_lbl_id_ano_fabricacao";
			this.xr_lbl_id_ano_fabricacao.LocationFloat = new DevExpress.Utils.PointFloat(90F, 25F);
			this.xr_lbl_id_ano_fabricacao.SizeF = new System.Drawing.SizeF(50F, 20F);
			this.xr_lbl_id_ano_modelo.Name = "xr_lbl_id_ano_modelo";
			this.xr_lbl_id_ano_modelo.LocationFloat = new DevExpress.Utils.PointFloat(145F, 25F);
			this.xr_lbl_id_ano_modelo.SizeF = new System.Drawing.SizeF(50F, 20F);
			this.Label11.Name = "Label11";
			this.Label11.Text = "Km:";
			this.Label11.LocationFloat = new DevExpress.Utils.PointFloat(200F, 25F);
			this.Label11.SizeF = new System.Drawing.SizeF(80F, 20F);
			this.xr_lbl_id_motor.Name = "xr_lbl_id_motor";
			this.xr_lbl_id_motor.LocationFloat = new DevExpress.Utils.PointFloat(290F, 25F);
			this.xr_lbl_id_motor.SizeF = new System.Drawing.SizeF(100F, 20F);
			this.Label12.Name = "Label12";
			this.Label12.Text = "Motivo:";
			this.Label12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
			this.Label12.SizeF = new System.Drawing.SizeF(80F, 20F);
			this.xr_lbl_id_cod_trabalhador.Name = "xr_lbl_id_cod_trabalhador";
			this.xr_lbl_id_cod_trabalhador.LocationFloat = new DevExpress.Utils.PointFloat(90F, 50F);
			this.xr_lbl_id_cod_trabalhador.SizeF = new System.Drawing.SizeF(300F, 20F);
			this.Label13.Name = "Label13";
			this.Label13.Text = "Vendedor:";
			this.Label13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
			this.Label13.SizeF = new System.Drawing.SizeF(80F, 20F);
			this.xr_lbl_id_usuario.Name = "xr_lbl_id_usuario";
			this.xr_lbl_id_usuario.LocationFloat = new DevExpress.Utils.PointFloat(90F, 75F);
			this.xr_lbl_id_usuario.SizeF = new System.Drawing.SizeF(300F, 20F);
			this.Detail.Name = "Detail";
			this.Detail.HeightF = 100F;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.Label8, this.xr_lbl_id_placa, this.Label9, this.xr_lbl_com_nom, this.Label10, this.xr_lbl_id_ano_fabricacao, this.xr_lbl_id_ano_modelo,
				this.Label11, this.xr_lbl_id_motor, this.Label12, this.xr_lbl_id_cod_trabalhador, this.Label13, this.xr_lbl_id_usuario });
			// Report footer: the equipment and the parts, each from its subreport.
			this.xr_subRpt_Equipamentos.Name = "xr_subRpt_Equipamentos";
			this.xr_subRpt_Equipamentos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xr_subRpt_Equipamentos.SizeF = new System.Drawing.SizeF(650F, 25F);
			this.xr_subRpt_Acessorio.Name = "xr_subRpt_Acessorio";
			this.xr_subRpt_Acessorio.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
			this.xr_subRpt_Acessorio.SizeF = new System.Drawing.SizeF(650F, 25F);
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.HeightF = 60F;
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xr_subRpt_Equipamentos, this.xr_subRpt_Acessorio });
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 20F);
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.HeightF = 25F;
			this.PageFooter.Controls.Add(this.xrPageInfo1);
			this.TopMargin.Name = "TopMargin";
			this.BottomMargin.Name = "BottomMargin";
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.TopMargin, this.PageHeader, this.Detail, this.ReportFooter, this.PageFooter, this.BottomMargin });
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		#region DataBinding
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		public void DataBinding (DataTable dtb_binding)
		{
			// Each binding below names only a column, so this source has to be in place before the
			// report prints.
			this.DataSource = dtb_binding;
			// Passing null as the source makes the member name resolve against the report's
			// DataSource. Every column named here must therefore exist in dtb_binding.
			this.xr_lbl_ldg_num.DataBindings.Add("Text", null, "vis_cod");
			// Printed through the dd/MM/yyyy HH:mm format string set in InitializeComponent,
			// giving a day/month/four-digit-year date and a 24-hour time when the column holds a
			// DateTime.
			this.xr_lbl_datetime_processado.DataBindings.Add("Text", null, "vis_dat");
			this.xr_lbl_id_placa.DataBindings.Add("Text", null, "vei_pla");
			this.xr_lbl_com_nom.DataBindings.Add("Text", null, "mod_nom");
			this.xr_lbl_id_ano_fabricacao.DataBindings.Add("Text", null, "vei_ano_fab");
			this.xr_lbl_id_ano_modelo.DataBindings.Add("Text", null, "vei_ano_mod");
			// Placement, not the label names, says what each of these values is: vis_vei_qui
			// prints beside "Km:", vis_mot beside "Motivo:" and ven_nom beside "Vendedor:".
			this.xr_lbl_id_motor.DataBindings.Add("Text", null, "vis_vei_qui");
			this.xr_lbl_id_cod_trabalhador.DataBindings.Add("Text", null, "vis_mot");
			this.xr_lbl_id_usuario.DataBindings.Add("Text", null, "ven_nom");
		}			// DataBinding
		#endregion

		#region DataBindingControl
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		public void DataBindingControl (XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
		{
		}			// DataBindingControl
		#endregion

		#region imagem_vistoria
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		private void imagem_vistoria()
		{
		}		//imagem_vistoria
		#endregion
	}
}
