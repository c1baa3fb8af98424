using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;

namespace BELLERIA.Desktop
{
    /// <summary>
    /// The search side of the vehicle bank: access checks, the vehicle search and its grid, the
    /// find window and the vehicle sheet.
    /// </summary>
    public partial class frm_banco_veiculo_veiculo
    {
        /// <summary>
        /// Whether the user may not open this screen (no permission for it). A blocked screen is
        /// told to the user and closes.
        /// </summary>
        private bool FormularioBloqueado()
        {
            if (new UsuarioSysObjetoTipo().VerificarPermissao(this.Name, true))
                return false;
            this.BeginInvoke(new MethodInvoker(this.Close));
            return true;
        }

        /// <summary>Whether a user is logged in and has permission for this screen.</summary>
        private bool ValidarAcesso()
        {
            return !string.IsNullOrEmpty(seguranca.Usuario) && new UsuarioSysObjetoTipo().VerificarPermissao(this.Name);
        }

        /// <summary>A search may run once the user has access and a company is chosen.</summary>
        private bool ConsultaLiberada()
        {
            return this.ValidarAcesso() && this.cb_empresa.SelectedValue != null;
        }

        /// <summary>Reads the screen's parameters again, so a refresh sees settings changed meanwhile.</summary>
        private void RecarregarParametros()
        {
            Parametros.Recarregar();
        }

        /// <summary>Searches the vehicle bank with the wait indicator on, and shows the result.</summary>
        private void ConsultarVeiculos()
        {
            Aguarde.Iniciar();
            try
            {
                this.gridVeiculoConsulta(this.GradeVeiculos());
            }
            finally
            {
                Aguarde.Finalizar();
            }
        }

        /// <summary>
        /// Fills a grid with the vehicle bank: the vehicles (in stock or not) of the company picked in the
        /// list, or else of the company box, whose model has the text typed in the model box (or in the find window);
        /// all of them when none is typed.
        /// </summary>
        private void gridVeiculoConsulta(JanusGridPadrao grade)
        {
            this.veiculo = new BELLERIA.Framework.Veiculo();
            int int_age_cod;
            // A company picked in the list while it holds the companies; else (a client picked) the company of the box.
            object obj_empresa = this.lst_clientes.SelectedValue != null && ((DataTable)this.lst_clientes.DataSource).Columns.Contains("descricao_completa") ? this.lst_clientes.SelectedValue : this.cb_empresa.SelectedValue;
            if (obj_empresa != null && int.TryParse(Convert.ToString(obj_empresa), out int_age_cod))
                this.veiculo._int_age_cod = int_age_cod;
            // The find window (Ctrl+F), while open, adds its model and plate.
            bool bln_filtro = this.formFiltros != null && !this.formFiltros.IsDisposed && this.formFiltros.Visible;
            string str_modelo = this.txt_modelo.Text.Trim() != "" || !bln_filtro ? this.txt_modelo.Text.Trim() : this.formFiltros.Modelo;
            DataTable dtb_veiculos = this.veiculo.Pesquisar(false, str_modelo, 0, null, 0, 0, 0, null, 0, null, 0m, 0, null, false, bln_filtro ? this.formFiltros.Placa : null, 0, null, true);
            grade.DataSource = dtb_veiculos;
            grade.RetrieveStructure(true);
            this.primeira_atualizacao = false;
        }

        /// <summary>Searches again with the same filters, once a first search has been made.</summary>
        private void AtualizarGrid()
        {
            if (!this.primeira_atualizacao)
                this.ConsultarVeiculos();
        }

        /// <summary>
        /// The vehicle grid, created and placed in the vehicle group on first use (the designer
        /// part declares it but does not build it).
        /// </summary>
        private JanusGridPadrao GradeVeiculos()
        {
            if (this.grid_veiculos == null)
            {
                this.grid_veiculos = new JanusGridPadrao();
                this.grid_veiculos.Name = "grid_veiculos";
                this.grid_veiculos.Location = new Point(8, 27);
                this.grid_veiculos.Size = new Size(599, 466);
                this.grid_veiculos.KeyDown += new KeyEventHandler(this.grid_veiculos_KeyDown);
                this.grp_veiculo.Controls.Add(this.grid_veiculos);
            }
            return this.grid_veiculos;
        }

