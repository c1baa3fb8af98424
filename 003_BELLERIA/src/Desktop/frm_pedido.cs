using DevExpress.XtraEditors;
using System.Windows.Forms;
using BELLERIA.Framework;
using Comzept.NetRix.Standard.Editor;
/*CLASSE DO RELATÓRIO*/
using Report.Desktop;
using DevExpress.XtraGrid.Views.Grid;

namespace BELLERIA.Desktop
{
    public partial class frm_pedido : XtraForm
    {
        #region Construtores

        /// <summary>
        /// Every constructor funnels into Contrutor with eight arguments in a fixed order: order
        /// type, a code string, person code, order code, reversal flag, vehicle code, a further
        /// number and model name.
        /// </summary>
        public frm_pedido()
        {
            Contrutor(4, string.Empty, string.Empty, 0, false, 0, 0, string.Empty);
        }

        public frm_pedido(byte byt_ped_tip_cod, string str_pes_tip_pes_age_pes_cod)
        {
            Contrutor(byt_ped_tip_cod, "AD", str_pes_tip_pes_age_pes_cod, 0, false, 0, 0, string.Empty);
        }

        public frm_pedido(int int_ped_cod)
        {
            Contrutor(0, string.Empty, string.Empty, int_ped_cod, false, 0, 0, string.Empty);
        }

        public frm_pedido(int int_ped_cod, bool bln_estornar)
        {
            Contrutor(0, string.Empty, string.Empty, int_ped_cod, bln_estornar, 0, 0, string.Empty);
        }

        /// <summary>
        /// The bool comes first only so this overload's signature differs from the (int, bool)
        /// reversal constructor. Opened only to consult, the order cannot be saved.
        /// </summary>
        public frm_pedido(bool bln_apenas_consulta, int int_ped_cod)
        {
            Contrutor(0, string.Empty, string.Empty, int_ped_cod, false, 0, 0, string.Empty);
            btn_gravar.Enabled = !bln_apenas_consulta;
        }

        /// <summary>
        /// Starts from the given order type and vehicle code and passes the model name along, with
        /// order code 0.
        /// </summary>
        public frm_pedido(byte byt_ped_tip_cod, int int_vei_cod_comprar_vender, string str_mod_nom_comprar_vender)
        {
            Contrutor(byt_ped_tip_cod, string.Empty, string.Empty, 0, false, int_vei_cod_comprar_vender, 0,
                str_mod_nom_comprar_vender);
        }

        #region Disposable

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #endregion
    }
}
