using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Janus.Windows.GridEX;
using System.IO;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing;


namespace BELLERIA.Interface.WindowsForms
{
    public class WindowsForm
    {
        private DXValidationProvider vld;

        #region Métodos

        #region INICIALIZAR AO LOAD DO FORM
        /// <summary>
        /// Método responsável por inicializar os eventos dos componentes do formulário, ao carregar a tela Windows.
        /// </summary>
        /// <param name="frm">Formulário Windows para inicializar eventos</param>
        public void InicializarControle(DevExpress.XtraEditors.XtraForm frm)
        {
            // Focus colouring is always applied when starting from a form.
            this.InicializarControle(frm, true);
        }

        /// <summary>
        /// Método responsável por inicializar os eventos dos componentes do formulário, ao carregar a tela Windows.
        /// Normal: Container. Monta 1 vez para todos os componentes.
        /// </summary>
        /// <param name="ctr_pai">Formulário Windows para inicializar eventos</param>
        public void InicializarControle(Control ctr_pai, bool bln_aplicar_cor_foco)
        {
            // Handlers go only on leaf controls; a container with children is walked but gets no
            // handler itself.
            if (ctr_pai.HasChildren)
            {
                for (int i = 0; i < ctr_pai.Controls.Count; i++)
                {
                    InicializarControle(ctr_pai.Controls[i], bln_aplicar_cor_foco);
                }
            }
            else
            {
                #region Controles DevExpress

                // Each matching leaf gets Enter and Leave handlers that change its colours;
                // calling this again on the same controls attaches them a second time.
                if (ctr_pai is TextEdit)
                {
                    if (bln_aplicar_cor_foco)
                    {
                        ctr_pai.Enter += new EventHandler(Controle_Enter);
                        ctr_pai.Leave += new EventHandler(Controle_Leave);
                    }
                }

                if (ctr_pai is CheckBox)
                {
                    if (bln_aplicar_cor_foco)
                    {
                        ctr_pai.Enter += new EventHandler(Controle_Enter);
                        ctr_pai.Leave += new EventHandler(Controle_Leave);
                    }
                }

                if (ctr_pai is CheckEdit)
                {
                    if (bln_aplicar_cor_foco)
                    {
                        ctr_pai.Enter += new EventHandler(Controle_Enter);
                        ctr_pai.Leave += new EventHandler(Controle_Leave);
                    }
                }

                if (ctr_pai is RadioButton)
                {
                    if (bln_aplicar_cor_foco)
                    {
                        ctr_pai.Enter += new EventHandler(Controle_Enter);
                        ctr_pai.Leave += new EventHandler(Controle_Leave);
                    }
                }
                #endregion
            }
        }
        #endregion

        #region LIMPAR CONTROLES
        /// <summary>
        /// Método responsável por limpar os campos com os controles DevExpress.
        /// </summary>
        /// <param name="ctr_pai">Formulário Windows para limpar os campos.</param>
        public void LimparControleXtraForm(Control ctr_pai)
        {
            // Reseta o foco do ultimo controle, caso seja painel.
            ctr_pai.Focus();

            // Children are cleared before the control itself, and each control is cleared by the
            // DevExpress or the Windows overload according to its type.
            if (ctr_pai.HasChildren)
            {
                for (int i = 0; i < ctr_pai.Controls.Count; i++)
                {
                    LimparControleXtraForm(ctr_pai.Controls[i]);
                }
            }

            if (ctr_pai is BaseControl)
            {
                BaseControl ctrBase = (BaseControl)ctr_pai;
                this.LimparControle(ref ctrBase);
            }
            else this.LimparControle(ref ctr_pai);
        }