        /// <summary>Keeps the vehicle of the grid's current row in dt_transferencia, the table handed on to an order.</summary>
        private void ExportarSelecao()
        {
            this.dt_transferencia = this.grid_veiculos == null ? null : this.TabelaDaLinha(this.grid_veiculos.CurrentRow);
        }

        /// <summary>Opens the vehicle sheet of the grid's current row.</summary>
        private void AbrirDetalhes()
        {
            this.AbrirVeiculo(this.grid_veiculos.CurrentRow);
        }

        /// <summary>
        /// Opens the vehicle sheet (rpt_veiculo) of a grid row (a GridEXRow, DataRowView or
        /// DataRow) in a preview. Nothing opens without a row.
        /// </summary>
        private void AbrirVeiculo(object linha)
        {
            DataTable dtb_veiculo = this.TabelaDaLinha(linha);
            if (dtb_veiculo == null || dtb_veiculo.Rows.Count == 0)
                return;

            rpt_veiculo relatorio = new rpt_veiculo();
            relatorio._str_age_nom_fan = seguranca.Empresa;
            relatorio.DataBinding(dtb_veiculo);
            relatorio.ShowPreviewDialog();
        }

        /// <summary>A one-row table, with the columns of the grid's data, holding the given row; null without a row.</summary>
        private DataTable TabelaDaLinha(object linha)
        {
            DataRowView drv_linha = linha as DataRowView;
            DataRow drw_linha = drv_linha != null ? drv_linha.Row : linha as DataRow;
            if (drw_linha != null)
            {
                DataTable dtb_linha = drw_linha.Table.Clone();
                dtb_linha.ImportRow(drw_linha);
                return dtb_linha;
            }

            GridEXRow gex_linha = linha as GridEXRow;
            DataTable dtb_grade = this.grid_veiculos == null ? null : this.grid_veiculos.DataSource as DataTable;
            if (gex_linha == null || dtb_grade == null)
                return null;
            DataTable dtb_copia = dtb_grade.Clone();
            DataRow drw_nova = dtb_copia.NewRow();
            foreach (DataColumn coluna in dtb_grade.Columns)
                drw_nova[coluna.ColumnName] = gex_linha.Cells[coluna.ColumnName].Value ?? DBNull.Value;
            dtb_copia.Rows.Add(drw_nova);
            return dtb_copia;
        }

        /// <summary>Makes the find window ready: a new one when there is none or the last one was closed.</summary>
        private void PrepararLocalizar()
        {
            if (this.formFiltros == null || this.formFiltros.IsDisposed)
                this.formFiltros = new frm_consulta_veiculo_filtro();
        }

        /// <summary>Whether the find window can be opened: it exists and is not already shown.</summary>
        private bool LocalizarDisponivel()
        {
            return this.formFiltros != null && !this.formFiltros.IsDisposed && !this.formFiltros.Visible;
        }

        /// <summary>Shows the find window, owned by this screen and not modal.</summary>
        private void AbrirLocalizar()
        {
            this.formFiltros.Show(this);
        }

        /// <summary>
        /// Registers vehicles in the bank: the user picks them in the vehicle selection; the ones
        /// picked become the transfer table and the bank is searched again.
        /// </summary>
        private void CadastrarVeiculo(object sender, EventArgs e)
        {
            using (frm_veiculo_selecao selecao = new frm_veiculo_selecao(enmTipoSelecaoVeiculo.SelecionarVeiculo))
            {
                if (selecao.ShowDialog(this) != DialogResult.OK)
                    return;
                this.dt_transferencia = selecao._dtb_veiculo;
            }
            this.ConsultarVeiculos();
        }

        /// <summary>Paints the captions of the screen's groups in the colour of its links.</summary>
        private void AplicarCores()
        {
            foreach (DevExpress.XtraEditors.GroupControl grupo in new[] { this.grp_cliente, this.grp_guia, this.grp_veiculo })
                grupo.AppearanceCaption.ForeColor = Color.MidnightBlue;
        }
    }
}
