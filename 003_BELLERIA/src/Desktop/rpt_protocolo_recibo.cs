/*
 * Builds the protocol receipt report. The constructor first runs InitializeComponent, which
 * creates the sub_itens subreport. It then fills the header labels from the Protocolo. Next it
 * binds the subreport's detail labels to the item table's columns. Finally it places the subreport
 * below the items caption inside GroupHeader1.
 */
using DevExpress.XtraReports.UI;
using BELLERIA.Framework;
using System;
using System.Data;

namespace BELLERIA.Desktop
{
    public partial class rpt_protocolo_recibo : XtraReport
    {
        private string _codigo_barra = "";
        public rpt_protocolo_recibo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by the two-argument constructor, before PreencheProtocolo reads it.
        /// </summary>
        private Protocolo _cls_protocolo;

        /// <summary>
        /// The protocol's receipt: its number, date, subject and receiver in the group header, and
        /// below the items' caption the rpt_impresso subreport, one line per item of dtb_itens.
        /// </summary>
        public rpt_protocolo_recibo(Protocolo cls_protocolo, DataTable dtb_itens)
        {
            InitializeComponent();
            this._cls_protocolo = cls_protocolo;
            this.PreencheProtocolo();

            // The cast depends on the designer assigning a new rpt_impresso as this subreport's
            // ReportSource.
            rpt_impresso rpt_itens = (rpt_impresso)this.sub_itens.ReportSource;
            rpt_itens.DataSource = dtb_itens;
            // Starting at column 0 pairs the first label with the first column.
            this.DataBindingControl(rpt_itens.Detail.Controls, dtb_itens, 0);
            // The subreport's top edge is set to the caption's bottom edge (TopF + HeightF), so
            // the item lines start directly under it.
            this.sub_itens.LocationFloat = new DevExpress.Utils.PointFloat(0F, this.lbl_txt_itens_protocolados.TopF + this.lbl_txt_itens_protocolados.HeightF);
            this.GroupHeader1.Controls.Add(this.sub_itens);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void PreencheProtocolo()
        {
            this.lbl_protocolo_numero.Text = "Protocolo Nº " + this._cls_protocolo._sht_ProCod;
            this.lbl_numero.Text = this._cls_protocolo._sht_ProCod.ToString();
            // The date always prints day/month/year, whatever the machine's culture.
            this.lbl_data.Text = this._cls_protocolo._dat_ProEmiDat.ToString("dd/MM/yyyy");
            this.lbl_ticket.Text = this._cls_protocolo._str_ProAss;
            this.lbl_cliente_item.Text = this._cls_protocolo._str_ProRecNom;
            this.lbl_recebedor.Text = this._cls_protocolo._str_ProRecNom;
        }

        #region "DataBinding"
        public void DataBinding(DataTable dtb_binding)
        {
            try
            {
                /* COLOCA OS VALORES NOS CAMPOS DO PROTOCOLO (ITENS DO PROTOCOLO) */
                this.lbl_data_inicial.DataBindings.Add("Text", dtb_binding, "data_inicial");
            }
            catch (Exception)
            {
            }
        }

        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            // Each label takes the next column of the table, in order, while there are columns.
            foreach (XRControl xr_item in xr_control)
            {
                // Non-label controls are skipped and use no column. With 3 columns and 5 labels,
                // the last 2 labels stay unbound.
                if (xr_item is XRLabel && int_coluna < dtb_binding.Columns.Count)
                {
                    xr_item.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna].ColumnName);
                    int_coluna++;
                }
            }
        }
        #endregion
    }
}
