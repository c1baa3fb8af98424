/*
 * Edits one account record held in cls_conta, a PlanoContas object, through DevExpress editors.
 * Both constructors fill the two lookups' lists and then copy the object's fields into the
 * controls with AtualizarTela; the constructor that takes a code first loads the stored record
 * with Detalhe. A save runs in a fixed order: the editor validation rules, AtualizarObjeto copying
 * the controls back into cls_conta, the object's own Validar, Incluir when the code is 0, then
 * CopiarSalvar, with FuncionouSalvar's answer kept in _blnSalva. The cancel button runs Voltar,
 * which uses _blnSalva and _blnAlterado to decide whether to ask, save or close.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace BELLERIA.Desktop {

   public class frm_conta : DevExpress.XtraEditors.XtraForm {

      /// <summary>
      /// Holds FuncionouSalvar's result after the last save or delete; after a "Yes" in Voltar the
      /// form closes only when this is true.
      /// </summary>
      private Boolean _blnSalva = false;

      /// <summary>
      /// Set by ValorAlterado or ControleAlterado and never cleared here; while it is false, Voltar
      /// closes without asking.
      /// </summary>
      private Boolean _blnAlterado = false;

      /// <summary>
      /// The record every handler shares: AtualizarTela reads it, AtualizarObjeto writes it, and
      /// the save and delete calls act on it.
      /// </summary>
      public BELLERIA.Framework.PlanoContas cls_conta = new BELLERIA.Framework.PlanoContas();

      private String _strMensagem = null;

      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Its click runs Voltar rather than Close, so a changed record gets the save prompt first.
      /// </summary>
      private DevExpress.XtraEditors.SimpleButton btnCancelar;

      /// <summary>
      /// Runs ExcluirClick, which deletes cls_conta's record without form validation or a
      /// confirmation prompt and stores FuncionouSalvar's result in _blnSalva.
      /// </summary>
      private DevExpress.XtraEditors.SimpleButton btnExcluir;

      /// <summary>
      /// Also the form's AcceptButton, so pressing Enter runs SalvarClick the same way a click
      /// does.
      /// </summary>
      private DevExpress.XtraEditors.SimpleButton btnSalvar;

      private DevExpress.XtraEditors.PanelControl pnlDados;

      private DevExpress.XtraEditors.LabelControl lblSequencia;

      /// <summary>
      /// Neither AtualizarTela nor AtualizarObjeto reads or writes this box, so its text never
      /// reaches cls_conta.
      /// </summary>
      private DevExpress.XtraEditors.TextEdit txtDescricao;

      private DevExpress.XtraEditors.TextEdit txtAplicacaoCusto;

      private DevExpress.XtraEditors.LabelControl lblAplicacaoCusto;

      private DevExpress.XtraEditors.LabelControl lblCodigo;

      private DevExpress.XtraEditors.LabelControl lblDescricao;

      private DevExpress.XtraEditors.TextEdit txtDescricaoCompleta;

      private DevExpress.XtraEditors.LabelControl lblNivelAnterior;

      private DevExpress.XtraEditors.LabelControl lblContaReduzida;

      private DevExpress.XtraEditors.TextEdit txtContaReduzida;

      private DevExpress.XtraEditors.CheckEdit chkContaAtiva;

      /// <summary>
      /// Its value column is sht_pla_con_nvl and its shown column is str_pla_con_desc_mil; its
      /// NullText is empty, so a level with no matching row shows blank.
      /// </summary>
      private DevExpress.XtraEditors.LookUpEdit lkpNivelAnterior;

      private DevExpress.XtraEditors.LabelControl lblTipoConta;

      private DevExpress.XtraEditors.LabelControl lblIndiceRedutor;

      private DevExpress.XtraEditors.CalcEdit calcIndiceRedutor;

      /// <summary>
      /// Holds one rule: txtDescricaoCompleta must not be blank.
      /// </summary>
      private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider vldDescricao;

      /// <summary>
      /// Runs in manual mode, so its rule that calcIndiceRedutor must not be blank is checked only
      /// when ValidarFormulario calls Validate.
      /// </summary>
      private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider vldCampos;

      private DevExpress.Utils.ToolTipController toolTipController;

      private DevExpress.XtraEditors.LabelControl lblContaAtiva;

      /// <summary>
      /// The edit mask asks for exactly eleven digits.
      /// </summary>
      private DevExpress.XtraEditors.TextEdit txtAprCec;

      private DevExpress.XtraEditors.LabelControl lblAprCec;

      private DevExpress.XtraEditors.TextEdit txtCentroCusto;

      private DevExpress.XtraEditors.LabelControl lblCentroCusto;

      private DevExpress.XtraEditors.TextEdit txtDescCentro;

      private DevExpress.XtraEditors.LabelControl lblDescCentro;

      /// <summary>
      /// Its value column is sht_cod and its shown column is sht_des, so the sht_pla_con_tip value
      /// written here is shown by finding the row with that sht_cod; with no match it shows blank.
      /// </summary>
      private DevExpress.XtraEditors.LookUpEdit lkpTipoConta;

      private BELLERIA.Interface.WindowsForms.WindowsForm windowsForm;

      // Inicializa formulario
      public frm_conta() {

         InitializeComponent();

         // These rows are what lkpTipoConta matches against cls_conta.sht_pla_con_tip.
         this.lkpTipoConta.Properties.DataSource = BELLERIA.Framework.Rotinas.Listar_Codigo_Tipo("FPLACON-TIPO");

         this.lkpNivelAnterior.Properties.DataSource = BELLERIA.Framework.Rotinas.Listar("FPLACON-2");

         // the controls show the account's fields
         AtualizarTela();

      }

      // Inicializa formulario
      public frm_conta(Int16 sht_pla_con_cod) {

         InitializeComponent();

         this.lkpTipoConta.Properties.DataSource = BELLERIA.Framework.Rotinas.Listar_Codigo_Tipo("FPLACON-TIPO");

         this.lkpNivelAnterior.Properties.DataSource = BELLERIA.Framework.Rotinas.Listar("FPLACON-2");

         // The stored account of this code fills the other fields of cls_conta.
         this.cls_conta.sht_pla_con_cod = sht_pla_con_cod;
         // Detalhe runs after the code is set and before AtualizarTela, so the controls show the
         // loaded record rather than the values of a new PlanoContas.
         this.cls_conta.Detalhe();

         AtualizarTela();

      }

      // Destrutor de recursos
      protected override void Dispose(Boolean disposing) {

         if(disposing && (components != null)) {

            // components owns both validation providers, the tooltip controller and windowsForm,
            // since each was created with it.
            components.Dispose();

         }

         base.Dispose(disposing);

      }

      // Inicializar controles do form
      private void InicializarControles() {

         System.String cls_nom = "Pelritonfe.Desktop.s01006";

         // Carrega o tipo da classe de leiaute
         Type cls_tip = Type.GetType(cls_nom);

         // Mantém o leiaute da tela conforme cadastro no sistema
         Interface.WindowsForms.WindowsForm cls_win = new Interface.WindowsForms.WindowsForm();

         cls_win.GuardarConfig(cls_tip, this.Name, this.Name, "Ficha_Plano_Contas");

      }

      // atualizar form de acordo com oa valores digitados pelo usuário
      private void AtualizarTela() {

         // atualar entidades da tela
         if(this.txtDescricaoCompleta.Focused == false) {

            // Each assignment skips a focused control, so text being typed is not overwritten when
            // AtualizarTela runs again, as it does at the end of AdicionarClick.
            this.txtDescricaoCompleta.Text = this.cls_conta.str_pla_con_dsc;

         }

         if(this.calcIndiceRedutor.Focused == false) {

            this.calcIndiceRedutor.EditValue = this.cls_conta.val_ind_red;

         }

         if(this.txtAplicacaoCusto.Focused == false) {

            this.txtAplicacaoCusto.Text = this.cls_conta.sht_per_apl.ToString();

         }

         if(this.txtContaReduzida.Focused == false) {

            this.txtContaReduzida.Text = this.cls_conta.str_cta_red;

         }

         if(this.chkContaAtiva.Focused == false) {

            // Only the exact text "S" checks the box; "N", null or any other value leaves it
            // unchecked. Because AtualizarObjeto writes back only "S" or "N", saving turns any
            // other stored value into "N".
            this.chkContaAtiva.Checked = (this.cls_conta.cod_sin_ati == "S") ? true : false;

            this.chkContaAtiva.Update();

         }

         if(this.lkpNivelAnterior.Focused == false) {

            this.lkpNivelAnterior.EditValue = this.cls_conta.sht_pla_con_nvl_ant;

         }

         if(this.txtCentroCusto.Focused == false) {

            this.txtCentroCusto.Text = this.cls_conta.str_cen_cus;

         }

         if(this.txtDescCentro.Focused == false) {

            this.txtDescCentro.Text = this.cls_conta.str_cen_cus_des;

         }

         if(this.lkpTipoConta.Focused == false) {

            this.lkpTipoConta.EditValue = this.cls_conta.sht_pla_con_tip;

         }

         if(this.txtAprCec.Focused == false) {

            this.txtAprCec.Text = this.cls_conta.cod_apr_cec;

         }

      }

      // Atualizar dados do objeto de acordo com valores que estão sendo digitados nos controles de tela
      private void AtualizarObjeto() {

         // copiar os dados da interface para o objeto
         {

            // Every control is copied into cls_conta; the description is the box under its label.
            this.cls_conta.str_pla_con_dsc = this.txtDescricaoCompleta.Text;

         }

         {

            // This unboxes EditValue, so it must hold a Decimal; a null or a differently typed
            // number throws here instead of converting.
            this.cls_conta.val_ind_red = (Decimal) this.calcIndiceRedutor.EditValue;

         }

         {

            // Empty text throws FormatException. The mask allows up to ten digits, so "40000",
            // which is above Int16's 32767, throws OverflowException.
            this.cls_conta.sht_per_apl = Convert.ToInt16(this.txtAplicacaoCusto.Text);

         }

         {

            this.cls_conta.str_cta_red = this.txtContaReduzida.Text;

         }

         {

            this.cls_conta.cod_sin_ati = (this.chkContaAtiva.Checked == true) ? "S" : "N";

         }

         {

            // Convert.ToInt16 returns 0 when the lookup's EditValue is null, so an empty choice is
            // stored as level 0.
            this.cls_conta.sht_pla_con_nvl_ant = Convert.ToInt16(this.lkpNivelAnterior.EditValue);

         }

         {

            this.cls_conta.str_cen_cus = this.txtCentroCusto.Text;

         }

         {

            this.cls_conta.str_cen_cus_des = this.txtDescCentro.Text;

         }

         {

            // As with the level lookup, a null EditValue becomes type 0.
            this.cls_conta.sht_pla_con_tip = Convert.ToInt16(this.lkpTipoConta.EditValue);

         }

         {

            this.cls_conta.cod_apr_cec = this.txtAprCec.Text;

         }

      }

      private Boolean RegistroValido(Boolean b ) {

         // registro válido?
         if(this.cls_conta.val_ind_red < 0 || this.cls_conta.val_ind_red > 0) return false;
         if(this.cls_conta.sht_per_apl < 0 || this.cls_conta.sht_per_apl > 0) return false;
         if(this.cls_conta.sht_pla_con_nvl_ant < 0) return false;

         return true;

      }

      /// <summary>
      /// Returns false at the first failing provider, so the reducer-index rule is checked only
      /// when the description is not blank.
      /// </summary>
      private Boolean ValidarFormulario() {

         // validar o formulário
         this.txtDescricaoCompleta.Focus();

         if(!this.vldDescricao.Validate()) return false;

         this.calcIndiceRedutor.Focus();

         if(!this.vldCampos.Validate()) return false;

         return true;

      }

      // salvar informações na tabela se passar na validação
      private void SalvarClick(object b, EventArgs c) {

         // valida os dados do formulario
         if(!ValidarFormulario()) return;

         // copiar os controles para o objeto
         AtualizarObjeto();

         // validar os dados da entidade
         if(!cls_conta.Validar(false)) {

            // formata a exibição das mensagens de erros
            String ls_erros = cls_conta.GetErrosValor();

            // exibe as mensagens de erros dos atributos
            if(ls_erros != ("error-")) {

               // When GetErrosValor returns exactly "error-", nothing is shown, but the handler
               // still returns without saving.
               MessageBox.Show(ls_erros);

            }

            // sai fora sem fazer mais nada
            return;

         }

         // a new account (no code yet) is inserted
         if(cls_conta.sht_pla_con_cod == 0) cls_conta.Incluir();

         // salva o registro
         cls_conta.CopiarSalvar();

         // determinar se a inclusão/alteração funcionou corretamente
         _blnSalva = cls_conta.FuncionouSalvar();

      }

      // excluir informações na tabela se passar na validação
      private void ExcluirClick(object b, EventArgs c) {

         // excluir o registro
         cls_conta.Excluir();

         // determinar se a exclusão funcionou corretamente
         _blnSalva = cls_conta.FuncionouSalvar();

      }

      // adicionar registro
      private void AdicionarClick(object b, EventArgs c) {

         // regra valida formulario
         if(!ValidarFormulario()) return;

         // copiar os dados do formulario para o objeto
         AtualizarObjeto();

         // adicionar registro
         cls_conta.Incluir();

         // validar os dados da entidade
         if(!cls_conta.Validar(false)) {

            // formata a exibição das mensagens de erros
            String ls_erros = cls_conta.GetErrosValor();

            // exibe as mensagens de erros dos atributos
            if(ls_erros != ("error-")) {

               // Here Incluir runs before Validar and regardless of the code. After the save,
               // AtualizarTela refreshes every control that does not have focus from cls_conta.
               MessageBox.Show(ls_erros);

            }

            // sai fora sem fazer mais nada
            return;

         }

         // salva o registro
         cls_conta.CopiarSalvar();

         // determinar se a inclusão/alteração funcionou corretamente
         _blnSalva = cls_conta.FuncionouSalvar();

         // atualiza o form
         AtualizarTela();

      }

      // evento ao alterar informações na tela
      private void ValorAlterado(object b, EventArgs c) {

         // Once set, the flag stays true for the life of the form.
         if(!this._blnAlterado) {

            // marca o registro como alterado
            this._blnAlterado = true;

         }

      }

      // evento ao alterar informações na tela
      private void ControleAlterado(object b, EventArgs c) {

         if(!this._blnAlterado) {

            // marca o registro como alterado
            this._blnAlterado = true;

         }

      }

      // Evento ao pressionar tecla
      private void TeclaPressionada(object b, EventArgs c) {

      }

      // voltar a tela anterior
      private void Voltar(object b, EventArgs c) {

         // setar o foco no botão salvar
         this.btnSalvar.Focus();

         // confimar as alterações
         if(this._blnAlterado) {

            // confirmação de alteração
            DialogResult dr_ret = MessageBox.Show("Deseja salvar o registro atual?", "Confirmar alteração", MessageBoxButtons.YesNoCancel);

            // Yes saves, then closes only if _blnSalva is true. No closes and drops the edits.
            // Cancel or closing the dialog reaches default and leaves the form open.
            switch(dr_ret) {

               case DialogResult.Yes:
               // salvar o registro
               SalvarClick(b, c);

               // verifica se o registro salvou corretamente
               if(!_blnSalva) return;

               // fecha o form
               Close();

               break;

               case DialogResult.No:
               // fecha o formulário de edição
               Close();

               break;

               default:
               break;

            }

         } else {

            // fecha o formulário
            Close();

         }

      }

      // Evento para ser usado com a variável _bln_voltar
      private void VoltarClick(object b, EventArgs c) {

         // volta na rotina aterior
         Voltar(b, c);

      }

      // Propriedade para determinar se o form deve voltar
      public Boolean _bln_voltar {

         get { return true; }

         set { }

      }

      // Inicializar componentes do form
      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frm_conta));
         DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule regraDescricao = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
         DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule regraCampos = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
         this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
         this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
         this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
         this.pnlDados = new DevExpress.XtraEditors.PanelControl();
         this.lkpTipoConta = new DevExpress.XtraEditors.LookUpEdit();
         this.chkContaAtiva = new DevExpress.XtraEditors.CheckEdit();
         this.txtAprCec = new DevExpress.XtraEditors.TextEdit();
         this.lblAprCec = new DevExpress.XtraEditors.LabelControl();
         this.txtCentroCusto = new DevExpress.XtraEditors.TextEdit();
         this.lblCentroCusto = new DevExpress.XtraEditors.LabelControl();
         this.txtDescCentro = new DevExpress.XtraEditors.TextEdit();
         this.lblDescCentro = new DevExpress.XtraEditors.LabelControl();
         this.lblContaAtiva = new DevExpress.XtraEditors.LabelControl();
         this.lblTipoConta = new DevExpress.XtraEditors.LabelControl();
         this.lblContaReduzida = new DevExpress.XtraEditors.LabelControl();
         this.txtContaReduzida = new DevExpress.XtraEditors.TextEdit();
         this.lblNivelAnterior = new DevExpress.XtraEditors.LabelControl();
         this.txtDescricaoCompleta = new DevExpress.XtraEditors.TextEdit();
         this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
         this.lblCodigo = new DevExpress.XtraEditors.LabelControl();
         this.lkpNivelAnterior = new DevExpress.XtraEditors.LookUpEdit();
         this.txtAplicacaoCusto = new DevExpress.XtraEditors.TextEdit();
         this.lblAplicacaoCusto = new DevExpress.XtraEditors.LabelControl();
         this.lblSequencia = new DevExpress.XtraEditors.LabelControl();
         this.lblIndiceRedutor = new DevExpress.XtraEditors.LabelControl();
         this.calcIndiceRedutor = new DevExpress.XtraEditors.CalcEdit();
         this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
         this.vldDescricao = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
         this.vldCampos = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
         this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
         this.windowsForm = new BELLERIA.Interface.WindowsForms.WindowsForm(this.components);
         ((System.ComponentModel.ISupportInitialize)(this.pnlDados)).BeginInit();
         this.pnlDados.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lkpTipoConta.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.chkContaAtiva.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtAprCec.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtCentroCusto.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtDescCentro.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtContaReduzida.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtDescricaoCompleta.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.lkpNivelAnterior.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtAplicacaoCusto.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.calcIndiceRedutor.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
         this.windowsForm.BeginInit();
         base.SuspendLayout();
         this.btnCancelar.ImageOptions.Image = BELLERIA.Desktop.Properties.Resources.fechar;
         this.btnCancelar.Location = new System.Drawing.Point(144, 302);
         this.btnCancelar.Name = "btnCancelar";
         this.btnCancelar.Size = new System.Drawing.Size(130, 35);
         this.toolTipController.SetSuperTip(this.btnCancelar, null);
         this.btnCancelar.TabIndex = 4;
         this.btnCancelar.Text = "Cancelar";
         this.btnCancelar.Click += new System.EventHandler(this.Voltar);
         this.btnExcluir.ImageOptions.Image = BELLERIA.Desktop.Properties.Resources.excluir;
         this.btnExcluir.Location = new System.Drawing.Point(8, 302);
         this.btnExcluir.Name = "btnExcluir";
         this.btnExcluir.Size = new System.Drawing.Size(130, 35);
         this.toolTipController.SetSuperTip(this.btnExcluir, null);
         this.btnExcluir.TabIndex = 5;
         this.btnExcluir.Text = "Excluir";
         this.btnExcluir.Click += new System.EventHandler(this.ExcluirClick);
         this.btnSalvar.ImageOptions.Image = BELLERIA.Desktop.Properties.Resources.save;
         this.btnSalvar.Location = new System.Drawing.Point(280, 302);
         this.btnSalvar.Name = "btnSalvar";
         this.btnSalvar.Size = new System.Drawing.Size(130, 35);
         this.toolTipController.SetSuperTip(this.btnSalvar, null);
         this.btnSalvar.TabIndex = 6;
         this.btnSalvar.Text = "Salvar";
         this.btnSalvar.Click += new System.EventHandler(this.SalvarClick);
         this.pnlDados.AutoSize = true;
         this.pnlDados.Controls.Add(this.lkpTipoConta);
         this.pnlDados.Controls.Add(this.chkContaAtiva);
         this.pnlDados.Controls.Add(this.txtAprCec);
         this.pnlDados.Controls.Add(this.lblAprCec);
         this.pnlDados.Controls.Add(this.txtCentroCusto);
         this.pnlDados.Controls.Add(this.lblCentroCusto);
         this.pnlDados.Controls.Add(this.txtDescCentro);
         this.pnlDados.Controls.Add(this.lblDescCentro);
         this.pnlDados.Controls.Add(this.lblContaAtiva);
         this.pnlDados.Controls.Add(this.lblTipoConta);
         this.pnlDados.Controls.Add(this.lblContaReduzida);
         this.pnlDados.Controls.Add(this.txtContaReduzida);
         this.pnlDados.Controls.Add(this.lblNivelAnterior);
         this.pnlDados.Controls.Add(this.txtDescricaoCompleta);
         this.pnlDados.Controls.Add(this.lblDescricao);
         this.pnlDados.Controls.Add(this.lblCodigo);
         this.pnlDados.Controls.Add(this.lkpNivelAnterior);
         this.pnlDados.Controls.Add(this.txtAplicacaoCusto);
         this.pnlDados.Controls.Add(this.lblAplicacaoCusto);
         this.pnlDados.Controls.Add(this.lblSequencia);
         this.pnlDados.Controls.Add(this.lblIndiceRedutor);
         this.pnlDados.Controls.Add(this.calcIndiceRedutor);
         this.pnlDados.Controls.Add(this.txtDescricao);
         this.pnlDados.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlDados.Location = new System.Drawing.Point(0, 0);
         this.pnlDados.Name = "pnlDados";
         this.pnlDados.Size = new System.Drawing.Size(423, 271);
         this.toolTipController.SetSuperTip(this.pnlDados, null);
         this.pnlDados.TabIndex = 7;
         this.lkpTipoConta.Location = new System.Drawing.Point(8, 232);
         this.lkpTipoConta.Name = "lkpTipoConta";
         this.lkpTipoConta.Properties.AutoHeight = false;
         this.lkpTipoConta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
         { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sht_cod", "sht_cod", 66, DevExpress.Utils.FormatType.Numeric, "n0", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sht_des", "sht_des", 406, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default) });
         this.lkpTipoConta.Properties.DisplayMember = "sht_des";
         this.lkpTipoConta.Properties.NullText = "";
         this.lkpTipoConta.Properties.ShowHeader = false;
         this.lkpTipoConta.Properties.ShowLines = false;
         this.lkpTipoConta.Properties.ValueMember = "sht_cod";
         this.lkpTipoConta.Size = new System.Drawing.Size(406, 26);
         this.windowsForm.SetValidationRule(this.lkpTipoConta, null);
         this.lkpTipoConta.TabIndex = 20;
         this.chkContaAtiva.Location = new System.Drawing.Point(309, 196);
         this.chkContaAtiva.Name = "chkContaAtiva";
         this.chkContaAtiva.Properties.Caption = "";
         this.windowsForm.SetValidationRule(this.chkContaAtiva, null);
         this.chkContaAtiva.Size = new System.Drawing.Size(100, 25);
         this.chkContaAtiva.TabIndex = 19;
         this.txtAprCec.Location = new System.Drawing.Point(245, 144);
         this.txtAprCec.Name = "txtAprCec";
         this.txtAprCec.Properties.Mask.EditMask = "(\\d){11}";
         this.windowsForm.SetValidationRule(this.txtAprCec, null);
         this.txtAprCec.Size = new System.Drawing.Size(169, 26);
         this.txtAprCec.TabIndex = 18;
         this.lblAprCec.Location = new System.Drawing.Point(245, 126);
         this.lblAprCec.Name = "lblAprCec";
         this.lblAprCec.Size = new System.Drawing.Size(57, 13);
         this.windowsForm.SetValidationRule(this.lblAprCec, null);
         this.lblAprCec.TabIndex = 17;
         this.lblAprCec.Text = "Apr. CEC:";
         this.txtCentroCusto.Location = new System.Drawing.Point(8, 188);
         this.txtCentroCusto.Name = "txtCentroCusto";
         this.txtCentroCusto.Properties.Mask.EditMask = "(.\\d){0,20}";
         this.windowsForm.SetValidationRule(this.txtCentroCusto, null);
         this.txtCentroCusto.Size = new System.Drawing.Size(230, 26);
         this.txtCentroCusto.TabIndex = 16;
         this.lblCentroCusto.Location = new System.Drawing.Point(8, 170);
         this.lblCentroCusto.Name = "lblCentroCusto";
         this.lblCentroCusto.Size = new System.Drawing.Size(84, 13);
         this.windowsForm.SetValidationRule(this.lblCentroCusto, null);
         this.lblCentroCusto.TabIndex = 15;
         this.lblCentroCusto.Text = "Centro de Custo:";
         this.txtDescCentro.Location = new System.Drawing.Point(8, 144);
         this.txtDescCentro.Name = "txtDescCentro";
         this.txtDescCentro.Properties.Mask.EditMask = "(.\\d){0,40}";
         this.windowsForm.SetValidationRule(this.txtDescCentro, null);
         this.txtDescCentro.Size = new System.Drawing.Size(230, 26);
         this.txtDescCentro.TabIndex = 14;
         this.lblDescCentro.Location = new System.Drawing.Point(8, 126);
         this.lblDescCentro.Name = "lblDescCentro";
         this.lblDescCentro.Size = new System.Drawing.Size(73, 13);
         this.windowsForm.SetValidationRule(this.lblDescCentro, null);
         this.lblDescCentro.TabIndex = 13;
         this.lblDescCentro.Text = "Desc. Centro:";
         this.lblContaAtiva.Location = new System.Drawing.Point(309, 216);
         this.lblContaAtiva.Name = "lblContaAtiva";
         this.lblContaAtiva.Size = new System.Drawing.Size(105, 13);
         this.windowsForm.SetValidationRule(this.lblContaAtiva, null);
         this.lblContaAtiva.TabIndex = 11;
         this.lblContaAtiva.Text = "Conta Ativa (SIM/NÃO):";
         this.lblTipoConta.Location = new System.Drawing.Point(8, 216);
         this.lblTipoConta.Name = "lblTipoConta";
         this.lblTipoConta.Size = new System.Drawing.Size(62, 13);
         this.windowsForm.SetValidationRule(this.lblTipoConta, null);
         this.lblTipoConta.TabIndex = 2;
         this.lblTipoConta.Text = "Tipo Conta:";
         this.lblContaReduzida.Location = new System.Drawing.Point(245, 78);
         this.lblContaReduzida.Name = "lblContaReduzida";
         this.lblContaReduzida.Size = new System.Drawing.Size(80, 13);
         this.windowsForm.SetValidationRule(this.lblContaReduzida, null);
         this.lblContaReduzida.TabIndex = 9;
         this.lblContaReduzida.Text = "Conta Reduzida:";
         this.txtContaReduzida.Location = new System.Drawing.Point(245, 96);
         this.txtContaReduzida.Name = "txtContaReduzida";
         this.txtContaReduzida.Properties.Mask.EditMask = "(.\\d){0,20}";
         this.windowsForm.SetValidationRule(this.txtContaReduzida, null);
         this.txtContaReduzida.Size = new System.Drawing.Size(169, 26);
         this.txtContaReduzida.TabIndex = 8;
         this.lblNivelAnterior.Location = new System.Drawing.Point(245, 30);
         this.lblNivelAnterior.Name = "lblNivelAnterior";
         this.lblNivelAnterior.Size = new System.Drawing.Size(66, 13);
         this.windowsForm.SetValidationRule(this.lblNivelAnterior, null);
         this.lblNivelAnterior.TabIndex = 7;
         this.lblNivelAnterior.Text = "Nível Anterior:";
         this.txtDescricaoCompleta.Location = new System.Drawing.Point(8, 96);
         this.txtDescricaoCompleta.Name = "txtDescricaoCompleta";
         this.txtDescricaoCompleta.Properties.Mask.EditMask = "(.\\d){0,200}";
         this.windowsForm.SetValidationRule(this.txtDescricaoCompleta, null);
         this.txtDescricaoCompleta.Size = new System.Drawing.Size(407, 26);
         this.txtDescricaoCompleta.TabIndex = 6;
         this.lblDescricao.Location = new System.Drawing.Point(8, 78);
         this.lblDescricao.Name = "lblDescricao";
         this.lblDescricao.Size = new System.Drawing.Size(87, 13);
         this.windowsForm.SetValidationRule(this.lblDescricao, null);
         this.lblDescricao.TabIndex = 5;
         this.lblDescricao.Text = "Descrição Conta:";
         this.lblCodigo.Location = new System.Drawing.Point(8, 30);
         this.lblCodigo.Name = "lblCodigo";
         this.lblCodigo.Size = new System.Drawing.Size(35, 13);
         this.windowsForm.SetValidationRule(this.lblCodigo, null);
         this.lblCodigo.TabIndex = 4;
         this.lblCodigo.Text = "Código:";
         this.lkpNivelAnterior.Location = new System.Drawing.Point(245, 48);
         this.lkpNivelAnterior.Name = "lkpNivelAnterior";
         this.lkpNivelAnterior.Properties.AutoHeight = false;
         this.lkpNivelAnterior.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
         { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sht_pla_con_nvl", "sht_pla_con_nvl", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("str_pla_con_desc_mil", "str_pla_con_desc_mil", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default) });
         this.lkpNivelAnterior.Properties.DisplayMember = "str_pla_con_desc_mil";
         this.lkpNivelAnterior.Properties.NullText = "";
         this.lkpNivelAnterior.Properties.ShowHeader = false;
         this.lkpNivelAnterior.Properties.ShowLines = false;
         this.lkpNivelAnterior.Properties.ValueMember = "sht_pla_con_nvl";
         this.lkpNivelAnterior.Size = new System.Drawing.Size(169, 26);
         this.windowsForm.SetValidationRule(this.lkpNivelAnterior, null);
         this.lkpNivelAnterior.TabIndex = 3;
         this.txtAplicacaoCusto.Location = new System.Drawing.Point(8, 48);
         this.txtAplicacaoCusto.Name = "txtAplicacaoCusto";
         this.txtAplicacaoCusto.Properties.Mask.EditMask = "(\\d){0,10}";
         this.windowsForm.SetValidationRule(this.txtAplicacaoCusto, null);
         this.txtAplicacaoCusto.Size = new System.Drawing.Size(230, 26);
         this.txtAplicacaoCusto.TabIndex = 2;
         this.lblAplicacaoCusto.Location = new System.Drawing.Point(245, 174);
         this.lblAplicacaoCusto.Name = "lblAplicacaoCusto";
         this.lblAplicacaoCusto.Size = new System.Drawing.Size(117, 13);
         this.windowsForm.SetValidationRule(this.lblAplicacaoCusto, null);
         this.lblAplicacaoCusto.TabIndex = 12;
         this.lblAplicacaoCusto.Text = "Aplicação C.Custo (%):";
         this.lblSequencia.Location = new System.Drawing.Point(8, 1);
         this.lblSequencia.Name = "lblSequencia";
         this.lblSequencia.Size = new System.Drawing.Size(55, 13);
         this.windowsForm.SetValidationRule(this.lblSequencia, null);
         this.lblSequencia.TabIndex = 1;
         this.lblSequencia.Text = "Sequência:";
         this.lblIndiceRedutor.Location = new System.Drawing.Point(245, 30);
         this.lblIndiceRedutor.Name = "lblIndiceRedutor";
         this.lblIndiceRedutor.Size = new System.Drawing.Size(74, 13);
         this.windowsForm.SetValidationRule(this.lblIndiceRedutor, null);
         this.lblIndiceRedutor.TabIndex = 1;
         this.lblIndiceRedutor.Text = "Índice Redutor:";
         this.calcIndiceRedutor.Location = new System.Drawing.Point(8, 2);
         this.calcIndiceRedutor.Name = "calcIndiceRedutor";
         this.calcIndiceRedutor.Properties.Appearance.Options.UseTextOptions = true;
         this.calcIndiceRedutor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.calcIndiceRedutor.Properties.DisplayFormat.FormatString = "n0";
         this.calcIndiceRedutor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.calcIndiceRedutor.Properties.EditFormat.FormatString = "n0";
         this.calcIndiceRedutor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.calcIndiceRedutor.Properties.Mask.EditMask = "n0";
         this.windowsForm.SetValidationRule(this.calcIndiceRedutor, null);
         this.calcIndiceRedutor.Size = new System.Drawing.Size(322, 26);
         this.calcIndiceRedutor.TabIndex = 0;
         this.txtDescricao.Location = new System.Drawing.Point(8, 48);
         this.txtDescricao.Name = "txtDescricao";
         this.txtDescricao.Properties.Mask.EditMask = "(.\\d){0,3}";
         this.windowsForm.SetValidationRule(this.txtDescricao, null);
         this.txtDescricao.Size = new System.Drawing.Size(230, 26);
         this.txtDescricao.TabIndex = 3;
         regraDescricao.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
         regraDescricao.ErrorText = "Informe a descrição da conta";
         regraDescricao.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
         this.vldDescricao.SetValidationRule(this.txtDescricaoCompleta, regraDescricao);
         regraCampos.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
         regraCampos.ErrorText = "Campo inválido";
         this.vldCampos.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
         this.vldCampos.ValidateHiddenControls = false;
         this.vldCampos.SetValidationRule(this.calcIndiceRedutor, regraCampos);
         this.toolTipController.AllowHtmlText = true;
         this.toolTipController.AutoPopDelay = 32768;
         this.toolTipController.CloseOnClick = DevExpress.Utils.DefaultBoolean.False;
         this.toolTipController.InitialDelay = 1000;
         this.toolTipController.ReshowDelay = 200;
         this.toolTipController.ToolTipLocation = DevExpress.Utils.ToolTipLocation.RightCenter;
         this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
         base.AcceptButton = this.btnSalvar;
         base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
         base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         base.ClientSize = new System.Drawing.Size(423, 346);
         base.Controls.Add(this.btnSalvar);
         base.Controls.Add(this.btnExcluir);
         base.Controls.Add(this.btnCancelar);
         base.Controls.Add(this.pnlDados);
         this.windowsForm.SetIconFind32(this, null);
         base.Icon = ((System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon"));
         base.KeyPreview = true;
         base.Name = "frm_conta";
         base.TopMost = true;
         ((System.ComponentModel.ISupportInitialize)(this.pnlDados)).EndInit();
         this.pnlDados.ResumeLayout(false);
         this.pnlDados.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.lkpTipoConta.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.chkContaAtiva.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtAprCec.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtCentroCusto.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtDescCentro.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtContaReduzida.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtDescricaoCompleta.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.lkpNivelAnterior.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtAplicacaoCusto.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.calcIndiceRedutor.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
         this.windowsForm.EndInit();
         base.ResumeLayout(false);
         base.PerformLayout();
      }

   }
}