        /// <summary>
        /// Método responsável por limpar os campos de um controle Base.
        /// </summary>
        /// <param name="ctrBase">Base com os campos para limpar.</param>
        public void LimparControle(ref BaseControl ctrBase)
        {
            #region Controles DevExpress
            if (ctrBase is CheckEdit)
                ((CheckEdit)ctrBase).Checked = false;

            // MemoEdit and the date and time editors also derive from TextEdit, so their Text is
            // reset here as well as in the checks below.
            if (ctrBase is TextEdit)
                ((TextEdit)ctrBase).Text = String.Empty;

            if (ctrBase is MemoEdit)
                ((MemoEdit)ctrBase).Text = String.Empty;

            if (ctrBase is CheckedComboBoxEdit)
                ((CheckedComboBoxEdit)ctrBase).EditValue = null;

            if (ctrBase is LookUpEdit)
                ((LookUpEdit)ctrBase).EditValue = null;

            if (ctrBase is SpinEdit)
                ((SpinEdit)ctrBase).EditValue = null;

            if (ctrBase is DateEdit)
                ((DateEdit)ctrBase).SelectedText = string.Empty;

            if (ctrBase is TimeEdit)
                ((TimeEdit)ctrBase).SelectedText = string.Empty;
            #endregion
        }

        /// <summary>
        /// Método responsável por limpar os campos de um controle Windows.
        /// </summary>
        /// <param name="ctrBase">Controle Windows para limpar os campos</param>
        public void LimparControle(ref Control ctrBase)
        {
            #region Controles Windows
            if (ctrBase is CheckBox)
                ((CheckBox)ctrBase).Checked = false;

            if (ctrBase is TextBox)
                ((TextBox)ctrBase).Text = String.Empty;

            // Clearing a ComboBox or ListBox removes its items, not only the selection, so the
            // lists must be filled again before reuse.
            if (ctrBase is ComboBox)
                ((ComboBox)ctrBase).Items.Clear();

            if (ctrBase is ListBox)
                ((ListBox)ctrBase).Items.Clear();

            if (ctrBase is NumericUpDown)
                ((NumericUpDown)ctrBase).Value = ((NumericUpDown)ctrBase).Minimum;

            // A cleared DateTimePicker shows the current time rather than an empty value.
            if (ctrBase is DateTimePicker)
                ((DateTimePicker)ctrBase).Value = DateTime.Now;
            #endregion
        }
        #endregion

        #region DESABILITAR CONTROLES
        /// <summary>
        /// Método responsável por desabilitar os campos com os controles DevExpress do Controle Windows.
        /// </summary>
        /// <param name="ctr_pai">Formulário Windows para desabilitar os campos.</param>
        /// <param name="bln_habilitar">Habilitar ou Desabilitar o formulário Windows como enabled = false.</param>
        public void DesabilitarControleXtraForm(Control ctr_pai, bool bln_habilitar)
        {
            // Only buttons and forms are switched; other controls keep their Enabled state unless
            // the whole form is disabled.
            if (ctr_pai.HasChildren)
            {
                for (int i = 0; i < ctr_pai.Controls.Count; i++)
                {
                    DesabilitarControleXtraForm(ctr_pai.Controls[i], bln_habilitar);
                }
            }

            #region Controles Windows

            if (ctr_pai is System.Windows.Forms.Button)
                ((System.Windows.Forms.Button)ctr_pai).Enabled = bln_habilitar;

            if (ctr_pai is Form)
                ((Form)ctr_pai).Enabled = bln_habilitar;
            #endregion
        }
        #endregion

        #region DESABILITAR GRUPO CONTROLE
        /// <summary>
        /// Método responsável por desabilitar os campos de um GroupBox, através do nome do grupo que deve ser permitido.
        /// </summary>
        /// <param name="grpBase">GroupBox Windows para desabilitar os campos</param>
        /// <param name="strComponente">Nome do componente a ser permitido</param>
        public void DesabilitarControle(ref GroupBox grpBase, string strComponente)
        {
            #region Controles Windows
            foreach (Control control in grpBase.Controls)
            {
                // Only the control with the given name stays enabled; if no name matches, the
                // whole group is disabled.
                if (control.Name != strComponente)
                    control.Enabled = false;
                else control.Enabled = true;
            }
            #endregion
        }
        #endregion

