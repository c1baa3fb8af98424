/*
 * Builds a DevExpress print report from a caller-supplied DataTable. The constructor lays out the
 * designer controls, stamps the current time into the print-time label, and passes the table to
 * DataBinding. It then applies the caller's filter expression and generates the pages immediately.
 * The report is therefore ready to preview or print as soon as it is constructed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using BELLERIA.Framework;
namespace BELLERIA.Desktop
{
    public partial class rpt_relatorio_origem_garantia : XtraReport
    {
        /// <summary>
        /// Bands, panels, labels and styles created and arranged by InitializeComponent;
        /// lbl_dh_impressao is the only public one among them.
        /// </summary>
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel1;
        public XRLabel lbl_dh_impressao;
        private ReportFooterBand ReportFooter;
        private XRPictureBox xrPictureBox1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRPanel xrPanel1;
        private XRLabel xrLabel9;
        private Container components;
        private XRLabel xrLabel10;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel11;
        private GroupHeaderBand GroupHeader2;
        private XRPanel xrPanel2;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel14;
        private GroupHeaderBand GroupHeader3;
        private XRPanel xrPanel3;
        private XRPanel xrPanel4;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRPanel xrPanel5;
        private XRLabel xrLabel20;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRPanel xrPanel6;
        private XRPanel xrPanel7;
        private XRLabel xrLabel23;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRLabel xrLabel26;
        private XRLabel xrLabel27;
        private GroupFooterBand GroupFooter1;
        private GroupFooterBand GroupFooter2;
        private GroupFooterBand GroupFooter3;
        private XRPanel xrPanel8;
        private XRLine xrLine1;
        private XRLabel xrLabel28;
        private XRLabel xrLabel29;
        private XRLabel xrLabel30;
        private XRLabel xrLabel31;
        private XRLabel xrLabel32;
        private XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private XRLabel xrLabel35;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel42;
        private XRPanel xrPanel9;
        private XRPanel xrPanel10;
        private XRLine xrLine2;
        /// <summary>
        /// dtb_fechamento supplies the rows; str_filtro is a report filter expression applied to
        /// those rows when the document is generated.
        /// </summary>
        public rpt_relatorio_origem_garantia(DataTable dtb_fechamento, string str_filtro)
        {
            // Must run first, because the control fields stay null until InitializeComponent
            // creates them.
            InitializeComponent();
            // Concatenating with an empty string converts the time using the current culture's
            // default format, and it records construction time rather than actual print time.
            lbl_dh_impressao.Text = DateTime.Now + "";
            DataBinding(dtb_fechamento);
            FilterString = str_filtro;
            // Pages are generated here, so the binding and the filter must already be set; later
            // changes need the document to be regenerated.
            CreateDocument();
        }
    }
}
