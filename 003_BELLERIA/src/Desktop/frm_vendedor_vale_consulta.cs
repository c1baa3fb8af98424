/*
 * A window for querying seller vouchers (Vendedor_Vale) over a date range, optionally narrowed by
 * a quick-search text. Filtrar, F5 and a grid column button all read the same two dates and text.
 * Filtrar and F5 load the results into the grid. The Imprimir button and the grid column button
 * query again and open a report preview. Limpar resets the filters to the current month and
 * empties the grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Janus.Windows.GridEX;
using BELLERIA.Framework;
using BELLERIA.Interface.WindowsForms;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.XtraRichEdit.Commands;

namespace BELLERIA.Desktop
{
	public class frm_vendedor_vale_consulta : DevExpress.XtraEditors.XtraForm
	{
		private bool
		flagEnviado;
		private bool flagAuxiliar;
		/// <summary>
		/// Replaced by a new instance on every search; the print path builds its own instance
		/// instead.
		/// </summary>
		private Vendedor_Vale
		vendedorVale;
		private System.ComponentModel.IContainer components;
		private TextBox
		txtCondicao;
		private Label
		lblMenuOpcoes;
		private Label
		lblConsultaRapida;
		private Label
		lblNovaConsulta;
		private JanusGridPadrao
		grdGridPadrao;
		private DevExpress.XtraEditors.LabelControl
		lblPeriodo;
		private DevExpress.XtraEditors.LabelControl
		lblDataLimite;
		private DevExpress.XtraEditors.SimpleButton
		btnLimpar;
		private DevExpress.XtraEditors.SimpleButton
		btnAbrir;
		private DevExpress.XtraEditors.SimpleButton
		btnFiltrar;
		private DevExpress.XtraEditors.PanelControl
		pnlAtalhos;
		private DevExpress.XtraEditors.DateEdit
		dtInicio;
		private DevExpress.XtraEditors.DateEdit
		dtFim;
		private DevExpress.XtraEditors.GroupControl
		grpFiltros;
		public frm_vendedor_vale_consulta()
		{
			InitializeComponent();
			Inicializar();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// The period filter and the quick search above, the vouchers' grid and the shortcuts below.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.grpFiltros = new DevExpress.XtraEditors.GroupControl();
			this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
			this.dtInicio = new DevExpress.XtraEditors.DateEdit();
			this.lblDataLimite = new DevExpress.XtraEditors.LabelControl();
			this.dtFim = new DevExpress.XtraEditors.DateEdit();
			this.lblConsultaRapida = new Label();
			this.txtCondicao = new TextBox();
			this.btnFiltrar = new DevExpress.XtraEditors.SimpleButton();
			this.btnLimpar = new DevExpress.XtraEditors.SimpleButton();
			this.grdGridPadrao = new JanusGridPadrao();
			this.pnlAtalhos = new DevExpress.XtraEditors.PanelControl();
			this.lblMenuOpcoes = new Label();
			this.lblNovaConsulta = new Label();
			this.btnAbrir = new DevExpress.XtraEditors.SimpleButton();
			this.grpFiltros.SuspendLayout();
			this.pnlAtalhos.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpFiltros
			// 
			this.grpFiltros.Controls.Add(this.lblPeriodo);
			this.grpFiltros.Controls.Add(this.dtInicio);
			this.grpFiltros.Controls.Add(this.lblDataLimite);
			this.grpFiltros.Controls.Add(this.dtFim);
			this.grpFiltros.Controls.Add(this.lblConsultaRapida);
			this.grpFiltros.Controls.Add(this.txtCondicao);
			this.grpFiltros.Controls.Add(this.btnFiltrar);
			this.grpFiltros.Controls.Add(this.btnLimpar);
			this.grpFiltros.Dock = DockStyle.Top;
			this.grpFiltros.Name = "grpFiltros";
			this.grpFiltros.Size = new System.Drawing.Size(720, 64);
			this.grpFiltros.Text = "Filtros";
			this.lblPeriodo.Location = new System.Drawing.Point(10, 30);
			this.lblPeriodo.Name = "lblPeriodo";
			this.lblPeriodo.Size = new System.Drawing.Size(50, 16);
			this.lblPeriodo.Text = "Período:";
			this.dtInicio.Location = new System.Drawing.Point(62, 26);
			this.dtInicio.Name = "dtInicio";
			this.dtInicio.Size = new System.Drawing.Size(105, 20);
			this.lblDataLimite.Location = new System.Drawing.Point(172, 30);
			this.lblDataLimite.Name = "lblDataLimite";
			this.lblDataLimite.Size = new System.Drawing.Size(22, 16);
			this.lblDataLimite.Text = "até";
			this.dtFim.Location = new System.Drawing.Point(196, 26);
			this.dtFim.Name = "dtFim";
			this.dtFim.Size = new System.Drawing.Size(105, 20);
			this.lblConsultaRapida.Location = new System.Drawing.Point(312, 30);
			this.lblConsultaRapida.Name = "lblConsultaRapida";
			this.lblConsultaRapida.Size = new System.Drawing.Size(92, 16);
			this.lblConsultaRapida.Text = "Consulta rápida:";
			this.txtCondicao.Location = new System.Drawing.Point(406, 26);
			this.txtCondicao.Name = "txtCondicao";
			this.txtCondicao.Size = new System.Drawing.Size(140, 20);
			this.btnFiltrar.Location = new System.Drawing.Point(554, 23);
			this.btnFiltrar.Name = "btnFiltrar";
			this.btnFiltrar.Size = new System.Drawing.Size(75, 26);
			this.btnFiltrar.Text = "Filtrar";
			this.btnFiltrar.Click += new EventHandler(this.btnFiltrar_Click);
			this.btnLimpar.Location = new System.Drawing.Point(635, 23);
			this.btnLimpar.Name = "btnLimpar";
			this.btnLimpar.Size = new System.Drawing.Size(75, 26);
			this.btnLimpar.Text = "Limpar";
			this.btnLimpar.Click += new EventHandler(this.btnLimpar_Click);
			// 
			// grdGridPadrao
			// 
			this.grdGridPadrao.Dock = DockStyle.Fill;
			this.grdGridPadrao.Name = "grdGridPadrao";
			this.grdGridPadrao.ColumnButtonClick += new ColumnActionEventHandler(this.grdGridPadrao_ColumnAction);
			// 
			// pnlAtalhos
			// 
			this.pnlAtalhos.Controls.Add(this.lblMenuOpcoes);
			this.pnlAtalhos.Controls.Add(this.lblNovaConsulta);
			this.pnlAtalhos.Controls.Add(this.btnAbrir);
			this.pnlAtalhos.Dock = DockStyle.Bottom;
			this.pnlAtalhos.Name = "pnlAtalhos";
			this.pnlAtalhos.Size = new System.Drawing.Size(720, 36);
			this.lblMenuOpcoes.Location = new System.Drawing.Point(10, 11);
			this.lblMenuOpcoes.Name = "lblMenuOpcoes";
			this.lblMenuOpcoes.Size = new System.Drawing.Size(200, 16);
			this.lblMenuOpcoes.Text = "F5: filtrar    Esc: fechar";
			this.lblNovaConsulta.Location = new System.Drawing.Point(220, 11);
			this.lblNovaConsulta.Name = "lblNovaConsulta";
			this.lblNovaConsulta.Size = new System.Drawing.Size(200, 16);
			this.lblNovaConsulta.Text = "Limpar: nova consulta";
			this.btnAbrir.Location = new System.Drawing.Point(635, 5);
			this.btnAbrir.Name = "btnAbrir";
			this.btnAbrir.Size = new System.Drawing.Size(75, 26);
			this.btnAbrir.Text = "Imprimir";
			this.btnAbrir.Click += new EventHandler(this.btnAbrir_Click);
			// 
			// frm_vendedor_vale_consulta
			// 
			this.ClientSize = new System.Drawing.Size(720, 420);
			this.Controls.Add(this.grdGridPadrao);
			this.Controls.Add(this.pnlAtalhos);
			this.Controls.Add(this.grpFiltros);
			this.KeyPreview = true;
			this.Name = "frm_vendedor_vale_consulta";
			this.Text = "Vales de vendedores";
			this.KeyDown += new KeyEventHandler(this.Form_KeyDown);
			this.grpFiltros.ResumeLayout(false);
			this.pnlAtalhos.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		/// <summary>The current month, no quick search, no vouchers shown.</summary>
		private void Inicializar()
		{
			// On the 17th of a month, the period runs from the 1st to the 17th of that month.
			dtInicio.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
			dtFim.EditValue = DateTime.Today;
			txtCondicao.Text = string.Empty;
			// Unbinding the grid keeps old results from showing beside the reset filters.
			grdGridPadrao.DataSource = null;
		}
		private bool Validar()
		{
			return true;
		}
		private void ConsultarVales(object sender, EventArgs
		e)
		{
			if (!Validar())
				return;
			vendedorVale = new Vendedor_Vale();
			// The grid holds whatever Pesquisar returns for the current filters.
			grdGridPadrao.DataSource = vendedorVale.Pesquisar(dtInicio.DateTime, dtFim.DateTime, txtCondicao.Text);
		}
		private void Form_KeyDown(object sender, KeyEventArgs
		e)
		{
			// KeyPreview is set in InitializeComponent, so these keys work even when an editor has
			// focus.
			if (e.KeyCode == Keys.F5)
				ConsultarVales(sender, e);
			else if (e.KeyCode == Keys.Escape)
				Fechar_Click(sender, e);
		}
		private void Fechar_Click(object sender, EventArgs
		e)
		{
			this.Close();
		}
		private void grdGridPadrao_ColumnAction(object sender, ColumnActionEventArgs
		e)
		{
			// The report is built from the filter values, not from the row whose button was
			// clicked.
			btnAbrir_Click(sender, e);
		}

		private void btnLimpar_Click(object sender, EventArgs
		e)
		{
			Inicializar();
		}

		/// <summary>The listing (rpt_vale_listagem) of the period's vouchers; a message when there are none.</summary>
		private void btnAbrir_Click(object sender, EventArgs
		e)
		{
			// This runs its own query, so filters changed after the last search change the report
			// even if the grid still shows older results.
			System.Data.DataTable dtb_vales = new Vendedor_Vale().RptListagem(dtInicio.DateTime, dtFim.DateTime, txtCondicao.Text);
			if (dtb_vales.Rows.Count == 0)
			{
				XtraMessageBox.Show("Nenhum registro encontrado para o relatório.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// The period text is both dates in day/month/year form, joined by " a ".
			rpt_vale_listagem rpt = new rpt_vale_listagem(dtb_vales, dtInicio.DateTime.ToString("dd/MM/yyyy") + " a " + dtFim.DateTime.ToString("dd/MM/yyyy"));
			rpt.DataSource = dtb_vales;
			rpt.CreateDocument();
			rpt.ShowPreview();
		}


		private void btnFiltrar_Click(object sender, EventArgs
		e)
		{
			ConsultarVales(sender, e);
		}

	}
}
