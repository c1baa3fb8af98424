namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    
    public class rpt_veiculo : global::DevExpress.XtraReports.UI.XtraReport
    {
        private global::DevExpress.XtraReports.UI.DetailBand detailBand;
        private global::DevExpress.XtraReports.UI.PageHeaderBand pageHeaderBand;
        private global::DevExpress.XtraReports.UI.PageFooterBand pageFooterBand;
        private global::DevExpress.XtraReports.UI.XRLabel label1;
        private global::DevExpress.XtraReports.UI.XRLabel label2;
        private global::DevExpress.XtraReports.UI.XRLabel label3;
        private global::DevExpress.XtraReports.UI.XRLabel label4;
        public global::DevExpress.XtraReports.UI.XRLabel lbl_opcional;
        public global::DevExpress.XtraReports.UI.XRLabel OpcDes;
        private global::DevExpress.XtraReports.UI.XRPictureBox pictureBox;
        private global::DevExpress.XtraReports.UI.XRLabel label5;
        private global::DevExpress.XtraReports.UI.GroupFooterBand groupFooterBand;
        private global::DevExpress.XtraReports.UI.XRLabel label6;
        private global::DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private global::DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        public global::DevExpress.XtraReports.UI.XRLabel lbl_vei_pla;
        private global::System.ComponentModel.Container components;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public rpt_veiculo()
        {
            this.InitializeComponent();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(global::System.Boolean disposing)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.topMarginBand = new global::DevExpress.XtraReports.UI.TopMarginBand();
            this.pageHeaderBand = new global::DevExpress.XtraReports.UI.PageHeaderBand();
            this.detailBand = new global::DevExpress.XtraReports.UI.DetailBand();
            this.groupFooterBand = new global::DevExpress.XtraReports.UI.GroupFooterBand();
            this.pageFooterBand = new global::DevExpress.XtraReports.UI.PageFooterBand();
            this.bottomMarginBand = new global::DevExpress.XtraReports.UI.BottomMarginBand();
            this.label1 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.label2 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.label3 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.label4 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.label5 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.label6 = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lbl_vei_pla = new global::DevExpress.XtraReports.UI.XRLabel();
            this.lbl_opcional = new global::DevExpress.XtraReports.UI.XRLabel();
            this.OpcDes = new global::DevExpress.XtraReports.UI.XRLabel();
            this.pictureBox = new global::DevExpress.XtraReports.UI.XRPictureBox();
            ((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // Page header: the company's trade name.
            this.label1.Name = "label1";
            this.label1.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.label1.SizeF = new global::System.Drawing.SizeF(650F, 25F);
            this.pageHeaderBand.Name = "pageHeaderBand";
            this.pageHeaderBand.HeightF = 30F;
            this.pageHeaderBand.Controls.Add(this.label1);
            // Detail: plate, model, make, years; price; optional items.
            this.lbl_vei_pla.Name = "lbl_vei_pla";
            this.lbl_vei_pla.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_vei_pla.SizeF = new global::System.Drawing.SizeF(100F, 20F);
            this.label2.Name = "label2";
            this.label2.LocationFloat = new global::DevExpress.Utils.PointFloat(110F, 0F);
            this.label2.SizeF = new global::System.Drawing.SizeF(250F, 20F);
            this.label3.Name = "label3";
            this.label3.LocationFloat = new global::DevExpress.Utils.PointFloat(370F, 0F);
            this.label3.SizeF = new global::System.Drawing.SizeF(150F, 20F);
            this.label4.Name = "label4";
            this.label4.LocationFloat = new global::DevExpress.Utils.PointFloat(530F, 0F);
            this.label4.SizeF = new global::System.Drawing.SizeF(120F, 20F);
            this.label5.Name = "label5";
            this.label5.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 25F);
            this.label5.SizeF = new global::System.Drawing.SizeF(200F, 20F);
            this.label5.TextFormatString = "{0:N2}";
            this.lbl_opcional.Name = "lbl_opcional";
            this.lbl_opcional.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 50F);
            this.lbl_opcional.SizeF = new global::System.Drawing.SizeF(100F, 20F);
            this.lbl_opcional.Text = "Opcionais:";
            this.OpcDes.Name = "OpcDes";
            this.OpcDes.LocationFloat = new global::DevExpress.Utils.PointFloat(110F, 50F);
            this.OpcDes.SizeF = new global::System.Drawing.SizeF(540F, 20F);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 75F);
            this.pictureBox.SizeF = new global::System.Drawing.SizeF(160F, 120F);
            this.detailBand.Name = "detailBand";
            this.detailBand.HeightF = 225F;
            this.detailBand.Controls.AddRange(new global::DevExpress.XtraReports.UI.XRControl[] {
                this.lbl_vei_pla, this.label2, this.label3, this.label4, this.label5, this.lbl_opcional, this.OpcDes, this.pictureBox, this.label6 });
            // Under the picture: the remarks.
            this.label6.Name = "label6";
            this.label6.LocationFloat = new global::DevExpress.Utils.PointFloat(0F, 200F);
            this.label6.SizeF = new global::System.Drawing.SizeF(650F, 20F);
            this.groupFooterBand.Name = "groupFooterBand";
            this.groupFooterBand.HeightF = 0F;
            this.pageFooterBand.Name = "pageFooterBand";
            this.topMarginBand.Name = "topMarginBand";
            this.bottomMarginBand.Name = "bottomMarginBand";
            this.Bands.AddRange(new global::DevExpress.XtraReports.UI.Band[] {
                this.topMarginBand, this.pageHeaderBand, this.detailBand, this.groupFooterBand, this.pageFooterBand, this.bottomMarginBand });
            ((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataBinding(global::System.Data.DataTable dtb_binding)
        {
            this.DataSource = dtb_binding;
            this.lbl_vei_pla.DataBindings.Add("Text", null, "vei_pla");
            this.label2.DataBindings.Add("Text", null, "mod_nom");
            this.label3.DataBindings.Add("Text", null, "mar_nom");
            this.label4.DataBindings.Add("Text", null, "vei_ano_mod");
            this.label5.DataBindings.Add("Text", null, "vei_val_par");
            this.OpcDes.DataBindings.Add("Text", null, "vei_opc_sig");
            this.label6.DataBindings.Add("Text", null, "vei_obs");
}
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ConfigureLabels()
        {
}

        public global::System.String _str_age_nom_fan
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.label1.Text = value;
            }
        }

        public global::System.String _str_vei_obs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public global::System.String _str_mod_nom
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public global::System.String _str_vei_det
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public global::System.String _str_vei_val_par
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public global::System.String _str_vei_pla
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public global::System.String _str_age_sit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }
    }
}