        #region VALIDATION
        /// <summary>
        /// Método responsável por definir os controles que devem ser validados obrigatoriamente.
        /// </summary>
        /// <param name="ctrBase">Controle Windows para validar como campo obrigatório.</param>
        public void ValidationObrigatorio(Control ctrBase)
        {
            #region Controles DevExpress
            ConditionValidationRule regra = new ConditionValidationRule();
            regra.ConditionOperator = ConditionOperator.IsNotBlank;
            regra.ErrorType = ErrorType.Default;

            if (ctrBase is CheckEdit)
            {
                // A required CheckEdit must be checked, not just non-blank.
                regra.ConditionOperator = ConditionOperator.Equals;
                regra.Value1 = true;
                regra.ErrorType = ErrorType.Critical;
            }

            // These editors get a critical error icon but keep the not-blank condition.
            if (ctrBase is CheckedComboBoxEdit || ctrBase is LookUpEdit || ctrBase is DateEdit)
                regra.ErrorType = ErrorType.Critical;

            // Rules are set only for CheckEdit and TextEdit types and need the provider given
            // through _vld first, or vld is null.
            if (ctrBase is CheckEdit || ctrBase is TextEdit)
                this.vld.SetValidationRule(ctrBase, regra);
            #endregion
        }

        /// <summary>
        /// Forçar a validação dos controles, caso ocorra um ou mais erros, o foco será movido para primeiro controle que possui a validação.
        /// </summary>
        /// <param name="vld">DXValidationProvider com as validações do formulário.</param>
        public void ValidationFocus(ref DXValidationProvider vld)
        {
            if (!vld.Validate())
                vld.GetInvalidControls()[0].Focus();
        }

        /// <summary>
        /// Limpar todas as validações dos controles que estão com erro do formulário Windows.
        /// </summary>
        /// <param name="vld">DXValidationProvider com as validações do formulário.</param>
        public void ValidationClear(ref DXValidationProvider vld)
        {
            foreach (Control x in vld.GetInvalidControls())
                vld.SetValidationRule(x, null);
        }

        /// <summary>
        /// Atribuir validações ao formulário Windows, de acordo com o componente DXValidationProvider criado no .cs do formulário Windows.
        /// </summary>
        public DXValidationProvider _vld
        {
            set { this.vld = value; }
        }
        #endregion

        #region GRID

        #region MÉTODOS GENÉRICOS
        /// <summary>
        /// Salvar em xml as configurações do grid view como colunas fixas e esticar os campos.
        /// </summary>
        /// <param name="frm">Formulário Windows</param>
        /// <param name="grv">Grid View para ser salvo a configuração</param>
        public void SalvarConfiguracaoGrid(DevExpress.XtraEditors.XtraForm frm, DevExpress.XtraGrid.Views.Grid.GridView grv)
        {
            // The file path is built from the product name, the form name and the view name, so
            // two views with the same name on one form share a file. Both branches of the
            // conditional pass FullLayout, so StoreDataSettings never changes what is saved.
            grv.SaveLayoutToXml(AppDomain.CurrentDomain.BaseDirectory + "config_files/" + Application.ProductName
                          + '_' + frm.Name
                          + '_' + grv.Name
                          + '_' + "setting"
                          + ".xml",
                          !grv.OptionsLayout.StoreDataSettings
                              ? OptionsLayoutBase.FullLayout
                              : OptionsLayoutBase.FullLayout);

        }

