using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
    public partial class frm_caixa_transferencia_doc
    {
        /// <summary>On activation the window becomes the session's active screen.</summary>
        private void p_Ativa_Formulario()
        {
            Global._global.p_Form = this.Handle;
        }

        /// <summary>
        /// On closing the window's position and state are kept for the next time it opens, and it
        /// stops being the session's active screen.
        /// </summary>
        private void p_Limpa_Formulario()
        {
            Global._global.frm_caixa_transferencia_doc_windowsstate = this.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : this.WindowState;
            Global._global.frm_caixa_transferencia_doc_bounds = this.WindowState == FormWindowState.Normal ? this.Bounds : this.RestoreBounds;
            if (Global._global.p_Form == this.Handle)
                Global._global.p_Form = System.IntPtr.Zero;
        }

        /// <summary>
        /// Pesquisar: the documents of the cash opening read again, those of the period given
        /// (either date may be left empty) listed in the grid.
        /// </summary>
        private void btn_pesquisar_Click(object sender, EventArgs e)
        {
            DataTable dtb_documentos;
            int int_qtd_regs;
            if (!Global.sp_cai_trf_doc_ext(out dtb_documentos, out int_qtd_regs, this.sht_cai_abe_fec_cod))
            {
                XtraMessageBox.Show(Global.str_erro_cai_trf_doc, Global._global.ps_sistema, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (DataRow dtr in dtb_documentos.Select())
            {
                DateTime dat_documento = Convert.ToDateTime(dtr["dat_cai_trf_doc"]).Date;
                if ((this.dte_inicial.EditValue != null && dat_documento < this.dte_inicial.DateTime.Date)
                    || (this.dte_final.EditValue != null && dat_documento > this.dte_final.DateTime.Date))
                    dtr.Delete();
            }
            dtb_documentos.AcceptChanges();
            this.dtb_caixa_transferencia_doc = dtb_documentos;
            this.grd_documentos.DataSource = dtb_documentos;
        }

        /// <summary>Marcar todos: every row ticked, or unticked.</summary>
        private void chk_marcar_todos_CheckedChanged(object sender, EventArgs e)
        {
            this.selecao.Marcar_Todos(this.chk_marcar_todos.Checked);
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            this.p_Confirmar();
        }

        /// <summary>
        /// The chosen documents become the table given back: the ticked rows under multiple
        /// selection, else the focused row.
        /// </summary>
        private void p_Selecionar_Documentos()
        {
            this.grd_documentos.EndEdit();
            DataTable dtb_escolhidos = this.dtb_caixa_transferencia_doc.Clone();
            foreach (DataGridViewRow linha in this.grd_documentos.Rows)
            {
                bool bln_escolhido = this.chk_selecao_multipla.Checked
                    ? Equals(linha.Cells[BELLERIA.Interface.WindowsForms.GridCheckMarksSelection.NomeColuna].Value, true)
                    : linha.Index == this.grv_documentos.FocusedRowHandle;
                if (bln_escolhido && linha.DataBoundItem is DataRowView)
                    dtb_escolhidos.ImportRow(((DataRowView)linha.DataBoundItem).Row);
            }
            this.dtb_caixa_transferencia_doc = dtb_escolhidos;
        }
    }
}
