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
        /// The protocol and items table are not used here; only the designer layout is built.
        /// </summary>
        public rpt_protocolo_recibo(Protocolo cls_protocolo, DataTable dtb_itens)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer components container only on explicit disposal, then the report
        /// base.
        /// </summary>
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
        }

        #region "DataBinding"
        /// <summary>
        /// Binds each row's "data_inicial" column to lbl_data_inicial's Text; the table must carry
        /// that column. Any exception is swallowed, so a missing column leaves the label empty
        /// instead of failing the print.
        /// </summary>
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
        }
        #endregion
    }
}