        /// <summary>
        /// Carregar o xml com as configurações do grid na inicialização do formulário Windows.
        /// </summary>
        /// <param name="frm">Formulário Windows</param>
        /// <param name="grv">Grid View para ser carregado a configuração.</param>
        /// <param name="chk_filter_row">Componente para ativar a visão da tela pesquisa (Exclusivo do grid). Pode ser nulo.</param>
        public void CarregarConfiguracaoGrid(DevExpress.XtraEditors.XtraForm frm, DevExpress.XtraGrid.Views.Grid.GridView grv, DevExpress.XtraEditors.CheckEdit chk_filter_row)
        {
            // opções de views para pesquisa, visibilidade para mostrar os campos de cada coluna.
            if (chk_filter_row != null)
            {
                if (chk_filter_row.Checked)
                    grv.OptionsView.ShowAutoFilterRow = true;
                else grv.OptionsView.ShowAutoFilterRow = false;
            }

            // A view with no columns gets neither the saved layout nor the event handlers, only
            // the fixed settings below.
            if (grv.Columns.Count > 0)
            {
                //armazenar o layout salvo na config_files.
                if (System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "config_files/" + Application.ProductName
                                  + '_' + frm.Name
                                  + '_' + grv.Name
                                  + '_' + "setting"
                                  + ".xml"))
                {
                    // Appearance and data settings are turned on only when a saved file exists;
                    // otherwise both are switched off so later saves leave them out of the XML.
                    grv.OptionsLayout.StoreAppearance = true;
                    grv.OptionsLayout.StoreDataSettings = true;
                    // These handlers are added on each call, so calling this method twice for the
                    // same view attaches every handler twice.
                    grv.BeforeLoadLayout += new LayoutAllowEventHandler(grv_LayoutAllowCount);
                    // The layout version check is attached just before restoring, so a file saved
                    // under a different LayoutVersion is ignored and the designer layout stays.
                    grv.RestoreLayoutFromXml(AppDomain.CurrentDomain.BaseDirectory + "config_files/" + Application.ProductName
                                            + '_' + frm.Name
                                            + '_' + grv.Name
                                            + '_' + "setting"
                                            + ".xml");

                }
                else
                    grv.OptionsLayout.StoreAppearance = grv.OptionsLayout.StoreDataSettings = false;


                #region EVENTOS INICIALIZADOS
                grv.PopupMenuShowing += new PopupMenuShowingEventHandler(grv_PopupMenuShowing);
                grv.KeyDown += new KeyEventHandler(grv_PressDeleted);

                grv.GridControl.ViewRegistered += grc_ViewRegistered;

                // Every layout change rewrites the XML file, so column moves and resizes persist
                // without any explicit save call.
                grv.Layout += new EventHandler(grv_LayoutChanged);
                grv.RowStyle += new RowStyleEventHandler(grv_RowStyle);
                grv.GridControl.Focus();
                // Row handle 0 is the first data row; with no rows the view keeps no focused data
                // row.
                grv.FocusedRowHandle = 0;
                #endregion
            }

            #region CONFIGURAÇÃO FIXA COMPONENTES
            // The loop runs over a one-item list, so its body applies exactly once to grv.
            foreach (GridView item in new List<GridView>() {grv})
            {
                var _with1 = item;
                
                if (_with1.Columns.ColumnByFieldName("ID_USUARIO") != null)
                    _with1.Columns.ColumnByFieldName("ID_USUARIO").Visible = false;
                _with1.OptionsBehavior.SummariesIgnoreNullValues = true;
                // These fixed settings run after the saved layout is restored, so filtering,
                // grouping and sorting stay off whatever the XML held.
                _with1.OptionsCustomization.AllowFilter = false;
                _with1.OptionsCustomization.AllowGroup = false;
                _with1.OptionsCustomization.AllowSort = false;
                _with1.Appearance.FocusedRow.BackColor = Color.Orange;
                _with1.Appearance.FocusedRow.ForeColor = Color.Black;
                _with1.Appearance.FocusedRow.FontStyleDelta = FontStyle.Bold;
                _with1.Appearance.FocusedRow.Options.UseBackColor = true;
                _with1.Appearance.FocusedRow.Options.UseForeColor = true;
                _with1.Appearance.FocusedRow.Options.UseFont = true;

            }
            #endregion

        }
        #endregion

