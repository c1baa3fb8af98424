/*
 * Shows a list of vehicles for the user to pick from and closes the form with DialogResult.OK when
 * a row is chosen. The Shown event and the refresh button both load the grid through
 * popular_grid_veiculo. That method asks FD_Veiculo for a DataSet, passing the current filter
 * form, and sets up the grid for the selection mode given to the constructor. The filter link
 * creates the filter form on demand and shows it without blocking. The Enter key confirms only
 * after the grid has formatted at least one row.
 */
using System;
using System.Data;
using Janus.Windows.GridEX;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;
using BELLERIA.Framework.Data;
using BELLERIA.Framework.Data.JanusGridEX;

namespace BELLERIA.Desktop
{
	public partial class frm_veiculo_selecao : DevExpress.XtraEditors.XtraForm
	{
	    private BELLERIA.Framework.Veiculo veiculo_selecionado = null;
	    private DataTable dtb_veiculo = new DataTable("Veiculo");
	    private DataTable dtb_veiculo_auxiliar;
	    /// <summary>
	    /// Fixed at construction and read again on every load to choose the grid's grouping,
	    /// filtering and context menu.
	    /// </summary>
	    private enmTipoSelecaoVeiculo _enm_tipo_seleção_veiculo;
	    /// <summary>
	    /// Stays null until the filter link is first clicked, so the first load, run from Shown,
	    /// passes null to pubListar.
	    /// </summary>
	    private frm_consulta_veiculo_filtro frm_consulta_veiculo_filtro = null;
	    /// <summary>
	    /// Set by FormattingRow and never reset; the Enter key handler ignores Return until it is
	    /// true.
	    /// </summary>
	    private bool lGridJaFoiCarregado = false;
	    private System.Windows.Forms.Label lbl_veiculo;
	    private BELLERIA.Interface.WindowsForms.JanusGridPadrao grd_veiculo;
	    private System.ComponentModel.IContainer components;
	    private System.Windows.Forms.TextBox txt_pesquisa;
	    private System.Windows.Forms.LinkLabel lnk_filtro;
	    private System.Windows.Forms.ContextMenu ctm_veiculo;
	    private DevExpress.XtraEditors.LabelControl lbl_titulo;
	    private DevExpress.XtraEditors.LabelControl lbl_descricao;
	    private DevExpress.XtraEditors.SimpleButton btn_confirmar;
	    private DevExpress.XtraEditors.SimpleButton btn_cancelar;
	    private DevExpress.XtraEditors.GroupControl grp_veiculo;
	    private DevExpress.XtraEditors.SimpleButton btn_atualizar;
	    private DevExpress.XtraEditors.PanelControl pnl_botoes;
	    private System.Windows.Forms.Label lbl_informacao;
	    private DevExpress.XtraEditors.SimpleButton btn_selecionar;
	    private System.Windows.Forms.ListBox lst_filtro;
		#region Construtor/Desctrutor

		public frm_veiculo_selecao(enmTipoSelecaoVeiculo enm_tipo_selecao_veiculo)
		{
			// Necessário para Windows Form Designer support
            InitializeComponent();
            this._enm_tipo_seleção_veiculo = enm_tipo_selecao_veiculo;
		}

		protected override void Dispose(bool disposing)
		{
          base.Dispose(disposing);
		}
		#endregion

		#region Metodos Privados

		private void popular_grid_veiculo()
		{
			try
			{
                DataSet dts_veiculo = new DataSet();
                Socket_FD.FD_Veiculo oVeiculo = new Socket_FD.FD_Veiculo();
                // Whatever state the filter form holds at this moment is what the listing
                // receives; reopening the filter does not reload by itself.
                dts_veiculo = oVeiculo.pubListar(this.frm_consulta_veiculo_filtro);
                
				this.grd_veiculo.Refresh();
				// Only the first table of the returned DataSet is used. It replaces the previous
				// table, so the empty "Veiculo" table built in the field initializer is dropped on
				// the first load.
				this._dtb_veiculo = dts_veiculo.Tables[0];
				this.grd_veiculo.DataSource = this._dtb_veiculo;
				// Passing true rebuilds the columns from the new table's schema, so columns follow
				// whatever pubListar returns.
				this.grd_veiculo.RetrieveStructure(true);

				// Plain selection mode disables grouping and the filter row and attaches
				// ctm_veiculo. Any other mode shows collapsed groups, the group-by box and
				// automatic filtering, with no context menu.
				if (this._enm_tipo_seleção_veiculo == enmTipoSelecaoVeiculo.SelecionarVeiculo)
				{
					this.grd_veiculo.GroupMode = Janus.Windows.GridEX.GroupMode.Disabled;
					this.grd_veiculo.ContextMenu = this.ctm_veiculo;
					this.grd_veiculo.FilterMode = FilterMode.None;
					this.grd_veiculo.GroupByBoxVisible = false;
				}
				else
				{
					this.grd_veiculo.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
					this.grd_veiculo.ContextMenu = null;
					this.grd_veiculo.FilterMode = FilterMode.Automatic;
					this.grd_veiculo.GroupByBoxVisible = true;
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		#endregion

		#region Eventos

        private void frm_veiculo_selecao_Shown(System.Object sender, System.EventArgs e)
        {
            this.popular_grid_veiculo();
            this.grd_veiculo.Focus();
        }
		
        private void lnk_filtro_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A filter form the user has closed is disposed, so a new one is created instead of
            // showing the dead instance.
            if (this.frm_consulta_veiculo_filtro == null || this.frm_consulta_veiculo_filtro.IsDisposed)
            {
                this.frm_consulta_veiculo_filtro = new frm_consulta_veiculo_filtro();
            }

            bool ReferenceEquals2 = object.ReferenceEquals(sender, this.lnk_filtro);
            if (ReferenceEquals2)
            {
                this.lnk_filtro.LinkVisited = true;
                // Show(this) is modeless and owned by this form, so this handler returns at once
                // and the grid is not reloaded here.
                this.frm_consulta_veiculo_filtro.Show(this);
            }
        }
		#endregion

		#region Propriedades

		public DataTable _dtb_veiculo
		{
			get { return this.dtb_veiculo; }
			set { this.dtb_veiculo = value; }
		}

		#endregion

        private void grd_veiculo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Requires a current row and a grid that has formatted rows, so Return on an empty
            // grid, or before any row was drawn, does nothing.
            if (e.KeyCode == System.Windows.Forms.Keys.Return && grd_veiculo.CurrentRow != null && lGridJaFoiCarregado)
            {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
            }
        }

        private void btn_selecionar_Click(object sender, EventArgs e)
        {
                // Unlike the Enter path, this closes with OK even when no row is current.
                this.DialogResult = DialogResult.OK;
                this.Close();
        }

        private void lst_filtro_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void grd_veiculo_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Raised for each formatted row; the first one is enough to allow Enter to confirm.
            lGridJaFoiCarregado = true;
        }

        private void btn_atualizar_Click(object sender, EventArgs e)
        {
            // Repeats the Shown steps, rereading the list with the filter form's current state.
            this.popular_grid_veiculo();
            this.grd_veiculo.Focus();
        }
	}
}
