/*
 * Fills the report's listing labels from a DataTable by position: DataBinding checks the table has
 * rows, then DataBindingControl walks pnl_listagem's controls in collection order and binds each
 * label named with the "lbl" prefix to the next column.
 */
using System.Data;

namespace BELLERIA.Desktop
{
    public partial class rpt_negociacao_financeira :
        DevExpress.XtraReports.UI.XtraReport
    {
        public void DataBinding(DataTable dtb_binding)
        {
            try
            {
                // A null or empty table leaves every label showing its designer text.
                if (dtb_binding != null && dtb_binding.Rows.Count > 0)
                {
                    // Lbls
                    DataBindingControl(pnl_listagem.Controls, dtb_binding, 1);
                }
            }
            catch (System.Exception er)
            {
                // Any failure, such as fewer columns than labels, is caught here; labels bound
                // before it keep their bindings.
                string mensagem = er.Message;
            }
        }

        public void DataBindingControl(DevExpress.XtraReports.UI.XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            string nomeComponente;

            foreach (var item in xr_control)
            {
                // Lbl
                if (item.GetType() == typeof(DevExpress.XtraReports.UI.XRLabel))
                {
                    DevExpress.XtraReports.UI.XRLabel l = (DevExpress.XtraReports.UI.XRLabel)item;

                    if (l.Name.Length >= 3)
                    {
                        nomeComponente = l.Name.Substring(0, 3);
                        if (nomeComponente == "lbl")
                        {
                            // The counter is 1-based: with nine labels, lbl_financeira_financeira
                            // takes column 0 and lbl_financeira_status_negociacao column 8.
                            l.DataBindings.Add("Text", dtb_binding, dtb_binding.Columns[int_coluna - 1].ToString());
                            int_coluna++;
                        }
                    }
                }
                // Pnl
                else if (item.GetType() == typeof(DevExpress.XtraReports.UI.XRPanel))
                {
                    DevExpress.XtraReports.UI.XRPanel p = (DevExpress.XtraReports.UI.XRPanel)item;
                    // The nested panel starts at the current column, but its labels don't advance
                    // this loop's counter.
                    DataBindingControl(p.Controls, dtb_binding, int_coluna);
                }
            }
        }
    }
}
