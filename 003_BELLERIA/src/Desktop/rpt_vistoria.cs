namespace BELLERIA.Desktop
{
	using DevExpress.XtraReports.UI;
	using System.Data;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Inspection report laid out in DevExpress bands and filled from the inspection's data tables.
	/// </summary>
	public class rpt_vistoria : DevExpress.XtraReports.UI.XtraReport
	{
		#region Metodos
		/// <summary>
		/// NoInlining keeps each marked method as its own stack frame, so it shows up by name in
		/// stack traces and profilers.
		/// </summary>
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		public rpt_vistoria(DataTable dtb_vistoria, DataTable dtb_vistoria_equipamento, DataTable dtb_vistoria_peca, DataTable dtb_vistoria_pneu, DataTable dtb_opcionais, string str_lbl_ent_sai)
		{
		}			// rpt_vistoria
		#endregion
		
		#region Variaveis
		
		private DevExpress.XtraReports.UI.DetailBand Detail;
		
		/// <summary>
		/// The page header band repeats at the top of every printed page, so the company name,
		/// address and picture appear on each page.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		
		/// <summary>
		/// The page footer band prints on every page. The page number info belongs here rather than
		/// in the report footer, which prints only once.
		/// </summary>
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		
		/// <summary>
		/// Group header and footer bands wrap each group of detail rows, not the whole report.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		
		/// <summary>
		/// The report footer prints once, after the last detail row.
		/// </summary>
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
		
		/// <summary>
		/// The three subreports each render their own list, so each needs its own data source
		/// rather than the main report's table.
		/// </summary>
		private DevExpress.XtraReports.UI.XRSubreport xr_subRpt_Opcionais;
		
		private DevExpress.XtraReports.UI.XRSubreport xr_subRpt_Equipamentos;
		
		private DevExpress.XtraReports.UI.XRSubreport xr_subRpt_Acessorio;
		
		/// <summary>
		/// There is one tyre panel per position (spare, front, left, right). Each panel holds its
		/// own set of tyre controls.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_estepe;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_dia;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_esq;
		
		private DevExpress.XtraReports.UI.XRPanel xr_pnl_qtd_pneu_dir;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_id_cod_trabalhador;
		
		private DevExpress.XtraReports.UI.XRLabel xr_lbl_datetime_processado;
		
		/// <summary>
		/// Margin bands reserve the page edges. Content placed in them falls outside the printable
		/// body.
		/// </summary>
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
		
		/// <summary>
		/// Footer subreport for the inspection, rendered separately from the page footer band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRSubreport subRpt_Footer_vistoria;
		
		private DevExpress.XtraReports.UI.XRLabel Label18;
		
		private DevExpress.XtraReports.UI.XRLabel Label19;
		
		/// <summary>
		/// Container for designer-created components, released together when the report is
		/// disposed.
		/// </summary>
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
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
		}
		#endregion

		#region DataBinding
		[
		MethodImpl(MethodImplOptions.NoInlining)]
		public void DataBinding (DataTable dtb_binding)
		{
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