        #region PESQUISAR DADOS DO GRID
        /// <summary>
        /// Método responsável para pesquisar até 1000 registros, determinado no código .cs do formulário Windows. Consultar todos registros da tabela, mas filtra somente 1000
        /// </summary>
        /// <param name="dtv_default">DataView com os dados para pesquisar no Grid</param>
        /// <param name="grv">Grid View para ser atribuido os dados</param>
        /// <returns>DataTable somente com 1000 registros para ser capturado linha selecionada</returns>
        public System.Data.DataTable BuscarGridDataView(System.Data.DataView dtv_default, DevExpress.XtraGrid.Views.Grid.GridView grv)
        {
            // The grid gets the whole view; only the returned table is capped at 1000 rows.
            grv.GridControl.DataSource = dtv_default;
            System.Data.DataTable dtbReturn = dtv_default.ToTable();

            if (dtbReturn.Rows.Count > 1000)
            {
                // The filter relies on the data having a column named rn; without it RowFilter
                // throws. Example: 2500 rows whose rn runs 1 to 2500 give a table of 1000 rows.
                dtv_default.RowFilter = "rn <= 1000";
                dtbReturn = dtv_default.ToTable();
                // The filter is cleared again so the grid, bound to this same DataView, still
                // shows every row.
                dtv_default.RowFilter = null;
            }

            return dtbReturn;
        }
        #endregion

        #region EVENTOS - GRID
        /// <summary>
        /// Deletar linha selecionada no Grid, basta pressionar a tecla DELETE com o grid focado.
        /// </summary>
        /// <param name="sender">Grid View</param>
        /// <param name="e">Evento KeyDown</param>
        void grv_PressDeleted(object sender, KeyEventArgs e)
        {
            GridView grv = (GridView)sender;

            if (e.KeyCode == Keys.Delete)
            {
                // The row deleted is the first selected row, not necessarily the focused one; with
                // no selected rows indexing the empty array throws.
                if (grv.FocusedRowHandle >= 0)
                    grv.DeleteRow(grv.GetSelectedRows()[0]);

                // Marking the key handled keeps the grid from also processing Delete or Backspace.
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Back)
            {
                if (grv.FocusedRowHandle >= 0)
                {
                    grv.DeleteRow(grv.GetSelectedRows()[0]);
                }

                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // When the view has no CODIGO column ColumnByFieldName returns null.
                grv.FocusedColumn = grv.Columns.ColumnByFieldName("CODIGO");

                e.Handled = true;
            }
        }

        /// <summary>
        /// Disparar o evento sempre que o botão direito do mouse ocorrer. Determina popup com ícones no grid.
        /// </summary>
        /// <param name="sender">Grid View</param>
        /// <param name="e">Evento de menu do grid</param>
        void grv_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            GridView grv = (GridView)sender;

