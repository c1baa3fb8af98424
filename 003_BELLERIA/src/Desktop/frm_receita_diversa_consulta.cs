/*
 * Shows the ReceitaDiversa records in a grid and lets the user filter, open, edit, delete and
 * print them. PreecherGrid is the single loading path: it reads every record from the database,
 * then drops in memory those outside the chosen dates, those not matching the free-text filter
 * and, under "Open", those whose amount to receive equals the amount received. Load, the Consultar
 * button, the situation combo, the Enter key and every grid button action all call it again so the
 * grid reflects the current filters. The designer part builds the filter panel above the grid and
 * wires these handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BELLERIA.Framework;
using BELLERIA.Framework.Acesso;
using BELLERIA.Framework.Visao;
using BELLERIA.Interface.WindowsForms;
using Janus.Windows.GridEX;

namespace BELLERIA.Desktop
{
  public partial class frm_receita_diversa_consulta : DevExpress.XtraEditors.XtraForm
  {
    private bool nav = false;
    private bool encerrar;
    /// <summary>
    /// Replaced and fully loaded on every grid button click, then handed to the dialog or deleted.
    /// </summary>
    private ReceitaDiversa selecionada;


    public frm_receita_diversa_consulta()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
        // These column keys must match the case labels in gridEX_1_ColumnActionsExecute, or the
        // clicks fall through to a plain reload.
        p_grade.adicionarButtonPadrao("btn_detalhar", "Detalhar");
        p_grade.adicionarButtonPadrao("btn_editar", "Editar");
        p_grade.adicionarButtonPadrao("btn_excluir", "Excluir");
        p_grade.gridEX_1.KeyDown += new System.Windows.Forms.KeyEventHandler(gridEX_1_KeyDown);

        // Only the final date gets a default; the initial date starts as the control leaves it.
        dtFinal.EditValue = DateTime.Now;

    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing) {
        if (components != null) {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
    #region Grade
      private void PreecherGrid()
      {

          try
          {
              int inicio;
              int fim;
              double valor;
              string valorTexto;
              string filtro = cboFiltro.Text.Trim();

              // A fresh list is fetched on every call, so removing items below changes only this
              // local copy.
              List<ReceitaDiversa> pedido = BLL.ReceitaDiversa.Listar(Configurar.BancoDados, ReceitaDiversa.PROPRIEDADE_DATA + " > '01/01/2000'", ReceitaDiversa.PROPRIEDADE_DATA + " ASC");

              // Items are removed in place, and i is stepped back so the item that slides into
              // slot i is checked next: with [A,B,C], removing A at i=0 sets i to -1, and the
              // loop's increment brings it back to 0 for B.
              for (int i = 0; i < pedido.Count; i++)
              {
                  inicio = pedido[i].Data.CompareTo(dtInicial.DateTime);
                  fim = pedido[i].Data.CompareTo(dtFinal.DateTime);

                  // Both bounds are inclusive: a record is kept when Data is at or after the
                  // initial date and at or before the final one.
                  if (!(inicio >= 0 & fim <= 0))
                  {
                      pedido.RemoveAt(i);
                      i--; // decrementa o índice

                      continue;
                  }

                  if (filtro != "")
                  {

                      valor = pedido[i].ValorReceber;
                      // The amount is formatted with the current culture, so a typed filter must
                      // use the same separators: 1234.5 becomes "1,234.50" where the dot is the
                      // decimal mark.
                      valorTexto = valor.ToString("#,###,##0.00");
                      if (!(pedido[i].Observacao.Normalizar().Contem(filtro).Bool ||
                            valorTexto.Normalizar().Contem(filtro).Bool  ))           
                      {
                          pedido.RemoveAt(i);
                          i--;
                          continue;
                      }
                  }


                  if (cboTipoFiltro.Text == "Open")
                  {
                      if (pedido[i].ValorReceber == pedido[i].ValorRecebido)
                      {
                          pedido.RemoveAt(i);
                          i--;
                          continue;
                      }

                  }

              }

              // Clearing the source first makes the grid let go of the old binding before it takes
              // the new list.
              p_grade.gridEX_1.DataSource = null;

              p_grade.gridEX_1.DataSource = pedido;


          }
          catch (Exception ex)
          {

              // On any failure the message is shown with an error icon, and the grid keeps
              // whatever it showed before.
              Apelido mensagem = new Apelido();
              mensagem.Descricao = ex.Message;
              FuncoesGlobais.Mensagem(mensagem, eTipoIconeMensagem.Erro);

          }


      }

      #endregion

      #region Eventos da Tela

      private bool Validacao()
      {
        return true;

      }
      private void ConsultaClientes_Load(object sender, EventArgs e)
      {       PreecherGrid();
      }

      private void gridEX_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {  
          // Other keys are left to the grid. Enter moves the focused record's position up by
          // one and reloads.
          if (e.KeyCode != Keys.Enter)
              return;

        // Reads Id from the focused row; an empty grid or a row without a positive Id stops here.
        int id = p_grade.gridEX_1.GetValue("Id").ToInt32();

        if (id <= 0)
          return;

        // Only the Id is set, without Carregar, before the position change; the reload then shows
        // the new order.
        ReceitaDiversa clienteMudar = new ReceitaDiversa();
        clienteMudar.Id = id;
        clienteMudar.MudarPosicao(eTipoPosicao.Incremento);
        PreecherGrid();
      }

      private void btn_consultar_Click(object sender, EventArgs e)
      {
          PreecherGrid();
      }

      #endregion

      private void gridEX_1_ColumnActionsExecute(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
      {
          string coluna = e.Args.CurrentCell.Column.Key;
          // The clicked row's Id decides the record, whichever button column was hit.
          int id = Helper.ToInt(e.Args.CurrentCell.Row.Cells["Id"].Value);

          selecionada = new ReceitaDiversa();

          selecionada.Id = id;
          selecionada.Carregar();

          switch (coluna)
          {
              case "btn_detalhar":
                  frm_receita_diversa_detalhe detlhConhecimento = new frm_receita_diversa_detalhe(selecionada);
                  detlhConhecimento.ShowDialog();
                  break;

              case "btn_editar":
frm_receita_diversa_cadastro cadNfe = new frm_receita_diversa_cadastro(selecionada);
                  cadNfe.ShowDialog();
                  break;
              case "btn_excluir":



                  // The password dialog opens before any permission check, so it appears even for
                  // users who may delete.
                  frm_pergunta_login login = new frm_pergunta_login();
                  login.ShowDialog();

                  // A typed password equal to the configured master one allows deletion regardless
                  // of the user's access.
                  bool senhaMaster = Configurar.ConfigFD.SenhaMaster == login.Senha;

                  // Access is looked up by this form's full type name, so renaming or moving the
                  // class changes which rights apply.
                  AcessarSistemaAcaoTela acesso = (AcessarSistemaAcaoTela)UsuarioSistema.Logado.ObterAcessoTela(this.GetType().ToString());

                  bool podeExcluir = acesso.ExcluirRestrito;

                  if (podeExcluir || senhaMaster)
                      selecionada.Excluir();
                  else
                  {

                      MensagemDLL.Show("Usuario sem permissão para esta função!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                  }

                  break;
          }



          // Runs after every action, including a dialog closed without changes.
          PreecherGrid();
      }

      void ButtonClick(object sender, EventArgs e)
      {
       
      }

      /// <summary>
      /// For example, with the final date on the 5th, setting the initial date to the 10th moves
      /// the final date to the 10th.
      /// </summary>
      private void dtInicial_EditValueChanged(object sender, EventArgs e)
      {
          // The final date never stays before the initial one.
          if (dtFinal.EditValue != null && dtInicial.DateTime > dtFinal.DateTime)
              dtFinal.EditValue = dtInicial.EditValue;
      }

      /// <summary>
      /// The designer attaches this handler after setting SelectedIndex to 0, so building the form
      /// does not trigger a reload.
      /// </summary>
      private void cboTipoFiltro1_SelectedIndexChanged(object sender, EventArgs e)
      {
          PreecherGrid();
      }

      private void simpleButton2_Click(object sender, EventArgs e)
      {
          // Prints the period's revenues; with the Open filter only those not yet settled.
          rpt_receita_diversa relatorio = new rpt_receita_diversa(dtInicial.DateTime, dtFinal.DateTime, cboTipoFiltro.Text == "Open" ? "à Emitir" : "");
          // The document is built before the preview opens, so the preview starts with its pages
          // already made.
          relatorio.CreateDocument();
          relatorio.ShowPreview();
      }
   
  }

  partial class frm_receita_diversa_consulta
  {
    /// <summary>
    /// Designer variable used to keep track of non-visual components.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The filter panel is docked at the top with a height of 92, and the grid starts at y 92,
    /// anchored on all sides to fill the rest of the window.
    /// </summary>
    private void InitializeComponent()
    {
      this.p_grade = new JanusGridPadrao();
      this.panel3 = new DevExpress.XtraEditors.PanelControl();
      this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
      this.cboFiltro = new System.Windows.Forms.TextBox();
      this.lbl_tipodatas2 = new System.Windows.Forms.Label();
      this.label172 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.cboTipoFiltro = new System.Windows.Forms.ComboBox();
      this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.dtInicial = new DevExpress.XtraEditors.DateEdit();
      this.dtFinal = new DevExpress.XtraEditors.DateEdit();
      this.btn_consultar = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
      this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
      this.panel3.SuspendLayout();
      this.groupControl1.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupControl1
      // 
      this.groupControl1.Controls.Add(this.cboFiltro);
      this.groupControl1.Controls.Add(this.lbl_tipodatas2);
      this.groupControl1.Controls.Add(this.label172);
      this.groupControl1.Controls.Add(this.label10);
      this.groupControl1.Controls.Add(this.label11);
      this.groupControl1.Controls.Add(this.cboTipoFiltro);
      this.groupControl1.Controls.Add(this.labelControl14);
      this.groupControl1.Controls.Add(this.labelControl6);
      this.groupControl1.Controls.Add(this.dtInicial);
      this.groupControl1.Controls.Add(this.dtFinal);
      this.groupControl1.Controls.Add(this.btn_consultar);
      this.groupControl1.Controls.Add(this.simpleButton6);
      this.groupControl1.Controls.Add(this.simpleButton3);
      this.groupControl1.Controls.Add(this.simpleButton2);
      this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControl1.Name = "groupControl1";
      this.groupControl1.Text = "Filtros";
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.groupControl1);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(760, 92);
      // 
      // cboFiltro
      // 
      this.cboFiltro.Location = new System.Drawing.Point(450, 28);
      this.cboFiltro.Name = "cboFiltro";
      this.cboFiltro.Size = new System.Drawing.Size(190, 20);
      // 
      // lbl_tipodatas2
      // 
      this.lbl_tipodatas2.Location = new System.Drawing.Point(210, 62);
      this.lbl_tipodatas2.Name = "lbl_tipodatas2";
      this.lbl_tipodatas2.Size = new System.Drawing.Size(230, 16);
      // 
      // label172
      // 
      this.label172.Location = new System.Drawing.Point(450, 62);
      this.label172.Name = "label172";
      this.label172.Size = new System.Drawing.Size(190, 16);
      // 
      // label10
      // 
      this.label10.Location = new System.Drawing.Point(400, 31);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(48, 16);
      this.label10.Text = "Filtro:";
      // 
      // label11
      // 
      this.label11.Location = new System.Drawing.Point(10, 61);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(78, 16);
      this.label11.Text = "Situação:";
      // 
      // cboTipoFiltro
      // 
      this.cboTipoFiltro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboTipoFiltro.Items.AddRange(new object[] { "Todas", "Open" });
      this.cboTipoFiltro.Location = new System.Drawing.Point(90, 58);
      this.cboTipoFiltro.Name = "cboTipoFiltro";
      this.cboTipoFiltro.SelectedIndex = 0;
      this.cboTipoFiltro.Size = new System.Drawing.Size(110, 21);
      this.cboTipoFiltro.SelectedIndexChanged += new System.EventHandler(this.cboTipoFiltro1_SelectedIndexChanged);
      // 
      // labelControl14
      // 
      this.labelControl14.Location = new System.Drawing.Point(210, 31);
      this.labelControl14.Name = "labelControl14";
      this.labelControl14.Size = new System.Drawing.Size(66, 16);
      this.labelControl14.Text = "Data final:";
      // 
      // labelControl6
      // 
      this.labelControl6.Location = new System.Drawing.Point(10, 31);
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.Size = new System.Drawing.Size(78, 16);
      this.labelControl6.Text = "Data inicial:";
      // 
      // dtInicial
      // 
      this.dtInicial.Location = new System.Drawing.Point(90, 28);
      this.dtInicial.Name = "dtInicial";
      this.dtInicial.Size = new System.Drawing.Size(110, 20);
      this.dtInicial.EditValueChanged += new System.EventHandler(this.dtInicial_EditValueChanged);
      // 
      // dtFinal
      // 
      this.dtFinal.Location = new System.Drawing.Point(280, 28);
      this.dtFinal.Name = "dtFinal";
      this.dtFinal.Size = new System.Drawing.Size(110, 20);
      // 
      // btn_consultar
      // 
      this.btn_consultar.Location = new System.Drawing.Point(655, 24);
      this.btn_consultar.Name = "btn_consultar";
      this.btn_consultar.Size = new System.Drawing.Size(95, 26);
      this.btn_consultar.Text = "Consultar";
      this.btn_consultar.Click += new System.EventHandler(this.btn_consultar_Click);
      // 
      // simpleButton6
      // 
      // No code of the window handles simpleButton6 or simpleButton3: placed, not shown.
      this.simpleButton6.Location = new System.Drawing.Point(555, 56);
      this.simpleButton6.Name = "simpleButton6";
      this.simpleButton6.Size = new System.Drawing.Size(95, 26);
      this.simpleButton6.Visible = false;
      // 
      // simpleButton3
      // 
      this.simpleButton3.Location = new System.Drawing.Point(455, 56);
      this.simpleButton3.Name = "simpleButton3";
      this.simpleButton3.Size = new System.Drawing.Size(95, 26);
      this.simpleButton3.Visible = false;
      // 
      // simpleButton2
      // 
      this.simpleButton2.Location = new System.Drawing.Point(655, 56);
      this.simpleButton2.Name = "simpleButton2";
      this.simpleButton2.Size = new System.Drawing.Size(95, 26);
      this.simpleButton2.Text = "Imprimir";
      this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
      // 
      // p_grade
      // 
      this.p_grade.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.p_grade.Location = new System.Drawing.Point(0, 92);
      this.p_grade.Name = "p_grade";
      this.p_grade.Size = new System.Drawing.Size(760, 388);
      this.p_grade.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridEX_1_ColumnActionsExecute);
      // 
      // frm_receita_diversa_consulta
      // 
      this.ClientSize = new System.Drawing.Size(760, 480);
      this.Controls.Add(this.p_grade);
      this.Controls.Add(this.panel3);
      this.Name = "frm_receita_diversa_consulta";
      this.Text = "Receitas diversas";
      this.Load += new System.EventHandler(this.ConsultaClientes_Load);
      this.groupControl1.ResumeLayout(false);
      this.groupControl1.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Its inner gridEX_1 receives the list, and its ColumnButtonClick event drives the row
    /// actions.
    /// </summary>
    private JanusGridPadrao p_grade;
    private System.Windows.Forms.TextBox cboFiltro;
    private System.Windows.Forms.Label lbl_tipodatas2;
    private System.Windows.Forms.Label label172;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.ComboBox cboTipoFiltro;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.DateEdit dtInicial;
    private DevExpress.XtraEditors.DateEdit dtFinal;
    private DevExpress.XtraEditors.PanelControl panel3;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.SimpleButton btn_consultar;
    private DevExpress.XtraEditors.SimpleButton simpleButton6;
    private DevExpress.XtraEditors.SimpleButton simpleButton3;
    private DevExpress.XtraEditors.SimpleButton simpleButton2;
    private System.Windows.Forms.Label label11;
  }
}
