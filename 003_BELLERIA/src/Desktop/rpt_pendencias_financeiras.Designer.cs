namespace BELLERIA.Desktop {
    using System;
    using System.Drawing;
    using DevExpress.XtraGrid;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
	using BELLERIA.Framework;	
	using System.Data;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.Web;
    
    public class rpt_pendencias_financeiras : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo_data;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_titulo;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox_logo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_hst_fij_fnc_fav;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_cat_pnd_fij_fnc_fav2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_cat_pnd_fij_fnc_fav1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_pnd_fij_fnc_fav2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_pnd_fij_fnc_fav1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_sen;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_nom_cli_cxa_fin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_cfo_nom;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_dat_emi;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_item;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_caixa;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_descricao;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_cep;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_end;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle_EvenRow;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_tcr_ctr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ctr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_cod_imv;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_npr_ctr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_fav;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_seg;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ult_rcb;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_dat_fim_ctr;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_vlr_dev_fin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_vlr_pre;
        private DevExpress.XtraReports.UI.XRPanel xrPanel_detalhe;
        private System.ComponentModel.Container components = null;
        private string str_age_nom_fan = "";
        
        public rpt_pendencias_financeiras(System.Data.DataView dtv_pendecia_financeira) {           
			this.InitializeComponent();
			{ 
				if(BELLERIA.Framework.GlobalInfo.DECIMAIS == -1 ){ BELLERIA.Framework.GlobalInfo.DECIMAIS = 2; } CasasDecimaisRotulos.FormatarRotulosValor(this,GlobalInfo.DECIMAIS); CasasDecimaisCelulas.FormatarCelulasValor(this,GlobalInfo.DECIMAIS); CasasDecimaisTotais.FormatarTotaisValor(this,GlobalInfo.DECIMAIS); 
			} 

			System.Data.DataTable dtb_pendencia_financeira = dtv_pendecia_financeira.ToTable();
			this.DataSource = dtb_pendencia_financeira;
		    this.DataBinding(dtb_pendencia_financeira);

			if( str_age_nom_fan == "" ) { _str_age_nom_fan = GlobalInfo.AGENCIA_NOME; }
		}
        
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void ConfigurarRelatorio() {
        }
        
        public string _str_age_nom_fan {
            set { str_age_nom_fan = value; }
        }
        
	    public void DataBinding(System.Data.DataTable dtb_binding)
		{
			this.xrLabel_caixa.DataBindings.Add("Text",dtb_binding,"caixa");
			this.xrLabel_descricao.DataBindings.Add("Text",dtb_binding,"descricao");
			this.xrLabel_item.DataBindings.Add("Text",dtb_binding,"item");
			this.xrLabel_dat_emi.DataBindings.Add("Text",dtb_binding,"dat_emi");
			this.xrLabel_cfo_nom.DataBindings.Add("Text",dtb_binding,"cfo_nom");
			this.xrLabel_nom_cli_cxa_fin.DataBindings.Add("Text",dtb_binding,"nom_cli_cxa_fin");
			this.xrLabel_sen.DataBindings.Add("Text",dtb_binding,"sen");
			this.xrLabel_pnd_fij_fnc_fav1.DataBindings.Add("Text",dtb_binding,"pnd_fij_fnc_fav1");
			this.xrLabel_pnd_fij_fnc_fav2.DataBindings.Add("Text",dtb_binding,"pnd_fij_fnc_fav2");
			this.xrLabel_cat_pnd_fij_fnc_fav1.DataBindings.Add("Text",dtb_binding,"cat_pnd_fij_fnc_fav1");
			this.xrLabel_cat_pnd_fij_fnc_fav2.DataBindings.Add("Text",dtb_binding,"cat_pnd_fij_fnc_fav2");
			this.xrLabel_hst_fij_fnc_fav.DataBindings.Add("Text",dtb_binding,"hst_fij_fnc_fav");
			this.xrLabel_cep.DataBindings.Add("Text",dtb_binding,"cep");
			this.xrLabel_end.DataBindings.Add("Text",dtb_binding,"end");
			this.xrLabel_tcr_ctr.DataBindings.Add("Text",dtb_binding,"tcr_ctr");
			this.xrLabel_ctr.DataBindings.Add("Text",dtb_binding,"ctr");
			this.xrLabel_cod_imv.DataBindings.Add("Text",dtb_binding,"cod_imv");
			this.xrLabel_npr_ctr.DataBindings.Add("Text",dtb_binding,"npr_ctr");
			this.xrLabel_fav.DataBindings.Add("Text",dtb_binding,"fav");
			this.xrLabel_seg.DataBindings.Add("Text",dtb_binding,"seg");
			this.xrLabel_ult_rcb.DataBindings.Add("Text",dtb_binding,"ult_rcb");
			this.xrLabel_dat_fim_ctr.DataBindings.Add("Text",dtb_binding,"dat_fim_ctr");
			this.xrLabel_vlr_dev_fin.DataBindings.Add("Text",dtb_binding,"vlr_dev_fin");
			this.xrLabel_vlr_pre.DataBindings.Add("Text",dtb_binding,"vlr_pre");
		}
	
	    public void DataBindingControl(System.Data.DataTable dtb_binding, XRControlCollection xr_control, int int_coluna) {
           if(int_coluna == 0) {
	           foreach(XRControl xrctl_control in xr_control) {
		           if(dtb_binding.Columns.Contains(xrctl_control.Name)) xrctl_control.DataBindings.Add("Text",dtb_binding,xrctl_control.Name);
		           this.DataBindingControl(dtb_binding,xrctl_control.Controls,0);
	           }
           }
        }

        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel_detalhe = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel_vlr_dev_fin = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_vlr_pre = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_dat_fim_ctr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ult_rcb = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_seg = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_fav = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_npr_ctr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_cod_imv = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ctr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_tcr_ctr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_cep = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_end = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_descricao = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_caixa = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_hst_fij_fnc_fav = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_dat_emi = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_cfo_nom = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_nom_cli_cxa_fin = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_item = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_sen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_pnd_fij_fnc_fav2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_cat_pnd_fij_fnc_fav1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_cat_pnd_fij_fnc_fav2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_pnd_fij_fnc_fav1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrPictureBox_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo_data = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrControlStyle_EvenRow = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel_detalhe});
            this.Detail.EvenStyleName = "XrControlStyle_EvenRow";
            this.Detail.HeightF = 75F;
            this.Detail.Name = "Detail";
            this.Detail.OddStyleName = "XrControlStyle_EvenRow";
            this.Detail.StyleName = "XrControlStyle_EvenRow";
            //
            // xrPanel_detalhe
            //
            this.xrPanel_detalhe.BackColor = System.Drawing.Color.White;
            this.xrPanel_detalhe.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_vlr_dev_fin,
            this.xrLabel_vlr_pre,
            this.xrLabel_dat_fim_ctr,
            this.xrLabel_ult_rcb,
            this.xrLabel_seg,
            this.xrLabel_fav,
            this.xrLabel_npr_ctr,
            this.xrLabel_cod_imv,
            this.xrLabel_ctr,
            this.xrLabel_tcr_ctr,
            this.xrLabel_cep,
            this.xrLabel_end,
            this.xrLabel_descricao,
            this.xrLabel_caixa,
            this.xrLabel_hst_fij_fnc_fav,
            this.xrLabel_dat_emi,
            this.xrLabel_cfo_nom,
            this.xrLabel_nom_cli_cxa_fin,
            this.xrLabel_item,
            this.xrLabel_sen,
            this.xrLabel_pnd_fij_fnc_fav2,
            this.xrLabel_cat_pnd_fij_fnc_fav1,
            this.xrLabel_cat_pnd_fij_fnc_fav2,
            this.xrLabel_pnd_fij_fnc_fav1});
            this.xrPanel_detalhe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel_detalhe.Name = "xrPanel_detalhe";
            this.xrPanel_detalhe.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrPanel_detalhe.SizeF = new System.Drawing.SizeF(2195.208F, 75F);
            //
            // xrLabel_vlr_dev_fin
            //
            this.xrLabel_vlr_dev_fin.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_vlr_dev_fin.LocationFloat = new DevExpress.Utils.PointFloat(1898.642F, 30.20016F);
            this.xrLabel_vlr_dev_fin.Name = "xrLabel_vlr_dev_fin";
            this.xrLabel_vlr_dev_fin.SizeF = new System.Drawing.SizeF(128.75F, 14.99983F);
            this.xrLabel_vlr_dev_fin.StylePriority.UseFont = false;
            this.xrLabel_vlr_dev_fin.StylePriority.UseTextAlignment = false;
            this.xrLabel_vlr_dev_fin.Text = "xrLabel_vlr_dev_fin";
            this.xrLabel_vlr_dev_fin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel_vlr_pre
            //
            this.xrLabel_vlr_pre.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_vlr_pre.LocationFloat = new DevExpress.Utils.PointFloat(1768.509F, 30.20016F);
            this.xrLabel_vlr_pre.Name = "xrLabel_vlr_pre";
            this.xrLabel_vlr_pre.SizeF = new System.Drawing.SizeF(130.1333F, 14.99983F);
            this.xrLabel_vlr_pre.StylePriority.UseFont = false;
            this.xrLabel_vlr_pre.StylePriority.UseTextAlignment = false;
            this.xrLabel_vlr_pre.Text = "xrLabel_vlr_pre";
            this.xrLabel_vlr_pre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel_dat_fim_ctr
            //
            this.xrLabel_dat_fim_ctr.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_dat_fim_ctr.LocationFloat = new DevExpress.Utils.PointFloat(1640.376F, 30.20013F);
            this.xrLabel_dat_fim_ctr.Name = "xrLabel_dat_fim_ctr";
            this.xrLabel_dat_fim_ctr.SizeF = new System.Drawing.SizeF(128.1333F, 20F);
            this.xrLabel_dat_fim_ctr.StylePriority.UseFont = false;
            //
            // xrLabel_ult_rcb
            //
            this.xrLabel_ult_rcb.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_ult_rcb.LocationFloat = new DevExpress.Utils.PointFloat(1391.008F, 30.20016F);
            this.xrLabel_ult_rcb.Name = "xrLabel_ult_rcb";
            this.xrLabel_ult_rcb.SizeF = new System.Drawing.SizeF(90.75897F, 15F);
            this.xrLabel_ult_rcb.StylePriority.UseFont = false;
            //
            // xrLabel_seg
            //
            this.xrLabel_seg.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_seg.LocationFloat = new DevExpress.Utils.PointFloat(1302.009F, 30.20016F);
            this.xrLabel_seg.Name = "xrLabel_seg";
            this.xrLabel_seg.SizeF = new System.Drawing.SizeF(88.99902F, 15F);
            this.xrLabel_seg.StylePriority.UseFont = false;
            this.xrLabel_seg.StylePriority.UseTextAlignment = false;
            this.xrLabel_seg.Text = "xrLabel_seg";
            this.xrLabel_seg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel_fav
            //
            this.xrLabel_fav.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_fav.LocationFloat = new DevExpress.Utils.PointFloat(1241.334F, 30.20026F);
            this.xrLabel_fav.Name = "xrLabel_fav";
            this.xrLabel_fav.SizeF = new System.Drawing.SizeF(60.67505F, 15F);
            this.xrLabel_fav.StylePriority.UseFont = false;
            this.xrLabel_fav.StylePriority.UseTextAlignment = false;
            this.xrLabel_fav.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel_npr_ctr
            //
            this.xrLabel_npr_ctr.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_npr_ctr.LocationFloat = new DevExpress.Utils.PointFloat(1149F, 29.99983F);
            this.xrLabel_npr_ctr.Name = "xrLabel_npr_ctr";
            this.xrLabel_npr_ctr.SizeF = new System.Drawing.SizeF(90.1333F, 15F);
            this.xrLabel_npr_ctr.StylePriority.UseFont = false;
            //
            // xrLabel_cod_imv
            //
            this.xrLabel_cod_imv.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_cod_imv.LocationFloat = new DevExpress.Utils.PointFloat(1084F, 30.2001F);
            this.xrLabel_cod_imv.Name = "xrLabel_cod_imv";
            this.xrLabel_cod_imv.SizeF = new System.Drawing.SizeF(65F, 15F);
            this.xrLabel_cod_imv.StylePriority.UseFont = false;
            this.xrLabel_cod_imv.StylePriority.UseTextAlignment = false;
            this.xrLabel_cod_imv.Text = "xrLabel_cod_imv";
            this.xrLabel_cod_imv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_ctr
            //
            this.xrLabel_ctr.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_ctr.LocationFloat = new DevExpress.Utils.PointFloat(1004.58F, 30.20017F);
            this.xrLabel_ctr.Name = "xrLabel_ctr";
            this.xrLabel_ctr.SizeF = new System.Drawing.SizeF(76.86548F, 15F);
            this.xrLabel_ctr.StylePriority.UseFont = false;
            //
            // xrLabel_tcr_ctr
            //
            this.xrLabel_tcr_ctr.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_tcr_ctr.LocationFloat = new DevExpress.Utils.PointFloat(934.3553F, 30.20008F);
            this.xrLabel_tcr_ctr.Name = "xrLabel_tcr_ctr";
            this.xrLabel_tcr_ctr.SizeF = new System.Drawing.SizeF(70.22461F, 15F);
            this.xrLabel_tcr_ctr.StylePriority.UseFont = false;
            this.xrLabel_tcr_ctr.StylePriority.UseTextAlignment = false;
            this.xrLabel_tcr_ctr.Text = "xrLabel_tcr_ctr";
            this.xrLabel_tcr_ctr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_cep
            //
            this.xrLabel_cep.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_cep.LocationFloat = new DevExpress.Utils.PointFloat(852.6091F, 29.99972F);
            this.xrLabel_cep.Name = "xrLabel_cep";
            this.xrLabel_cep.SizeF = new System.Drawing.SizeF(81.74622F, 15F);
            this.xrLabel_cep.StylePriority.UseFont = false;
            this.xrLabel_cep.StylePriority.UseTextAlignment = false;
            this.xrLabel_cep.Text = "xrLabel_cep";
            this.xrLabel_cep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_end
            //
            this.xrLabel_end.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_end.LocationFloat = new DevExpress.Utils.PointFloat(2.575827F, 30.20016F);
            this.xrLabel_end.Name = "xrLabel_end";
            this.xrLabel_end.SizeF = new System.Drawing.SizeF(849.0334F, 15F);
            this.xrLabel_end.StylePriority.UseFont = false;
            this.xrLabel_end.StylePriority.UseTextAlignment = false;
            this.xrLabel_end.Text = "xrLabel_end";
            this.xrLabel_end.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_descricao
            //
            this.xrLabel_descricao.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_descricao.LocationFloat = new DevExpress.Utils.PointFloat(2.575827F, 59.99987F);
            this.xrLabel_descricao.Name = "xrLabel_descricao";
            this.xrLabel_descricao.SizeF = new System.Drawing.SizeF(524F, 15F);
            this.xrLabel_descricao.StylePriority.UseFont = false;
            this.xrLabel_descricao.StylePriority.UseTextAlignment = false;
            this.xrLabel_descricao.Text = "xrLabel_descricao";
            this.xrLabel_descricao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_caixa
            //
            this.xrLabel_caixa.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_caixa.LocationFloat = new DevExpress.Utils.PointFloat(2.575827F, 44.99985F);
            this.xrLabel_caixa.Name = "xrLabel_caixa";
            this.xrLabel_caixa.SizeF = new System.Drawing.SizeF(524F, 15F);
            this.xrLabel_caixa.StylePriority.UseFont = false;
            this.xrLabel_caixa.StylePriority.UseTextAlignment = false;
            this.xrLabel_caixa.Text = "xrLabel_caixa";
            this.xrLabel_caixa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_hst_fij_fnc_fav
            //
            this.xrLabel_hst_fij_fnc_fav.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_hst_fij_fnc_fav.LocationFloat = new DevExpress.Utils.PointFloat(1852.926F, 59.99983F);
            this.xrLabel_hst_fij_fnc_fav.Name = "xrLabel_hst_fij_fnc_fav";
            this.xrLabel_hst_fij_fnc_fav.SizeF = new System.Drawing.SizeF(210.2084F, 15F);
            this.xrLabel_hst_fij_fnc_fav.StylePriority.UseFont = false;
            this.xrLabel_hst_fij_fnc_fav.StylePriority.UseTextAlignment = false;
            this.xrLabel_hst_fij_fnc_fav.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_dat_emi
            //
            this.xrLabel_dat_emi.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_dat_emi.LocationFloat = new DevExpress.Utils.PointFloat(791.1618F, 44.99987F);
            this.xrLabel_dat_emi.Name = "xrLabel_dat_emi";
            this.xrLabel_dat_emi.SizeF = new System.Drawing.SizeF(60F, 15F);
            this.xrLabel_dat_emi.StylePriority.UseFont = false;
            this.xrLabel_dat_emi.StylePriority.UseTextAlignment = false;
            this.xrLabel_dat_emi.Text = "xrLabel_dat_emi";
            this.xrLabel_dat_emi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // xrLabel_cfo_nom
            //
            this.xrLabel_cfo_nom.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_cfo_nom.LocationFloat = new DevExpress.Utils.PointFloat(655.3555F, 45.00015F);
            this.xrLabel_cfo_nom.Name = "xrLabel_cfo_nom";
            this.xrLabel_cfo_nom.SizeF = new System.Drawing.SizeF(134.806F, 15F);
            this.xrLabel_cfo_nom.StylePriority.UseFont = false;
            this.xrLabel_cfo_nom.StylePriority.UseTextAlignment = false;
            this.xrLabel_cfo_nom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_nom_cli_cxa_fin
            //
            this.xrLabel_nom_cli_cxa_fin.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_nom_cli_cxa_fin.LocationFloat = new DevExpress.Utils.PointFloat(531.1618F, 45.00017F);
            this.xrLabel_nom_cli_cxa_fin.Name = "xrLabel_nom_cli_cxa_fin";
            this.xrLabel_nom_cli_cxa_fin.SizeF = new System.Drawing.SizeF(124.1937F, 15F);
            this.xrLabel_nom_cli_cxa_fin.StylePriority.UseFont = false;
            this.xrLabel_nom_cli_cxa_fin.StylePriority.UseTextAlignment = false;
            this.xrLabel_nom_cli_cxa_fin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_item
            //
            this.xrLabel_item.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_item.LocationFloat = new DevExpress.Utils.PointFloat(2.575827F, 14.99985F);
            this.xrLabel_item.Name = "xrLabel_item";
            this.xrLabel_item.SizeF = new System.Drawing.SizeF(849.033F, 15.00002F);
            this.xrLabel_item.StylePriority.UseFont = false;
            this.xrLabel_item.StylePriority.UseTextAlignment = false;
            this.xrLabel_item.Text = "xrLabel_item";
            this.xrLabel_item.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_sen
            //
            this.xrLabel_sen.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_sen.LocationFloat = new DevExpress.Utils.PointFloat(360.8034F, 45.00001F);
            this.xrLabel_sen.Name = "xrLabel_sen";
            this.xrLabel_sen.SizeF = new System.Drawing.SizeF(66.00146F, 15.00033F);
            this.xrLabel_sen.StylePriority.UseFont = false;
            this.xrLabel_sen.StylePriority.UseTextAlignment = false;
            this.xrLabel_sen.Text = "xrLabel_sen";
            this.xrLabel_sen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_pnd_fij_fnc_fav2
            //
            this.xrLabel_pnd_fij_fnc_fav2.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_pnd_fij_fnc_fav2.LocationFloat = new DevExpress.Utils.PointFloat(210.8834F, 45.00017F);
            this.xrLabel_pnd_fij_fnc_fav2.Name = "xrLabel_pnd_fij_fnc_fav2";
            this.xrLabel_pnd_fij_fnc_fav2.SizeF = new System.Drawing.SizeF(95F, 14.99982F);
            this.xrLabel_pnd_fij_fnc_fav2.StylePriority.UseFont = false;
            this.xrLabel_pnd_fij_fnc_fav2.StylePriority.UseTextAlignment = false;
            this.xrLabel_pnd_fij_fnc_fav2.Text = "xrLabel_pnd_fij_fnc_fav2";
            this.xrLabel_pnd_fij_fnc_fav2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_cat_pnd_fij_fnc_fav1
            //
            this.xrLabel_cat_pnd_fij_fnc_fav1.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_cat_pnd_fij_fnc_fav1.LocationFloat = new DevExpress.Utils.PointFloat(2.575827F, 45.00017F);
            this.xrLabel_cat_pnd_fij_fnc_fav1.Name = "xrLabel_cat_pnd_fij_fnc_fav1";
            this.xrLabel_cat_pnd_fij_fnc_fav1.SizeF = new System.Drawing.SizeF(200.25F, 14.99982F);
            this.xrLabel_cat_pnd_fij_fnc_fav1.StylePriority.UseFont = false;
            this.xrLabel_cat_pnd_fij_fnc_fav1.StylePriority.UseTextAlignment = false;
            this.xrLabel_cat_pnd_fij_fnc_fav1.Text = "xrLabel_cat_pnd_fij_fnc_fav1";
            this.xrLabel_cat_pnd_fij_fnc_fav1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_cat_pnd_fij_fnc_fav2
            //
            this.xrLabel_cat_pnd_fij_fnc_fav2.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_cat_pnd_fij_fnc_fav2.LocationFloat = new DevExpress.Utils.PointFloat(418.8033F, 45.00009F);
            this.xrLabel_cat_pnd_fij_fnc_fav2.Name = "xrLabel_cat_pnd_fij_fnc_fav2";
            this.xrLabel_cat_pnd_fij_fnc_fav2.SizeF = new System.Drawing.SizeF(236.3522F, 15F);
            this.xrLabel_cat_pnd_fij_fnc_fav2.StylePriority.UseFont = false;
            this.xrLabel_cat_pnd_fij_fnc_fav2.StylePriority.UseTextAlignment = false;
            this.xrLabel_cat_pnd_fij_fnc_fav2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel_pnd_fij_fnc_fav1
            //
            this.xrLabel_pnd_fij_fnc_fav1.Font = new System.Drawing.Font("Arial Narrow", 6F, System.Drawing.FontStyle.Bold);
            this.xrLabel_pnd_fij_fnc_fav1.LocationFloat = new DevExpress.Utils.PointFloat(306.6952F, 45.00007F);
            this.xrLabel_pnd_fij_fnc_fav1.Name = "xrLabel_pnd_fij_fnc_fav1";
            this.xrLabel_pnd_fij_fnc_fav1.SizeF = new System.Drawing.SizeF(54.10828F, 15.00003F);
            this.xrLabel_pnd_fij_fnc_fav1.StylePriority.UseFont = false;
            this.xrLabel_pnd_fij_fnc_fav1.StylePriority.UseTextAlignment = false;
            this.xrLabel_pnd_fij_fnc_fav1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox_logo,
            this.xrLabel_titulo});
            this.PageHeader.HeightF = 114.7582F;
            this.PageHeader.Name = "PageHeader";
            //
            // xrPictureBox_logo
            //
            this.xrPictureBox_logo.AnchorHorizontal = DevExpress.XtraReports.UI.HorzContentAlignment.Near;
            this.xrPictureBox_logo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox_logo.Name = "xrPictureBox_logo";
            this.xrPictureBox_logo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrPictureBox_logo.SizeF = new System.Drawing.SizeF(582.2498F, 114.5582F);
            this.xrPictureBox_logo.SizeMode = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            //
            // xrLabel_titulo
            //
            this.xrLabel_titulo.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrLabel_titulo.Font = new System.Drawing.Font("Arial", 12F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.xrLabel_titulo.LocationFloat = new DevExpress.Utils.PointFloat(1181.499F, 75.60281F);
            this.xrLabel_titulo.Name = "xrLabel_titulo";
            this.xrLabel_titulo.SizeF = new System.Drawing.SizeF(836.8258F, 23.56537F);
            this.xrLabel_titulo.StylePriority.UseFont = false;
            this.xrLabel_titulo.StylePriority.UseTextAlignment = false;
            this.xrLabel_titulo.Text = "À  FINANCEIRO  -  PENDÊNCIAS  DEVEDORAS";
            this.xrLabel_titulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // PageFooter
            //
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo_data});
            this.PageFooter.Name = "PageFooter";
            //
            // xrPageInfo_data
            //
            this.xrPageInfo_data.AnchorHorizontal = DevExpress.XtraReports.UI.HorzContentAlignment.Far;
            this.xrPageInfo_data.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrPageInfo_data.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xrPageInfo_data.LocationFloat = new DevExpress.Utils.PointFloat(1125.167F, 14.99997F);
            this.xrPageInfo_data.Name = "xrPageInfo_data";
            this.xrPageInfo_data.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo_data.SizeF = new System.Drawing.SizeF(893.1587F, 40.34578F);
            this.xrPageInfo_data.StylePriority.UseFont = false;
            this.xrPageInfo_data.StylePriority.UseTextAlignment = false;
            this.xrPageInfo_data.Text = "xrPageInfo_data";
            this.xrPageInfo_data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrPageInfo_data.TextFormatString = "{0:dd' de 'MMMM' de 'yyyy HH:mm:ss}";
            //
            // ReportFooter
            //
            this.ReportFooter.HeightF = 100F;
            this.ReportFooter.Name = "ReportFooter";
            //
            // xrControlStyle_EvenRow
            //
            this.xrControlStyle_EvenRow.Name = "XrControlStyle_EvenRow";
            //
            // TopMargin
            //
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            this.BottomMargin.HeightF = 27F;
            this.BottomMargin.Name = "BottomMargin";
            //
            // rpt_pendencias_financeiras
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.TopMargin,
            this.BottomMargin});
            this.DefaultPrinterSettingsUsing.UsePaperKind = false;
            this.Landscape = true;
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle_EvenRow});
            this.Version = "13.1";
            this.Watermark.Text = "123";
            this.Watermark.TextTransparency = 68;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
