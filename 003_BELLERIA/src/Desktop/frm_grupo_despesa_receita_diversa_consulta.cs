namespace BELLERIA.Desktop
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraEditors.Drawing;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using Janus.Windows.GridEX.EditControls;
    using Janus.Windows.GridEX;
    using Comzept.Genesis.Desktop;
    using BELLERIA.Framework;
    using BELLERIA.Interface.WindowsForms;
    using FDSkin;

    /// <summary>
    /// Summary description for frm_grupo_despesa_receita_diversa_consulta.
    /// </summary>
    public partial class frm_grupo_despesa_receita_diversa_consulta : XtraForm
    {
        #region Fields

        private bool flgControlarTextChanged = false;
        private bool mflgMarcarigual = false;
        /// <summary>
        /// Variável de controle do objeto de negócio GrupoDespesaReceitaDiversa.
        /// </summary>
        private GrupoDespesaReceitaDiversa mobjGrupoDespesaReceitaDiversa = null;

        #endregion
        #region Methods
        #region Events

        /// <summary>
        /// Text Changed do TextBox txtInicio.
        /// </summary>
        /// <param name="sender">Objeto que disparou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        private void txtInicio_TextChanged(object sender, EventArgs e)
        {
            // The first text change is only used to arm the flag, so it is never validated; every
            // later change is validated with a warning to the user.
            if (flgControlarTextChanged)
            {
                try
                {
                    validar(true);
                }
                catch (FormValidationException)
                {
                    // The user has already been warned by validar.
                }
            }
            else
            {
                flgControlarTextChanged = true;
            }
        }

        /// <summary>
        /// Clique do botão Sair.
        /// </summary>
        /// <param name="sender">Objeto que disparou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clique do botão Buscar.
        /// </summary>
        /// <param name="sender">Objeto que disparou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            buscar();
        }

        /// <summary>
        /// ColumnButtonClick do JanusGridPadrao jgwGrupoDespesaReceitaDiversaConsulta.
        /// </summary>
        /// <param name="sender">Objeto que disparou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        private void jgwGrupoDespesaReceitaDiversaConsulta_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            buscar();
        }

        /// <summary>
        /// Enter do controle txtInicio.
        /// </summary>
        /// <param name="sender">Objeto que disparou o evento.</param>
        /// <param name="e">Argumentos do evento.</param>
        private void txtInicio_Enter(object sender, EventArgs e)
        {
            this.txtInicio.SelectAll();
            // Resets the mark toggle so the next click on Marcar ticks all rows.
            mflgMarcarigual = false;
        }

        private void btnMarcar_Click(object sender, EventArgs e)
        {
            // The flag alternates on each click. The first click ticks every row and the next one
            // unticks them all. Entering the text box clears the flag, so the next click ticks
            // again.
            if (mflgMarcarigual)
            {
                foreach (GridEXRow row in jgwGrupoDespesaReceitaDiversaConsulta.GetRows())
                {
                    // Each change is wrapped in BeginEdit/EndEdit so the new value is committed to
                    // the row before the loop moves to the next one.
                    row.BeginEdit();
                    row.Cells["MCG_FGDESPESARECEITADIVERSA"].Value = false;
                    row.EndEdit();
                }
                mflgMarcarigual = false;
            }
            else
            {
                foreach (GridEXRow row in jgwGrupoDespesaReceitaDiversaConsulta.GetRows())
                {
                    row.BeginEdit();
                    row.Cells["MCG_FGDESPESARECEITADIVERSA"].Value = true;
                    row.EndEdit();
                }
                mflgMarcarigual = true;
            }
        }
        private void jgwGrupoDespesaReceitaDiversaConsulta_KeyDown(object sender, KeyEventArgs e)
        {
            if (jgwGrupoDespesaReceitaDiversaConsulta.CurrentRow != null &&
                jgwGrupoDespesaReceitaDiversaConsulta.CurrentRow.RowType == RowType.Record &&
                e.KeyCode == Keys.Space)
            {
                // The space bar flips only record rows, not group or other row types. The cell
                // must hold a bool, because a null or DBNull value makes the cast throw.
                jgwGrupoDespesaReceitaDiversaConsulta.CurrentRow.Cells["MCG_FGDESPESARECEITADIVERSA"].Value =
                    !(bool)jgwGrupoDespesaReceitaDiversaConsulta.CurrentRow.Cells["MCG_FGDESPESARECEITADIVERSA"].Value;
            }
        }

        private void frm_grupo_despesa_receita_diversa_consulta_Load(object sender, EventArgs e)
        {
            this.Name = "frm_grupo_despesa_receita_diversa_consulta";
            // The legend is shown in lblLegenda once the form has loaded.
            this.ExibirLegenda(this.lblLegenda);
            ///
            /// Habilita eventos de Mouse Move na form
            ///
            this.HabilitarEventosMouseMove();
        }

        #endregion Events
        #region General procedures


        /// <summary>
        /// Ajusta o layout corrente do grid.
        /// </summary>
        private void preencheForm(int popIdLayout)
        {
            // The layout is applied only when the grid has layouts, so an empty Layouts collection
            // leaves the grid as it is.
            if (jgwGrupoDespesaReceitaDiversaConsulta.Layouts.Count > 0)
            {
                // The layout is looked up by this exact name. The parameter is not used.
                jgwGrupoDespesaReceitaDiversaConsulta.CurrentLayout = jgwGrupoDespesaReceitaDiversaConsulta.Layouts["JanusGridEXFiltroPadrao_Ponto0_Layout_0"];
                // Setting FrozenColumns to 0 lets every column scroll horizontally.
                jgwGrupoDespesaReceitaDiversaConsulta.CurrentLayout.FrozenColumns = 0;
            }
        }

        #endregion General procedures
        #region Data procedures

        /// <summary>
        /// Faz a busca das informações através da(s) entidade(s) de negócio.
        /// </summary>
        private void buscar()
        {
            try
            {
                // Invalid text stops the search before any query is made. The exception reaches
                // the catch below and is shown there.
                validar();
                mobjGrupoDespesaReceitaDiversa = new GrupoDespesaReceitaDiversa();
                /// ajusta os filtros
                GrupoDespesaReceitaDiversa.FiltroDadosGrupoDespesaReceitaDiversa objFiltroDados = new GrupoDespesaReceitaDiversa.FiltroDadosGrupoDespesaReceitaDiversa();

                ///
                /// Preenche os dados a serem filtrados de acordo com os dados desta form
                ///
                objFiltroDados.dscMCG = this.txtInicio.Text;
                // The text goes into the filter as typed. Validation has already limited it to
                // digits.
                mobjGrupoDespesaReceitaDiversa.buscarDados(objFiltroDados, GrupoDespesaReceitaDiversa.TipoDadosPesquisaGrupoDespesaReceitaDiversa.GRUPO_DESPESA_DIVERSAS);

                ///
                /// Carrega o conteudo do DataSet no grid
                ///
                jgwGrupoDespesaReceitaDiversaConsulta.DataSource = mobjGrupoDespesaReceitaDiversa.DsDespesaReceitaDiversa;
                // The data member is the enum's numeric value as a string, for example a value of
                // 3 gives "3". It must match the table name that buscarDados fills in the DataSet.
                jgwGrupoDespesaReceitaDiversaConsulta.DataMember = ((int)(GrupoDespesaReceitaDiversa.TipoDadosPesquisaGrupoDespesaReceitaDiversa.GRUPO_DESPESA_DIVERSAS)).ToString();
                // The grid is bound before the layout is applied, so preencheForm works on the
                // loaded data. Focus then moves to the grid so space bar ticking works right away.
                jgwGrupoDespesaReceitaDiversaConsulta.Select();
                preencheForm(-1);
                jgwGrupoDespesaReceitaDiversaConsulta.Focus();
            }
            catch (Exception ex)
            {
                // Every failure, including validation failures already warned about, is shown to
                // the user here instead of being thrown further.
                InformacoesExcecaoGUI objInformacoesExcecao = new InformacoesExcecaoGUI(ex);
                objInformacoesExcecao.showMessageException();
            }


        }

        #endregion Data procedures



        #region Constructors

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        public frm_grupo_despesa_receita_diversa_consulta()
        {
            //
            // This call is required by the Designer.
            //
            this.InitializeComponent();
            this.Use_Default_LayOut();

            //
            // Init the Data
            //
            this.jgwGrupoDespesaReceitaDiversaConsulta.Layouts.Clear();

            // Layouts were just cleared, so at this point the Count check in preencheForm finds
            // none.
            preencheForm(1);
        }

        #endregion Constructors
        #region Validations

        /// <summary>
        /// Validações
        /// </summary>
        /// <param name="pblnAlertarUsuario">Indica se deve ou não alertar o usuário qaunto ao erro</param>
        private void validar(bool pblnAlertarUsuario)
        {
            try
            {

                // Only numeric input passes. Anything else raises FormValidationException with
                // this message.
                Toolkit.PermitirSomenteNumeros(txtInicio, "O campo fornecido deve ser numérico", false);

            }
            catch (FormValidationException ex)
            {

                // The warning and refocus happen only when asked. The exception is raised again
                // either way.
                if (pblnAlertarUsuario)
                {
                    Informacoes.MessageWarning(ex.Message);
                    this.txtInicio.Focus();
                }

                // The exception is raised again so callers such as buscar stop instead of carrying
                // on with invalid text.
                throw new FormValidationException(ex.Message);
            }
        }

        /// <summary>
        /// With no argument, the user is always alerted.
        /// </summary>
        private void validar()
        {
            validar(true);
        }
    }

    #endregion Validations
    #endregion Methods
}
