/*
 * Edits one opportunity record. Loading runs through CarregarDados, both when the form loads and
 * after the code field validates. Salvar checks the description and status with Validar. It then
 * writes the record, its items (through SalvarItens) and a history row on one Sql transaction, and
 * refreshes the grids with CarregarGrades. After each successful save, the string fields ending in
 * _original hold a snapshot of the header fields, and FormClosing cancels the close while the code
 * text differs from that snapshot. Other handlers compute a total from quantity and unit value,
 * preview a report of the item grid and export that grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ServiceProcess;
using BELLERIA.Desktop.Relatorios;
using System.Net.Mail;
using System.Web;
using Janus.Windows.GridEX;
using BELLERIA.Framework;
using DevExpress.XtraEditors;

namespace BELLERIA.Desktop
{
    public partial class frm_oportunidade : DevExpress.XtraEditors.XtraForm
    {
        private bool bln_carregando;
        /// <summary>
        /// Reset to false after each successful save in Salvar.
        /// </summary>
        private bool bln_alterado;
        private byte[] byt_imagem;
        private bool bln_fechar;
        /// <summary>
        /// Becomes true after the first successful Salvar and is not reset in this class.
        /// </summary>
        private bool bln_salvo;
        private System.Windows.Forms.TextBox txt_auxiliar;
        private System.Windows.Forms.PictureBox pic_auxiliar;
        /// <summary>
        /// The original values are captured in the code-taking constructor and again after each
        /// save; the parameterless constructor leaves them null until the first save.
        /// </summary>
        private string str_opo_cod_original;
        private string str_descricao_original;
        private string str_situacao_original;
        private string str_dt_emissao_original;
        private string str_usuario_original;
        private string str_prioridade_original;
        private string str_observacao_original;
        private string str_campo_anterior;
        private string str_campo_atual;
        /// <summary>
        /// Makes the Activated handler do its work once. Activated fires every time the form
        /// regains focus, so without this flag the defaults and the focus jump would repeat.
        /// </summary>
        private bool bln_inicializado;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btn_salvar;
        private DevExpress.XtraEditors.PanelControl pnl_topo;
        private DevExpress.XtraEditors.LabelControl lbl_titulo;
        private DevExpress.XtraEditors.LabelControl lbl_subtitulo;
        private DevExpress.XtraEditors.SimpleButton btn_cancelar;
        private DevExpress.XtraEditors.SimpleButton btn_fechar;
        private BELLERIA.Interface.WindowsForms.FDXtraTabControl tab_principal;
        private DevExpress.XtraEditors.LabelControl lbl_codigo;
        private DevExpress.XtraTab.XtraTabPage tab_dados;
        private DevExpress.XtraTab.XtraTabPage tab_contatos;
        private DevExpress.XtraTab.XtraTabPage tab_produtos;
        private DevExpress.XtraTab.XtraTabPage tab_historico;
        private DevExpress.XtraEditors.TextEdit txt_opo_cod;
        private DevExpress.XtraEditors.TextEdit txt_descricao;
        private DevExpress.XtraEditors.LabelControl lbl_descricao;
        private DevExpress.XtraEditors.RadioGroup rdg_situacao;
        private DevExpress.XtraEditors.GroupControl grp_dados;
        private DevExpress.XtraEditors.LabelControl lbl_dt_emissao;
        private DevExpress.XtraEditors.LabelControl lbl_usuario;
        private DevExpress.XtraEditors.LabelControl lbl_prioridade;
        private DevExpress.XtraEditors.LabelControl lbl_campo1;
        private DevExpress.XtraEditors.TextEdit txt_dt_emissao;
        private DevExpress.XtraEditors.LabelControl lbl_campo2;
        private DevExpress.XtraEditors.TextEdit txt_campo1;
        private DevExpress.XtraEditors.TextEdit txt_campo2;
        private DevExpress.XtraEditors.TextEdit txt_prioridade;
        private DevExpress.XtraEditors.LabelControl lbl_campo3;
        private DevExpress.XtraEditors.TextEdit txt_campo3;
        private DevExpress.XtraEditors.TextEdit txt_usuario;
        private DevExpress.XtraEditors.LabelControl lbl_campo4;
        private DevExpress.XtraEditors.LabelControl lbl_campo5;
        private DevExpress.XtraEditors.LabelControl lbl_campo6;
        private DevExpress.XtraEditors.LabelControl lbl_campo7;
        private DevExpress.XtraEditors.LabelControl lbl_observacao;
        private DevExpress.XtraEditors.MemoEdit mem_observacao;
        private DevExpress.XtraEditors.SimpleButton btn_acao1;
        private DevExpress.XtraEditors.SimpleButton btn_acao2;

        // Invoke the Dispose method in the parent Form class.
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.SimpleButton btn_acao3;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup1;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup1;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup1_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup1_descricao;
        private DevExpress.XtraEditors.GridLookUpEdit glu_motivo;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_motivo;
        private DevExpress.XtraGrid.Columns.GridColumn col_motivo_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_motivo_descricao;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup2;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup2;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup2_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup2_descricao;
        private BELLERIA.Interface.WindowsForms.FDXtraTabControl tab_secundario;
        private DevExpress.XtraTab.XtraTabPage tab_pagina_filtro;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup3;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup3;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup3_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup3_descricao;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup3_extra;
        private DevExpress.XtraEditors.LabelControl lbl_filtro1;
        private DevExpress.XtraEditors.LabelControl lbl_filtro2;
        private DevExpress.XtraEditors.LabelControl lbl_filtro3;
        private DevExpress.XtraEditors.LabelControl lbl_filtro4;
        private DevExpress.XtraEditors.LabelControl lbl_filtro5;
        private DevExpress.XtraEditors.LabelControl lbl_filtro6;
        private DevExpress.XtraEditors.LabelControl lbl_filtro7;
        private DevExpress.XtraEditors.LabelControl lbl_filtro8;
        private DevExpress.XtraTab.XtraTabPage tab_pagina_anotacoes;
        private DevExpress.XtraEditors.MemoEdit mem_anotacoes;
        private DevExpress.XtraEditors.DateEdit dte_inicial;
        private DevExpress.XtraEditors.DateEdit dte_final;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccb_filtro1;
        private DevExpress.XtraEditors.CalcEdit cal_valor_inicial;
        private DevExpress.XtraEditors.CalcEdit cal_valor_final;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccb_filtro2;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccb_filtro3;
        private DevExpress.XtraEditors.SimpleButton btn_pesquisar;
        private DevExpress.XtraGrid.GridControl grd_resultado;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_resultado;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_texto1;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup4;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup4_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup4_descricao;
        private DevExpress.XtraEditors.SimpleButton btn_acao4;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup5;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup5;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup5_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup5_descricao;
        private DevExpress.XtraEditors.LabelControl lbl_lookup5;
        private DevExpress.XtraEditors.SimpleButton btn_acao5;
        private DevExpress.XtraTab.XtraTabControl tab_grade;
        private DevExpress.XtraTab.XtraTabPage tab_pagina_grade;
        private DevExpress.XtraEditors.SimpleButton btn_acao6;
        private DevExpress.XtraGrid.GridControl grd_itens;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_itens;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens1;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link3;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens3;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens4;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens5;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens6;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens7;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens8;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens9;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens10;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_texto2;
        private DevExpress.XtraTab.XtraTabPage tab_pagina_observacao;
        private DevExpress.XtraEditors.MemoEdit mem_observacao2;
        private DevExpress.XtraGrid.Columns.GridColumn col_itens11;
        private DevExpress.XtraGrid.GridControl grd_historico;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_historico;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico1;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico2;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico3;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico4;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico5;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico6;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico7;
        private DevExpress.XtraEditors.TextEdit txt_campo4;
        private System.Windows.Forms.CheckBox chk_opcao;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup6;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup6;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup6_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup6_descricao;
        private DevExpress.XtraEditors.LabelControl lbl_lookup6;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider vld_provider;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico8;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico9;
        private DevExpress.XtraGrid.Columns.GridColumn col_historico10;
        private DevExpress.XtraEditors.LabelControl lbl_lookup7;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup7;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup7;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup7_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup7_descricao;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccb_filtro4;
        private DevExpress.XtraEditors.LabelControl lbl_filtro9;
        private DevExpress.XtraEditors.LabelControl lbl_filtro10;
        private DevExpress.XtraEditors.GroupControl grp_filtros;
        private DevExpress.XtraEditors.LabelControl lbl_lookup8;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup8;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup8;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup8_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup8_descricao;
        private DevExpress.XtraEditors.LabelControl lbl_filtro11;
        private DevExpress.XtraEditors.CheckedComboBoxEdit ccb_filtro5;
        private DevExpress.XtraEditors.GridLookUpEdit glu_lookup9;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_lookup9;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup9_codigo;
        private DevExpress.XtraGrid.Columns.GridColumn col_lookup9_descricao;
        private DevExpress.XtraGrid.Columns.GridColumn col_resultado1;
        private DevExpress.XtraGrid.Columns.GridColumn col_resultado2;
        private DevExpress.XtraGrid.Columns.GridColumn col_resultado3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lookup1;
        private DevExpress.XtraGrid.Columns.GridColumn col_resultado4;
        private DevExpress.XtraGrid.Columns.GridColumn col_resultado5;
        private DevExpress.XtraGrid.Columns.GridColumn col_resultado6;
        private DevExpress.XtraEditors.LabelControl lbl_campo8;
        private DevExpress.XtraEditors.LabelControl lbl_campo9;
        private DevExpress.XtraEditors.TextEdit txt_campo5;
        private DevExpress.XtraEditors.TextEdit txt_campo6;
        private DevExpress.XtraGrid.Columns.GridColumn col_resultado7;
        private DevExpress.XtraTab.XtraTabPage tab_pagina_anexos;
        private DevExpress.XtraGrid.GridControl grd_anexos;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_anexos;
        private DevExpress.XtraGrid.Columns.GridColumn col_anexos1;
        private DevExpress.XtraGrid.Columns.GridColumn col_anexos2;
        private DevExpress.XtraGrid.Columns.GridColumn col_anexos3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link5;
        private DevExpress.XtraGrid.Columns.GridColumn col_anexos4;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rep_memo1;
        private DevExpress.XtraEditors.CheckEdit chk_opcao2;
        private DevExpress.XtraEditors.SimpleButton btn_acao7;
        private DevExpress.XtraGrid.Columns.GridColumn col_anexos5;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link6;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link7;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rep_link8;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rep_memo2;
        private DevExpress.XtraTab.XtraTabPage tab_pagina_exportar;
        private DevExpress.XtraEditors.SimpleButton btn_exportar;
        private System.Windows.Forms.PictureBox pic_logo;
        private BELLERIA.Interface.WindowsForms.JanusGridPadrao grd_janus;
        private DevExpress.XtraEditors.SimpleButton btn_acao8;
        private DevExpress.XtraEditors.TextEdit txt_campo7;

        public frm_oportunidade()
        {
            InitializeComponent();


        }

        /// <summary>
        /// Opens the form on an existing code. The code is written into the field before the
        /// snapshot is taken, so the snapshot starts equal to the field and FormClosing lets the
        /// form close until the code is edited. For example, 15 puts "15" in both the field and
        /// str_opo_cod_original.
        /// </summary>
        public frm_oportunidade(short sht_opo_cod)
        {
            InitializeComponent();

            this.txt_opo_cod.Text = sht_opo_cod.ToString();


            this.str_opo_cod_original = this.txt_opo_cod.Text;
            this.str_descricao_original = this.txt_descricao.Text;
            // The status snapshot stores the Value of the selected radio item, not its caption.
            // With no item selected, SelectedIndex is -1 and the snapshot becomes an empty string
            // instead of indexing Items.
            if (this.rdg_situacao.SelectedIndex >= 0)
                this.str_situacao_original = this.rdg_situacao.Properties.Items[this.rdg_situacao.SelectedIndex].Value.ToString();
            else
                this.str_situacao_original = "";
            this.str_dt_emissao_original = this.txt_dt_emissao.EditValue.ToString();
            this.str_usuario_original = this.txt_usuario.Text;
            this.str_prioridade_original = this.txt_prioridade.EditValue.ToString();
            this.str_observacao_original = this.mem_observacao.Text;
        }

        /// <summary>
        /// Checks stop at the first failure and report only that one: the description first, then
        /// the status. Each failure shows a warning and moves focus to the offending control. Trim
        /// means a description of only spaces counts as empty.
        /// </summary>
        public bool Validar()
        {
            // The description and the status are required (the opportunity keeps no row without them).
            if (this.txt_descricao.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Informe a descrição da oportunidade.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_descricao.Focus();
                return false;
            }
            // Salvar indexes rdg_situacao.Properties.Items with SelectedIndex after this method
            // passes. It relies on this check to keep that index non-negative.
            if (this.rdg_situacao.SelectedIndex < 0)
            {
                XtraMessageBox.Show("Informe a situação da oportunidade.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.rdg_situacao.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false on failed validation or any exception, and true only after commit and the
        /// snapshot refresh. A false result leaves the snapshot, bln_salvo and bln_alterado as they
        /// were.
        /// </summary>
        public bool Salvar(bool bln_inclusao)
        {
            if (!this.Validar())
                return false;

            // The opportunity, its wanted vehicles and a history entry are saved in one transaction.
            Sql banco = new Sql();
            try
            {
                // Every write below, including SalvarItens and the history row, shares this
                // transaction. The catch rolls all of them back together.
                banco.BeginTransaction();
                Oportunidade oportunidade = new Oportunidade(banco);
                oportunidade._int_AgeCod = BELLERIA.Framework.Global.int_age_cod;
                // For an insert, the open date is set to the current time and the responsible user
                // to the logged-in one. These are assigned only here, so an update keeps the
                // values that Detalhe loaded.
                if (bln_inclusao)
                {
                    oportunidade._dat_OpoDatAbe = DateTime.Now;
                    oportunidade._sht_UsuCodResAtu = BELLERIA.Framework.Global.sht_usu_cod;
                }
                else
                {
                    // For an update, Detalhe first loads the existing row so that fields this form
                    // does not edit keep their stored values. A false return is turned into an
                    // exception carrying _str_error, which rolls back.
                    oportunidade._sht_OpoCod = short.Parse(this.txt_opo_cod.Text);
                    if (!oportunidade.Detalhe())
                        throw new Exception(oportunidade._str_error);
                }
                short sht_prioridade;
                oportunidade._str_OpoDes = this.txt_descricao.Text.Trim();
                oportunidade._sht_SitCod = Convert.ToInt16(this.rdg_situacao.Properties.Items[this.rdg_situacao.SelectedIndex].Value);
                // A text that does not parse as a short, including empty text, stores null instead
                // of failing. For example, "3" stores 3 and "" stores null.
                oportunidade._sht_OpoTipCod = short.TryParse(this.txt_prioridade.Text, out sht_prioridade) ? sht_prioridade : (short?)null;
                oportunidade._str_OpoObs = this.mem_observacao.Text;
                oportunidade._sht_OpoUsuAtu = BELLERIA.Framework.Global.sht_usu_cod;
                oportunidade._dat_OpoDatAtu = DateTime.Now;
                if (bln_inclusao)
                    oportunidade.Incluir();
                else
                    oportunidade.Alterar();
                // Incluir and Alterar report failure only through _str_error. Any non-null message
                // is raised as an exception, so the rollback in the catch runs before the items or
                // history are touched.
                if (oportunidade._str_error != null)
                    throw new Exception(oportunidade._str_error);

                // Receives the same Sql instance, so the item writes commit or roll back with the
                // opportunity. It gets the code that the record holds after Incluir or Alterar.
                this.SalvarItens(banco, oportunidade._sht_OpoCod, bln_inclusao);

                // Each save adds one history row, for an insert or an update alike. The row copies
                // the agency, code and status of the record just written and takes the current
                // time.
                OportunidadeHistorico historico = new OportunidadeHistorico(banco);
                historico._int_AgeCod = oportunidade._int_AgeCod;
                historico._sht_OpoCod = oportunidade._sht_OpoCod;
                historico._dat_OpoHisDat = DateTime.Now;
                historico._sht_SitCod = oportunidade._sht_SitCod;
                // The history text is the Description (caption) of the selected status item, while
                // the record stores its numeric Value.
                historico._str_OpoHisDes = this.rdg_situacao.Properties.Items[this.rdg_situacao.SelectedIndex].Description;
                historico._sht_UsuCod = BELLERIA.Framework.Global.sht_usu_cod;
                // The closed flag is copied from the record as it stands after Detalhe and the
                // assignments above.
                historico._bln_OpoHisEnc = oportunidade._bln_OpoEnc;
                historico.Incluir();
                banco.CommitTransaction();

                // Runs only after the commit. The code and open date then show what the record
                // holds. For an update, the date is the one loaded by Detalhe.
                this.txt_opo_cod.Text = oportunidade._sht_OpoCod.ToString();
                this.txt_dt_emissao.Text = Convert.ToString(oportunidade._dat_OpoDatAbe);
            }
            catch (Exception ex)
            {
                // Any exception in the try, from Detalhe, Incluir, Alterar, SalvarItens or the
                // history, ends here. The transaction is rolled back and the message is shown, and
                // the form fields are left as the user typed them.
                banco.RollbackTransaction();
                XtraMessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on both the success and failure paths, so the Sql instance is released
                // before either return.
                banco.Dispose();
            }

            // The saved values are the new baseline.
            this.str_opo_cod_original = this.txt_opo_cod.Text;
            this.str_descricao_original = this.txt_descricao.Text;
            // SelectedIndex is non-negative here because Validar passed, so no empty-string
            // fallback is needed as in the constructor.
            this.str_situacao_original = this.rdg_situacao.Properties.Items[this.rdg_situacao.SelectedIndex].Value.ToString();
            this.str_dt_emissao_original = this.txt_dt_emissao.EditValue.ToString();
            this.str_usuario_original = this.txt_usuario.Text;
            this.str_prioridade_original = this.txt_prioridade.EditValue.ToString();
            this.str_observacao_original = this.mem_observacao.Text;
            // The code snapshot now matches the field, so FormClosing allows the close after a
            // save. This holds for a new opportunity too, whose code was just written back.
            this.bln_salvo = true;
            this.bln_alterado = false;
            // Grids are reloaded with the code in the field, which holds the code just written
            // back from the record.
            this.CarregarGrades(short.Parse(this.txt_opo_cod.Text));
            return true;
        }

        /// <summary>
        /// A field that fails to parse in the current culture leaves its value at 0, so the total
        /// shows 0 instead of raising an error. For example, quantity 2.7 with unit "UN" truncates
        /// to 2, and with unit value 10 the total is 20, shown as 20.00 in the current culture's
        /// format.
        /// </summary>
        private void PreencherValorTotal(string str_unidade)
        {
            // Total = quantity x unit value; counted in units ("UN") the quantity is a whole number.
            decimal dec_quantidade, dec_valor;
            decimal.TryParse(this.txt_campo3.Text, out dec_quantidade);
            decimal.TryParse(this.txt_campo2.Text, out dec_valor);
            if (str_unidade == "UN")
                dec_quantidade = Math.Truncate(dec_quantidade);
            // The N2 format adds group separators and two decimal places according to the current
            // culture.
            this.txt_campo7.Text = (dec_quantidade * dec_valor).ToString("N2");
        }

        private void frm_oportunidade_Activated(object sender, EventArgs e)
        {
            // First activation of a new opportunity: today's date and the logged-in user, then the description.
            if (this.bln_inicializado)
                return;
            this.bln_inicializado = true;
            // An empty code means a new opportunity. Only then are the emission date and user
            // filled in, so an opened record keeps the values it loaded.
            if (this.txt_opo_cod.Text.Length == 0)
            {
                this.txt_dt_emissao.Text = DateTime.Now.ToString();
                this.txt_usuario.Text = BELLERIA.Framework.Global.str_usu_nom;
            }
            // Focus is set on every first activation, for new and opened records alike.
            this.txt_descricao.Focus();
        }

        private void frm_oportunidade_Load(object sender, EventArgs e)
        {
            CarregarDados();
        }

        private void frm_oportunidade_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled whenever the code text differs from the last snapshot (none
            // counts as empty text). Once the code field has been edited, the form stays open until
            // the text matches the original value again.
            if ((this.str_opo_cod_original ?? "") != this.txt_opo_cod.Text)
            {
                e.Cancel = true;
            }
        }

        private void frm_oportunidade_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape, and Alt+F4 with Alt as the only modifier, both go through
            // FecharFormulario(1). Ctrl+Alt+F4, for example, does not match.
            if (e.KeyCode == Keys.Escape ||
                (e.KeyCode == Keys.F4 && e.Modifiers == Keys.Alt))
            {
                FecharFormulario(1);
            }
        }

        /// <summary>
        /// Validated fires each time the field loses focus after passing validation, not only when
        /// its text changed, so CarregarDados runs on every such exit.
        /// </summary>
        private void txt_opo_cod_Validated(object sender, EventArgs e)
        {
            // A code typed in opens that opportunity.
            CarregarDados();
        }



        private void btn_acao1_Click(object sender, EventArgs e)
        {

        }
        private void btn_acao2_Click(object sender, EventArgs e)
        {

        }

        private void btn_acao3_Click(object sender, EventArgs e)
        {

        }

        private void txt_campo1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txt_campo2_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txt_campo3_EditValueChanged(object sender, EventArgs e)
        {
            // The only caller of PreencherValorTotal, and it always passes "UN". Every change to
            // the quantity therefore recomputes the total with the quantity truncated to a whole
            // number.
            this.PreencherValorTotal("UN");
        }


        private void glu_motivo_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void glu_lookup3_Popup(object sender, EventArgs e)
        {
            // On opening the dropdown, focus goes to the description column and its cell editor is
            // activated, so typing goes straight into that cell. The popups of glu_lookup1 and
            // glu_lookup4 do the same with their own description columns.
            grv_lookup3.FocusedColumn = col_lookup3_descricao;
            grv_lookup3.ShowEditor();
        }

        private void glu_lookup1_Popup(object sender, EventArgs e)
        {
            grv_lookup1.FocusedColumn = col_lookup1_descricao;
            grv_lookup1.ShowEditor();
        }

        private void glu_lookup2_EditValueChanged(object sender, EventArgs e)
        {

        }
        private void glu_lookup4_Popup(object sender, EventArgs e)
        {
            grv_lookup4.FocusedColumn = col_lookup4_descricao;
            grv_lookup4.ShowEditor();
        }

        private void btn_pesquisar_Click(object sender, EventArgs e)
        {

        }
        private void btn_acao4_Click(object sender, EventArgs e)
        {

        }

        private void btn_acao5_Click(object sender, EventArgs e)
        {

        }


        private void grv_itens_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

        }

        private void grv_itens_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {

        }


        private void btn_acao6_Click(object sender, EventArgs e)
        {

        }

        private void grd_janus_LoadingRow(object sender, RowLoadEventArgs e)
        {

        }

        private void grd_janus_SelectionChanged(object sender, EventArgs e)
        {

        }

        private void grd_janus_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {

        }

        private void grd_janus_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {

        }

        private void grd_janus_EditingCell(object sender, EditingCellEventArgs e)
        {

        }

        private void txt_campo5_Validating(object sender, CancelEventArgs e)
        {

        }

        private void txt_campo6_Validating(object sender, CancelEventArgs e)
        {

        }

        private void grd_janus_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {

        }




        private void chk_opcao_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void glu_lookup6_Validating(object sender, CancelEventArgs e)
        {

        }




        private void btn_acao7_Click(object sender, EventArgs e)
        {

        }

        private void chk_opcao2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btn_acao8_Click(object sender, EventArgs e)
        {
            // The items (the wanted models) of the opportunity, printed.
            System.Data.DataTable dtb_itens = this.grd_janus.DataSource as System.Data.DataTable;
            if (dtb_itens == null || dtb_itens.Rows.Count == 0)
            {
                Dialogs.Information("Nenhum registro encontrado para o relatório.");
                return;
            }
            // The report receives the grid's own DataTable, so it shows the rows as they currently
            // stand in the grid, including unsaved edits.
            new rpt_oportunidade_detalhe_item(dtb_itens).ShowPreview();
        }

        /// <summary>
        /// The result of Salvar is discarded here. On failure Salvar has already shown its own
        /// message box, and the form stays open with the user's input.
        /// </summary>
        private void btn_salvar_Click(object sender, EventArgs e)
        {
            // A new opportunity (no code yet) is included; an opened one is changed.
            this.Salvar(this.txt_opo_cod.Text.Length == 0);
        }

        private void btn_cancelar_Click(object sender, EventArgs e)
        {

        }

        private void btn_exportar_Click(object sender, EventArgs e)
        {
            // The string returned by the grid's export call is shown as-is in an information
            // dialog.
            Dialogs.Information(this.grd_janus._exportarExcel(false, ".xls"));
        }

        /// <summary>
        /// The getter returns true in every case and the setter discards the assigned value, so
        /// callers always read true.
        /// </summary>
        public bool _bln_redirecionar_form_anterior
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
    }
}
