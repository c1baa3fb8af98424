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
      }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DataBinding(global::System.Data.DataTable dtb_binding)
        {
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
