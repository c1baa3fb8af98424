namespace BELLERIA.Desktop
{
    using DevExpress.XtraReports.UI;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// XtraReport whose content is arranged in bands; the constructor receives the data table of
    /// model rows for the opportunity.
    /// </summary>
    public class rpt_oportunidade_detalhe_item : XtraReport
    {
    #region Constructors and Methods
        public rpt_oportunidade_detalhe_item(DataTable dtb_oportunidade_modelo){}


				protected override void Dispose (bool disposing){}

				public void DataBinding(DataTable dtb_binding){}

				public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna){}
    #endregion

    #region Other Properties
        #region internal

        #endregion

    #endregion

    #region InitializeComponent

        #region private

				private void InitializeComponent(){}

        #endregion
    #endregion

    #region Fields
        #region private

			/// <summary>
			/// One field per report band; each band holds the controls printed in its own section
			/// of the page or group.
			/// </summary>
			DetailBand detailBand;

			PageHeaderBand pageHeaderBand;

			PageFooterBand pageFooterBand;

			GroupHeaderBand groupHeaderBand;

			ReportFooterBand reportFooterBand;

			GroupFooterBand groupFooterBand;

			/// <summary>
			/// Panels group labels and lines so they can be placed together inside a band.
			/// </summary>
			XRPanel panel1;

			TopMarginBand topMarginBand;

			BottomMarginBand bottomMarginBand;

			XRPanel panel2;

			XRLabel label1;

			XRLine line1;

			XRPanel panel3;

			XRLabel label2;

        #endregion

        #region internal
        #endregion

        private System.ComponentModel.Container components;

        #endregion
    }
}
