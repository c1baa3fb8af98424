/*
 * Lists the documents recorded for one cash open/close code in a grid, so the user can pick one or
 * several and view a stored document. Each constructor fills a DataTable through a lookup, binds
 * it to the grid, keeps its own copy of the payment-form array and restores the saved window
 * bounds. Confirming, by button, Ctrl+C or Enter in the grid, runs the selection step and then
 * ends the dialog with OK. The caller then reads the table through the read-only property. The
 * multiple-selection box shows or hides the mark column and clears all marks when it is turned
 * off.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BELLERIA.Framework;

namespace BELLERIA.Desktop
{
	//Classe... FORMULÁRIO DE PESQUISA
	public partial class frm_caixa_transferencia_doc : XtraForm
	{
		private bool bln_controle;
		/// <summary>
		/// Helper that keeps the check marks of grid rows; the selection boxes clear all of its
		/// marks when multiple selection is switched off.
		/// </summary>
		private BELLERIA.Interface.WindowsForms.GridCheckMarksSelection selecao;
		/// <summary>
		/// Filled by the lookup in the constructor, bound to the grid and returned as is by the
		/// public property.
		/// </summary>
		private System.Data.DataTable dtb_caixa_transferencia_doc;
		private short sht_cai_abe_fec_cod;
		/// <summary>
		/// Private copy of the caller's array, so later changes to the caller's array do not reach
		/// this form.
		/// </summary>
		private enmFormaPagamento[] aenm_forma_pagamento;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btn_ok;
		private DevExpress.XtraGrid.GridControl grd_documentos;
		private DevExpress.XtraGrid.Views.Grid.GridView grv_documentos;
		private DevExpress.XtraGrid.Columns.GridColumn col_01;
		private DevExpress.XtraGrid.Columns.GridColumn col_02;
		private DevExpress.XtraEditors.CheckEdit chk_selecao_multipla;
		private DevExpress.XtraGrid.Columns.GridColumn col_03;
		private DevExpress.XtraGrid.Columns.GridColumn col_04;
		private DevExpress.XtraGrid.Columns.GridColumn col_05;
		private DevExpress.XtraGrid.Columns.GridColumn col_06;
		private DevExpress.XtraEditors.LabelControl lbl_01;
		private DevExpress.XtraEditors.LabelControl lbl_02;
		private DevExpress.XtraEditors.CheckEdit chk_marcar_todos;
		private DevExpress.XtraEditors.GroupControl grp_01;
		private DevExpress.XtraEditors.GroupControl grp_02;
		private DevExpress.XtraEditors.LabelControl lbl_03;
		private DevExpress.XtraEditors.LabelControl lbl_04;
		private DevExpress.XtraEditors.DateEdit dte_inicial;
		private DevExpress.XtraEditors.DateEdit dte_final;
		private DevExpress.XtraEditors.SimpleButton btn_pesquisar;
		private DevExpress.XtraEditors.SimpleButton btn_visualizar;
		private DevExpress.XtraGrid.Columns.GridColumn col_07;
		private DevExpress.XtraGrid.Columns.GridColumn col_08;
		private DevExpress.XtraGrid.Columns.GridColumn col_09;
		private DevExpress.XtraEditors.PanelControl pnl_botoes;

		//|------------------------------------------------------------|
		//| Construtor e Destrutor da classe					       |
		//|------------------------------------------------------------|

		//Construtor da classe explicito
		public frm_caixa_transferencia_doc(short sht_cai_abe_fec_cod, enmFormaPagamento[] aenm_forma_pagamento)
		{
			int int_Qtde_Regs = 0;
			// The lookup fills the table through an out parameter, and the row count it also
			// returns is not used. The form is set up only when the lookup returns true.
			if (Global.sp_cai_trf_doc_ext(pDtb: out this.dtb_caixa_transferencia_doc, pInt_Qtd_Regs: out int_Qtde_Regs, pSht_cai_abe_fec_cod: sht_cai_abe_fec_cod) == true)
			{
				this.InitializeComponent();
				//Assinalando campo ID da tabela...
				this.grd_documentos.DataSource = this.dtb_caixa_transferencia_doc;
				this.sht_cai_abe_fec_cod = sht_cai_abe_fec_cod;

				// A new array of the same length is copied element by element. For example, three
				// payment forms give a new array of three with the same values. A null argument
				// throws here.
				this.aenm_forma_pagamento = new enmFormaPagamento[aenm_forma_pagamento.GetLength(0)];

				for (int i = 0; i < aenm_forma_pagamento.GetLength(0); i++)
				{
					this.aenm_forma_pagamento[i] = aenm_forma_pagamento[i];
				}

				//Restaurando a posição do formulário na tela...
				this.StartPosition = FormStartPosition.CenterScreen;
				// CenterScreen is set first, so if reading the saved bounds or window state
				// throws, the empty catch leaves the form centred.
				try
				{
					this.Bounds = Global._global.frm_caixa_transferencia_doc_bounds;
					this.WindowState = Global._global.frm_caixa_transferencia_doc_windowsstate;
				}
				catch { }
			}
		}

		public frm_caixa_transferencia_doc(short sht_cai_abe_fec_cod, enmFormaPagamento[] aenm_forma_pagamento, bool bln_selecao_multipla)
		{
			int int_Qtde_Regs = 0;
			if (Global.sp_cai_trf_doc_ext(pDtb: out this.dtb_caixa_transferencia_doc, pInt_Qtd_Regs: out int_Qtde_Regs, pSht_cai_abe_fec_cod: sht_cai_abe_fec_cod) == true)
			{
				this.InitializeComponent();
				//Assinalando campo ID da tabela...
				this.grd_documentos.DataSource = this.dtb_caixa_transferencia_doc;
				this.sht_cai_abe_fec_cod = sht_cai_abe_fec_cod;

				// Both selection boxes are shown only when the caller asks for multiple selection,
				// and they stay hidden otherwise.
				this.chk_selecao_multipla.Visible = bln_selecao_multipla;
				this.chk_marcar_todos.Visible = bln_selecao_multipla;

				this.aenm_forma_pagamento = new enmFormaPagamento[aenm_forma_pagamento.GetLength(0)];

				for (int i = 0; i < aenm_forma_pagamento.GetLength(0); i++)
				{
					this.aenm_forma_pagamento[i] = aenm_forma_pagamento[i];
				}

				//Restaurando a posição do formulário na tela...
				this.StartPosition = FormStartPosition.CenterScreen;
				try
				{
					this.Bounds = Global._global.frm_caixa_transferencia_doc_bounds;
					this.WindowState = Global._global.frm_caixa_transferencia_doc_windowsstate;
				}
				catch { }
			}
		}

		//Dispose da classe
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}

			// The base class is always disposed, even when disposing is false and the components
			// container is skipped.
			base.Dispose(disposing);
		}

		//|------------------------------------------------------------|
		//| Eventos do formulário													   |
		//|------------------------------------------------------------|

		//Evento Load do formulario...
		private void p_Carregar_Formulario()
		{
			// This form must be an MDI child of MainForm, or the cast fails. When the screen is
			// not permitted for this form's name, the handle is not registered.
			if (!Global._global.b_isTelaEnabled(this.Name, ((MainForm)(this.MdiParent)).patTela_Permissao)) return;

			//Associando o handle do formulario ao objeto de classe de globais
			Global._global.p_Form = this.Handle;
		}

		//Evento do botao ok
		private void p_Confirmar()
		{
			this.p_Selecionar_Documentos();
			// Setting DialogResult on a modal form closes it, so the selection must run first for
			// the caller to read it afterwards.
			this.DialogResult = DialogResult.OK;
		}

		//Evento activate do formulario
		private void frm_Activated(object b, EventArgs c)
		{
			this.p_Ativa_Formulario();
		}

		//Evento closed do formulario...
		private void frm_FormClosed(object b, FormClosedEventArgs c)
		{
			this.p_Limpa_Formulario();
		}

		//Evento KeyDown do formulario
		private void frm_KeyDown(object b, KeyEventArgs c)
		{
			if ((c.KeyCode == Keys.Escape) && (XtraMessageBox.Show("Deseja realmente fechar este formulário?", Global._global.ps_sistema, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes))
			{
				this.Close();
			}

			// This check is separate from the Escape check, so Ctrl+C confirms without asking
			// anything.
			if (c.Control && c.KeyCode == Keys.C)
			{
				this.p_Confirmar();
			}
		}

		//Evento CtrlKeyDown do grid DevExpress...
		private void grd_KeyDown(object b, KeyEventArgs c)
		{
			if (c.KeyCode == Keys.Enter)
			{
				this.p_Confirmar();
				return;
			}
		}

		//|------------------------------------------------------------|
		//| Códigos genéricos													   |
		//|------------------------------------------------------------|

		private void chk_selecao_multipla_CheckedChanged(object b, EventArgs c)
		{
			if (chk_selecao_multipla.Checked == true)
			{
				grv_documentos.Columns["chMarcado"].Visible = true;
			}
			else
			{
				// Marks are cleared before the column is hidden, so no hidden row stays marked
				// when the dialog is confirmed.
				this.selecao.Limpar_Todos();
				grv_documentos.Columns["chMarcado"].Visible = false;
			}
		}

		private void chk_selecao_multipla_EditValueChanged(object b, EventArgs c)
		{
			// This clears the marks on its own, without the column change, whenever the box ends
			// up unchecked.
			if (!this.chk_selecao_multipla.Checked)
			{
				this.selecao.Limpar_Todos();
			}
		}

		private void btn_visualizar_Click(object b, EventArgs c)
		{
			// The stored document of the focused row is passed to the viewer; with no row focused
			// there is nothing to show and the handler returns.
			DataRow dtr_Doc = grv_documentos.GetDataRow(grv_documentos.FocusedRowHandle);
			if (dtr_Doc == null) return;
			// The raw value of the stored document column is passed as is, so it may be DBNull for
			// a row with no stored file.
			frm_cai_docOpenFileDialog frm_Doc = new frm_cai_docOpenFileDialog(dtr_Doc["bigblob_cai_doc"], false);
			frm_Doc.ShowDialog();
			// ShowDialog blocks until the viewer is dismissed. The form is then closed explicitly
			// before the handler returns.
			frm_Doc.Close();

		}

		//|------------------------------------------------------------|
		//| Funções publicas do formulário										   |
		//|------------------------------------------------------------|

		//Propriedade que retorna o objeto dados...
		public System.Data.DataTable _dtb_caixa_transferencia_doc
		{
			// Returns the same table instance that is bound to the grid, not a copy.
			get { return this.dtb_caixa_transferencia_doc; }
		}
	}
}