            // Item 2 starts a new group only when the row menu has at least three items, so
            // shorter menus are left as they are.
            if (e.MenuType == GridMenuType.Row && e.Menu != null && e.Menu.Items.Count > 2)
                e.Menu.Items[2].BeginGroup = true;
        }

        /// <summary>
        /// Acionado quando o formulário Windows for inicializado com os dados do grid.
        /// </summary>
        /// <param name="sender">Grid Control</param>
        /// <param name="e">Evento Atualização do Grid</param>
        void grc_ViewRegistered(object sender, EventArgs e)
        {
            GridControl grc = (GridControl)sender;
            // The cast assumes the grid's main view is a GridView; another view type throws here.
            GridView grv = (GridView)grc.MainView;

            grv.OptionsCustomization.AllowColumnMoving = true;
            // The view named grvPeopleSignUp keeps quick hiding, filtering and sorting off; every
            // other view allows them.
            grv.OptionsCustomization.AllowQuickHideColumns = grv.Name != "grvPeopleSignUp";
            grv.OptionsCustomization.AllowFilter = grv.Name != "grvPeopleSignUp";
            grv.OptionsCustomization.AllowGroup = false;
            grv.OptionsCustomization.AllowSort = grv.Name != "grvPeopleSignUp";
            grv.OptionsDetail.EnableMasterViewMode = false;
            grv.OptionsSelection.EnableAppearanceFocusedCell = true;
            grv.OptionsView.ShowAutoFilterRow = false;
            grv.OptionsView.ShowIndicator = true;
            grv.OptionsBehavior.ReadOnly = false;
            grv.OptionsBehavior.ImmediateUpdateRowPosition = false;
            grv.OptionsBehavior.Editable = true;
            grv.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            grv.OptionsBehavior.AutoPopulateColumns = true;
            grv.OptionsBehavior.CacheValuesOnRowUpdating = DevExpress.Data.CacheRowValuesMode.CacheAll;
            grv.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Default;

            foreach (GridColumn grc_column in grv.Columns)
            {
                grc_column.AppearanceCell.ForeColor = Color.FromArgb(255, 80, 80, 80);
                grc_column.AppearanceHeader.BackColor = Color.FromArgb(255, 200, 211, 222);
                grc_column.AppearanceHeader.ForeColor = Color.FromArgb(255, 43, 115, 137);
                // FontSizeDelta is added to the base font size, so headers grow by 16 points.
                grc_column.AppearanceHeader.FontSizeDelta = 16;
                grc_column.AppearanceHeader.FontStyleDelta = FontStyle.Bold;
                grc_column.AppearanceHeader.Options.UseForeColor = true;
                grc_column.AppearanceHeader.Options.UseBackColor = true;
                grc_column.AppearanceHeader.Options.UseTextOptions = true;
                grc_column.AppearanceHeader.Options.UseFont = true;
                grc_column.AppearanceHeader.Options.UseImage = true;
                grc_column.AppearanceCell.Options.UseImage = true;
                grc_column.AppearanceCell.Options.UseForeColor = true;
                grc_column.AppearanceCell.Options.UseBackColor = true;
                grc_column.AppearanceCell.Options.UseFont = true;

                grc_column.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Like;
                grc_column.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            }
        }

        /// <summary>
        /// Alterando o formato de exibição dos campos de acordo com as configurações do grid. Formato bold para determinado campo financeiro.
        /// </summary>
        /// <param name="sender">Grid View</param>
        /// <param name="e">Evento Exibição dos Campos do Grid</param>
        void grv_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView grv = (GridView)sender;
            // Odd row handles are shaded, giving alternate rows; handle 0 and negative handles
            // (group and new rows) keep the default colour.
            if (e.RowHandle > 0 && e.RowHandle % 2 == 1)
                e.Appearance.BackColor = Color.Gainsboro;

            if (grv.Columns.ColumnByFieldName("TIPO_OPERACAO") != null)
            {
                // A row whose TIPO_OPERACAO text contains a minus sign is drawn red and bold. A
                // null cell value makes ToString throw.
                if (grv.GetRowCellValue(e.RowHandle, grv.Columns.ColumnByFieldName("TIPO_OPERACAO")).ToString().Contains("-"))
                {
                    e.Appearance.BackColor2 = Color.Tomato;
                    e.Appearance.BackColor = Color.Tomato;
                    e.Appearance.ForeColor = Color.White;
                    e.Appearance.FontSizeDelta = 16;
                    e.Appearance.Font = new Font(grv.PaintAppearance.Row.Font, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Evento quando o layout da grid for alterado, e ele ir alterar o xml de configurações.
        /// </summary>
        /// <param name="sender">Grid View</param>
        /// <param name="e">Evento de Alteração do Layout do Grid</param>
        void grv_LayoutChanged(object sender, EventArgs e)
        {
            GridView grv = (GridView)sender;
            // The cast assumes the grid sits on an XtraForm; the form name is part of the layout
            // file name.
            XtraForm frm = (XtraForm)grv.GridControl.FindForm();

            this.SalvarConfiguracaoGrid(frm, grv);
        }

        /// <summary>
        /// Permitir carregar o xml de configurações somente quando a versão do layout salvo for a mesma do grid.
        /// </summary>
        /// <param name="sender">Grid View</param>
        /// <param name="e">Evento antes do layout da grid ser carregado.</param>
        void grv_LayoutAllowCount(object sender, LayoutAllowEventArgs e)
        {
            GridView grv = (GridView)sender;
            // Loading goes ahead only when the saved version equals the view's current
            // LayoutVersion, so raising LayoutVersion discards old saved layouts.
            e.Allow = e.PreviousVersion == grv.OptionsLayout.LayoutVersion;
        }
        #endregion

        #endregion

        #region EVENTOS - CONTROLES DOS DE USUÁRIO
        void Controle_Enter(object sender, EventArgs e)
        {
            if (sender is TextEdit)
            {
                var txt = (TextEdit)sender;
                // Focused fields get the same yellow background; Leave sets them back to white and
                // check and radio text to blue.
                txt.BackColor = Color.FromArgb(247, 245, 145);
                txt.Properties.Appearance.Options.UseBackColor = true;
                // The whole text is selected so typing replaces the current value.
                txt.SelectAll();
            }

            if (sender is CheckEdit)
            {
                var chk = (CheckEdit)sender;
                chk.BackColor = Color.FromArgb(247, 245, 145);
                chk.ForeColor = Color.Black;
                chk.Properties.Appearance.Options.UseBackColor = true;
            }

            if (sender is CheckBox)
            {
                var chk = (CheckBox)sender;
                chk.BackColor = Color.FromArgb(247, 245, 145);
                chk.ForeColor = Color.Black;
            }

            if (sender is RadioButton)
            {
                var rdo = (RadioButton)sender;
                rdo.BackColor = Color.FromArgb(247, 245, 145);
                rdo.ForeColor = Color.Black;
            }
        }

        void Controle_Leave(object sender, EventArgs e)
        {
            if (sender is TextEdit)
            {
                var txt = (TextEdit)sender;
                txt.BackColor = Color.White;
            }

            if (sender is CheckEdit)
            {
                var chk = (CheckEdit)sender;
                chk.BackColor = Color.White;
                chk.ForeColor = Color.DodgerBlue;
            }

            if (sender is CheckBox)
            {
                var chk = (CheckBox)sender;
                chk.BackColor = Color.White;
                chk.ForeColor = Color.DodgerBlue;
            }

            if (sender is RadioButton)
            {
                var rdo = (RadioButton)sender;
                rdo.BackColor = Color.White;
                rdo.ForeColor = Color.DodgerBlue;
            }
        }

        void SpinEdit_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            var se = (SpinEdit)sender;
            var val = se.Value;
            String s = se.EditText;
            try
            {
                double d = Convert.ToDouble(s);
                // Text that does not parse keeps the editor's current value.
                val = Convert.ToDecimal(d);
            }
            catch (Exception)
            {
            }
            // validate new value
            if (val >= 1)
            {
                e.DisplayValue = val;
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        void SpinEdit_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Only Space and the keypad decimal key produce a character; every other key press is
            // suppressed.
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Decimal)
                e.SuppressKeyPress = false;
            else e.SuppressKeyPress = true;
        }

        void SpinEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only control characters, digits and a dot get through.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                e.Handled = true;
        }

        #endregion

        #endregion

        #region COMPONENTE DO FORMULÁRIO
        private Form formulario;
        private string texto;
        private object marca;
        private bool inicializando;
        private readonly List<Action> pendentes = new List<Action>();

        public WindowsForm()
        {
        }

        /// <summary>
        /// Helper placed on a form by its designer: its validation provider belongs to the form's
        /// container, so it is disposed with the form's other components.
        /// </summary>
        public WindowsForm(System.ComponentModel.IContainer container)
        {
            this.vld = new DXValidationProvider(container);
        }

        /// <summary>Helper of one form: Text and Tag are then the form's own.</summary>
        public WindowsForm(Form frm)
        {
            this.formulario = frm;
        }

        /// <summary>The form of the application that is active now (null when none is).</summary>
        public static Form ActiveForm
        {
            get { return Form.ActiveForm; }
        }

        /// <summary>The caption of the helper's form, or a text kept here when it has none.</summary>
        public string Text
        {
            get { return this.formulario != null ? this.formulario.Text : this.texto; }
            set
            {
                if (this.formulario != null)
                    this.formulario.Text = value;
                else
                    this.texto = value;
            }
        }

        /// <summary>The Tag of the helper's form, or a value kept here when it has none.</summary>
        public object Tag
        {
            get { return this.formulario != null ? this.formulario.Tag : this.marca; }
            set
            {
                if (this.formulario != null)
                    this.formulario.Tag = value;
                else
                    this.marca = value;
            }
        }

        /// <summary>Starts the designer's set-up: the settings given until EndInit are applied then.</summary>
        public void BeginInit()
        {
            this.inicializando = true;
        }

        /// <summary>Applies, in order, the settings given since BeginInit.</summary>
        public void EndInit()
        {
            this.inicializando = false;
            foreach (Action acao in this.pendentes.ToArray())
                acao();
            this.pendentes.Clear();
        }

        private void Aplicar(Action acao)
        {
            if (this.inicializando)
                this.pendentes.Add(acao);
            else
                acao();
        }

        /// <summary>Sets the validation rule of a control (null removes it) on the helper's validation provider.</summary>
        public void SetValidationRule(Control ctrBase, ConditionValidationRule regra)
        {
            this.Aplicar(() =>
            {
                if (this.vld == null)
                    this.vld = new DXValidationProvider();
                this.vld.SetValidationRule(ctrBase, regra);
            });
        }

        /// <summary>Gives the form the image as its 32 x 32 icon; with no image the form keeps its icon.</summary>
        public void SetIconFind32(Form frm, Image img)
        {
            this.Aplicar(() =>
            {
                if (img != null)
                    frm.Icon = Icon.FromHandle(new Bitmap(img, 32, 32).GetHicon());
            });
        }

        /// <summary>
        /// Keeps the layout (position, size and window state) of the open form str_formulario under
        /// the key of the layout class, the name and the section: the saved layout is applied now
        /// and the layout is saved again when the form closes. Nothing happens when no form of that
        /// name is open.
        /// </summary>
        public void GuardarConfig(Type tipo_leiaute, string str_formulario, string str_nome, string str_secao)
        {
            Form frm = Application.OpenForms[str_formulario];
            if (frm == null)
                return;

            string str_arquivo = AppDomain.CurrentDomain.BaseDirectory + "config_files/" + Application.ProductName
                                 + '_' + (tipo_leiaute == null ? string.Empty : tipo_leiaute.Name + '_')
                                 + str_nome
                                 + '_' + str_secao
                                 + ".txt";
            if (File.Exists(str_arquivo))
            {
                string[] valores = File.ReadAllText(str_arquivo).Split(';');
                int x, y, largura, altura;
                FormWindowState estado;
                if (valores.Length == 5 && int.TryParse(valores[0], out x) && int.TryParse(valores[1], out y)
                    && int.TryParse(valores[2], out largura) && int.TryParse(valores[3], out altura)
                    && Enum.TryParse(valores[4], out estado))
                {
                    frm.StartPosition = FormStartPosition.Manual;
                    frm.Bounds = new Rectangle(x, y, largura, altura);
                    frm.WindowState = estado;
                }
            }

            frm.FormClosed += (sender, e) =>
            {
                Rectangle limites = frm.WindowState == FormWindowState.Normal ? frm.Bounds : frm.RestoreBounds;
                Directory.CreateDirectory(Path.GetDirectoryName(str_arquivo));
                File.WriteAllText(str_arquivo, limites.X + ";" + limites.Y + ";" + limites.Width + ";" + limites.Height + ";" + frm.WindowState);
            };
        }
        #endregion
    }
}
