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
	/// <summary>
	/// Lookup form for salespeople's vouchers over a date range, split between dtInicio and dtFim.
	/// It derives from XtraForm so it follows the DevExpress look and feel.
	/// </summary>
	public class frm_vendedor_vale_consulta : DevExpress.XtraEditors.XtraForm
	{
		private bool
		flagEnviado;
		private bool flagAuxiliar;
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
			// Every control field is created in InitializeComponent, so no other member should use
			// them before this call returns.
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
		}
		private void InitializeComponent()
		{
		}
		private void Inicializar()
		{
		}
		private bool Validar()
		{
			// Validar returns true for every input, so any step that checks it always goes ahead.
			return true;
		}
		private void ConsultarVales(object sender, EventArgs
		e)
		{
		}
		private void Form_KeyDown(object sender, KeyEventArgs
		e)
		{
		}
		private void Fechar_Click(object sender, EventArgs
		e)
		{
		}
		/// <summary>
		/// Runs when a column action is raised on the Janus grid.
		/// </summary>
		private void grdGridPadrao_ColumnAction(object sender, ColumnActionEventArgs
		e)
		{
		}

		private void btnLimpar_Click(object sender, EventArgs
		e)
		{
		}

		private void btnAbrir_Click(object sender, EventArgs
		e)
		{
		}


		private void btnFiltrar_Click(object sender, EventArgs
		e)
		{
		}

	}
}
