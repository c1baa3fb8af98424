/*
 * Prints an income-statement report from a DataTable, with revenue and expense totals passed into
 * the constructor. The constructor binds each control of the detail band and three group
 * header/footer pairs to columns named Campo plus a number, in collection order, then shows the
 * filter text. Before printing, the page header shows both totals, and xrLabel29 shows their sum,
 * colored by its sign.
 */
using System;

using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.ComponentModel;
namespace BELLERIA.Desktop
{
    public partial class rpt_relatorio_dre : DevExpress.XtraReports.UI.XtraReport
    {
        public rpt_relatorio_dre(DataTable dtb_dre, string str_filtro, decimal dec_receita_total, decimal dec_despesa_total)
        {
            InitializeComponent();
            this.dec_receita_total = dec_receita_total;
            this.dec_despesa_total = dec_despesa_total;
            lbl_dh_impressao.Text += DateTime.Now.ToString();
            // Each band restarts numbering at 1, so the first control in every band binds Campo1.
            DataBinding(dtb_dre);
            xrLabel7.Text = str_filtro;
        }

        private decimal dec_receita_total = 0;
        private decimal dec_despesa_total = 0;

        public void DataBinding(DataTable dtb_binding)
        {
            DataBindingControl(DetailBand1.Controls, dtb_binding, 1);
            DataBindingControl(GroupHeader1.Controls, dtb_binding, 1);
            DataBindingControl(GroupFooter1.Controls, dtb_binding, 1);
            DataBindingControl(GroupHeader2.Controls, dtb_binding, 1);
            DataBindingControl(GroupFooter2.Controls, dtb_binding, 1);
            DataBindingControl(GroupHeader3.Controls, dtb_binding, 1);
            DataBindingControl(GroupFooter3.Controls, dtb_binding, 1);
        }

        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            for (int i = 0; i <= xr_control.Count - 1; i++)
            {
                // A control's position sets its column: starting at 1, the third control binds
                // Campo3, so the table needs one such column per control in the largest band.
                xr_control[i].DataBindings.Add("Text", dtb_binding, "Campo" + int_coluna.ToString());
                int_coluna += 1;
            }
        }

        private void PageHeader_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The expense total comes negative; it prints as the amount spent.
            lbl_receita_total.Text = "Receitas: " + dec_receita_total.ToString("n2");
            lbl_despesa_total.Text = "Despesas: " + (-dec_despesa_total).ToString("n2");
        }

        private void xrLabel29_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The expense total is expected negative, so adding gives the net result: 1000 +
            // (-1200) = -200.
            decimal dec_resultado = (dec_receita_total + (dec_despesa_total));
            if (dec_resultado >= 0)
            {
                xrLabel29.ForeColor = Color.Blue;
                xrLabel56.Visible = false;
            }
            else
            {
                // A loss prints without its sign, so -200 shows as 200 in red and xrLabel56 is
                // made visible.
                dec_resultado = dec_resultado * (-1);
                xrLabel29.ForeColor = Color.Red;
                xrLabel56.Visible = true;
            }
            xrLabel29.Text = dec_resultado.ToString();
        }
    }
    }
