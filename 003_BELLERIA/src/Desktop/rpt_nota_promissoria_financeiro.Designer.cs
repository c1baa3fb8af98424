#pragma warning disable 1591

using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BELLERIA.Desktop {
    partial class rpt_nota_promissoria_financeiro {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Detail = new DetailBand();
            PageHeader = new PageHeaderBand();
            xrPanel1 = new XRPanel();
            xrLabel1 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel11 = new XRLabel();
            PageFooter = new PageFooterBand();
            xrPanel2 = new XRPanel();
            xrLabel12 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel14 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLabel15 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrControlStyle1 = new XRControlStyle();
            xrControlStyle2 = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            bottomMarginBand1 = new BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.Add(xrPanel1);
            Detail.HeightF = 1000F;
            Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            PageHeader.HeightF = 0F;
            PageHeader.Name = "PageHeader";
            // 
            // xrPanel1
            // 
            xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrPanel1.Controls.Add(xrLabel1);
            xrPanel1.Controls.Add(xrLabel2);
            xrPanel1.Controls.Add(xrLabel3);
            xrPanel1.Controls.Add(xrLabel4);
            xrPanel1.Controls.Add(xrLabel5);
            xrPanel1.Controls.Add(xrLabel6);
            xrPanel1.Controls.Add(xrLabel7);
            xrPanel1.Controls.Add(xrLabel8);
            xrPanel1.Controls.Add(xrLabel9);
            xrPanel1.Controls.Add(xrLabel10);
            xrPanel1.Controls.Add(xrLabel11);
            xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(826F, 1000F);
            // 
            // xrLabel1
            // 
            xrLabel1.CanGrow = false;
            xrLabel1.LocationFloat = new PointFloat(275.0993F, 171F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.SizeF = new SizeF(225F, 34F);
            xrLabel1.Text = "xrLabel1";
            xrLabel1.WordWrap = false;
            // 
            // xrLabel2
            // 
            xrLabel2.CanGrow = false;
            xrLabel2.LocationFloat = new PointFloat(275.0994F, 137F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.SizeF = new SizeF(225F, 34F);
            xrLabel2.Text = "xrLabel2";
            xrLabel2.WordWrap = false;
            // 
            // xrLabel3
            // 
            xrLabel3.CanGrow = false;
            xrLabel3.LocationFloat = new PointFloat(253.6725F, 22.58333F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.SizeF = new SizeF(225F, 34F);
            xrLabel3.Text = "xrLabel3";
            xrLabel3.WordWrap = false;
            // 
            // xrLabel4
            // 
            xrLabel4.CanGrow = false;
            xrLabel4.LocationFloat = new PointFloat(253.6723F, 87.58337F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.SizeF = new SizeF(225F, 34F);
            xrLabel4.Text = "xrLabel4";
            xrLabel4.WordWrap = false;
            // 
            // xrLabel5
            // 
            xrLabel5.CanGrow = false;
            xrLabel5.LocationFloat = new PointFloat(253.6725F, 56.58331F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.SizeF = new SizeF(225F, 34F);
            xrLabel5.Text = "xrLabel5";
            xrLabel5.WordWrap = false;
            // 
            // xrLabel6
            // 
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel6.CanGrow = false;
            xrLabel6.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            xrLabel6.LocationFloat = new PointFloat(426.5663F, 154.5481F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(8, 8, 0, 0, 100F);
            xrLabel6.SizeF = new SizeF(39.99994F, 32F);
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = TextAlignment.TopLeft;
            xrLabel6.WordWrap = false;
            // 
            // xrLabel7
            // 
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel7.CanGrow = false;
            xrLabel7.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            xrLabel7.LocationFloat = new PointFloat(510.9003F, 154.8696F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(8, 8, 0, 0, 100F);
            xrLabel7.SizeF = new SizeF(169.8738F, 32F);
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = TextAlignment.TopLeft;
            xrLabel7.WordWrap = false;
            // 
            // xrLabel8
            // 
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel8.CanGrow = false;
            xrLabel8.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            xrLabel8.LocationFloat = new PointFloat(43.58115F, 154.4605F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(8, 8, 0, 0, 100F);
            xrLabel8.SizeF = new SizeF(40.31568F, 32F);
            xrLabel8.Text = "xrLabel8";
            xrLabel8.TextAlignment = TextAlignment.TopLeft;
            xrLabel8.WordWrap = false;
            // 
            // xrLabel9
            // 
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel9.CanGrow = false;
            xrLabel9.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            xrLabel9.LocationFloat = new PointFloat(84.27316F, 154.4605F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(8, 8, 0, 0, 100F);
            xrLabel9.SizeF = new SizeF(342.2931F, 32F);
            xrLabel9.Text = "xrLabel9";
            xrLabel9.TextAlignment = TextAlignment.TopLeft;
            xrLabel9.WordWrap = false;
            // 
            // xrLabel10
            // 
            xrLabel10.CanGrow = false;
            xrLabel10.LocationFloat = new PointFloat(34.16684F, 91.04167F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.SizeF = new SizeF(225F, 34F);
            xrLabel10.Text = "xrLabel10";
            xrLabel10.WordWrap = false;
            // 
            // xrLabel11
            // 
            xrLabel11.LocationFloat = new PointFloat(34.16687F, 10.54167F);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.SizeF = new SizeF(482.3265F, 75.99999F);
            xrLabel11.Text = "xrLabel11";
            // 
            // PageFooter
            // 
            PageFooter.HeightF = 0F;
            PageFooter.Name = "PageFooter";
            // 
            // xrPanel2
            // 
            xrPanel2.CanGrow = false;
            xrPanel2.LocationFloat = new PointFloat(34.16644F, 285F);
            xrPanel2.Name = "xrPanel2";
            xrPanel2.SizeF = new SizeF(759.6691F, 609.5763F);
            // 
            // xrLabel12
            // 
            xrLabel12.CanGrow = false;
            xrLabel12.LocationFloat = new PointFloat(358F, 82.16666F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.SizeF = new SizeF(225F, 34F);
            xrLabel12.Text = "xrLabel12";
            xrLabel12.WordWrap = false;
            // 
            // xrLabel13
            // 
            xrLabel13.CanGrow = false;
            xrLabel13.LocationFloat = new PointFloat(64F, 100F);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.SizeF = new SizeF(225F, 34F);
            xrLabel13.Text = "xrLabel13";
            xrLabel13.WordWrap = false;
            // 
            // xrLabel14
            // 
            xrLabel14.CanGrow = false;
            xrLabel14.LocationFloat = new PointFloat(64.00001F, 17.08333F);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.SizeF = new SizeF(225F, 34F);
            xrLabel14.Text = "xrLabel14";
            xrLabel14.WordWrap = false;
            // 
            // ReportFooter
            // 
            ReportFooter.HeightF = 0F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel15
            // 
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel15.CanGrow = false;
            xrLabel15.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            xrLabel15.LocationFloat = new PointFloat(466.5668F, 119.4346F);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(8, 8, 0, 0, 100F);
            xrLabel15.SizeF = new SizeF(113.3335F, 35.11536F);
            xrLabel15.Text = "xrLabel15";
            xrLabel15.TextAlignment = TextAlignment.TopLeft;
            xrLabel15.WordWrap = false;
            // 
            // xrLabel16
            // 
            xrLabel16.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel16.LocationFloat = new PointFloat(650.6693F, 87.58333F);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(8, 8, 0, 0, 100F);
            xrLabel16.SizeF = new SizeF(144F, 87F);
            xrLabel16.Text = "xrLabel16";
            xrLabel16.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrLabel17
            // 
            xrLabel17.LocationFloat = new PointFloat(34.16664F, 187.875F);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.SizeF = new SizeF(482.3332F, 42F);
            xrLabel17.Text = "xrLabel17";
            // 
            // xrLabel18
            // 
            xrLabel18.CanGrow = false;
            xrLabel18.LocationFloat = new PointFloat(34.16668F, 47.25001F);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.SizeF = new SizeF(225.0001F, 32F);
            xrLabel18.Text = "xrLabel18";
            xrLabel18.WordWrap = false;
            // 
            // xrLabel19
            // 
            xrLabel19.CanGrow = false;
            xrLabel19.LocationFloat = new PointFloat(71.24994F, 119.4583F);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.SizeF = new SizeF(180.042F, 40.95834F);
            xrLabel19.Text = "xrLabel19";
            xrLabel19.WordWrap = false;
            // 
            // xrLabel20
            // 
            xrLabel20.CanGrow = false;
            xrLabel20.LocationFloat = new PointFloat(71.25019F, 176.2083F);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.SizeF = new SizeF(180.042F, 45.00002F);
            xrLabel20.Text = "xrLabel20";
            xrLabel20.WordWrap = false;
            // 
            // xrLabel21
            // 
            xrLabel21.LocationFloat = new PointFloat(535.5025F, 162.6666F);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.SizeF = new SizeF(259F, 42F);
            xrLabel21.Text = "xrLabel21";
            // 
            // xrLabel22
            // 
            xrLabel22.CanGrow = false;
            xrLabel22.LocationFloat = new PointFloat(541.4986F, 147.2083F);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.SizeF = new SizeF(111.0347F, 51.45833F);
            xrLabel22.Text = "xrLabel22";
            xrLabel22.WordWrap = false;
            // 
            // xrLabel23
            // 
            xrLabel23.CanGrow = false;
            xrLabel23.LocationFloat = new PointFloat(58.66664F, 98.04168F);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.SizeF = new SizeF(492.8326F, 62.45833F);
            xrLabel23.Text = "xrLabel23";
            // 
            // xrLabel24
            // 
            xrLabel24.LocationFloat = new PointFloat(330F, 66.04167F);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.SizeF = new SizeF(221.1525F, 58F);
            xrLabel24.Text = "xrLabel24";
            // 
            // xrLabel25
            // 
            xrLabel25.CanGrow = false;
            xrLabel25.LocationFloat = new PointFloat(34.91668F, 118.5416F);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.SizeF = new SizeF(300.4168F, 42F);
            xrLabel25.Text = "xrLabel25";
            xrLabel25.WordWrap = false;
            // 
            // xrLabel26
            // 
            xrLabel26.CanGrow = false;
            xrLabel26.LocationFloat = new PointFloat(34.16664F, 164.9583F);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.SizeF = new SizeF(330.3333F, 42F);
            xrLabel26.Text = "xrLabel26";
            xrLabel26.WordWrap = false;
            // 
            // xrLabel27
            // 
            xrLabel27.CanGrow = false;
            xrLabel27.LocationFloat = new PointFloat(34.16684F, 119.4583F);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.SizeF = new SizeF(358.3331F, 40.95834F);
            xrLabel27.Text = "xrLabel27";
            xrLabel27.WordWrap = false;
            // 
            // xrLabel28
            // 
            xrLabel28.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel28.LocationFloat = new PointFloat(641.2523F, 34.81569F);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new PaddingInfo(8, 8, 0, 0, 100F);
            xrLabel28.SizeF = new SizeF(153.4158F, 41.99994F);
            xrLabel28.Text = "xrLabel28";
            xrLabel28.TextAlignment = TextAlignment.TopCenter;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.BorderColor = Color.FromArgb(128, 128, 128);
            xrControlStyle1.BorderWidth = 2F;
            xrControlStyle1.Name = "xrControlStyle1";
            // 
            // xrControlStyle2
            // 
            xrControlStyle2.BorderColor = Color.FromArgb(128, 128, 128);
            xrControlStyle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrControlStyle2.Name = "xrControlStyle2";
            // 
            // topMarginBand1
            // 
            topMarginBand1.HeightF = 22F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.HeightF = 22F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // rpt_nota_promissoria_financeiro
            // 
            Bands.AddRange(new Band[] { Detail, PageHeader, PageFooter, ReportFooter, topMarginBand1, bottomMarginBand1 });
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(0, 0, 22, 0);
            PageHeight = 1100;
            PageWidth = 850;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle1, xrControlStyle2 });
            Version = "20.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
    }
}

#pragma warning restore 1591
