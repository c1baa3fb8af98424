using System.ComponentModel;
using System.Web;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Shared grid type; it adds only a components container to the GridEX base.
    /// </summary>
    public class JanusGridPadrao : GridEX
    {
        private System.ComponentModel.Container components;

        public JanusGridPadrao()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the container happens only on an explicit dispose, before the base grid
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #region Grade padrão das telas

        private DevExpress.XtraEditors.SimpleButton botaoConsulta;
        private e_grid_salva_parametros salvaParametros = e_grid_salva_parametros.NAO;
        private bool leiauteLigado;

        /// <summary>The grid itself, under the name the screens give to the grid inside the standard grid.</summary>
        public GridEX gridEX_1
        {
            get { return this; }
        }

        /// <summary>The DataGridView that shows the rows (the first control of the grid).</summary>
        private System.Windows.Forms.DataGridView Grade
        {
            get { return (System.Windows.Forms.DataGridView)this.Controls[0]; }
        }

        /// <summary>
        /// True asks for the search shown to be run again: the next time the grid is entered, the
        /// search button given to Configurar is clicked and the flag is cleared.
        /// </summary>
        public bool RefreshSearch { get; set; }

        /// <summary>Keys of the columns the rows are grouped by; this grid shows no groups, so they are kept only.</summary>
        public System.Collections.Generic.List<string> Groups { get; } = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Sets up the grid for a screen: btn_consulta is the button that runs the screen's search
        /// (clicked again on RefreshSearch); with SIM the column widths and order are restored each
        /// time rows are bound and saved when the grid is closed.
        /// </summary>
        public void Configurar(DevExpress.XtraEditors.SimpleButton btn_consulta, e_grid_salva_parametros salvar)
        {
            this.botaoConsulta = btn_consulta;
            this.salvaParametros = salvar;
            if (salvar == e_grid_salva_parametros.SIM && !this.leiauteLigado)
            {
                this.leiauteLigado = true;
                this.Grade.DataBindingComplete += (sender, e) => this.RestaurarLeiaute();
                this.HandleDestroyed += (sender, e) => this.SalvarLeiaute();
                this.RestaurarLeiaute();
            }
        }

        /// <summary>The data row of the current line, or null when there is none (or the rows are not a table's).</summary>
        public System.Data.DataRow LinhaSelecionada()
        {
            System.Windows.Forms.DataGridViewRow linha = this.Grade.CurrentRow;
            System.Data.DataRowView item = linha == null ? null : linha.DataBoundItem as System.Data.DataRowView;
            return item == null ? null : item.Row;
        }

        /// <summary>
        /// Adds a button column (key as its name, caption as its text on every row); a click on it
        /// raises ColumnButtonClick with the key as the column's Key.
        /// </summary>
        public void adicionarButtonPadrao(string str_chave, string str_titulo)
        {
            System.Windows.Forms.DataGridViewButtonColumn coluna = new System.Windows.Forms.DataGridViewButtonColumn();
            coluna.Name = str_chave;
            coluna.HeaderText = str_titulo;
            coluna.Text = str_titulo;
            coluna.UseColumnTextForButtonValue = true;
            this.Grade.Columns.Add(coluna);
        }

        /// <summary>
        /// Writes the rows shown (visible data columns, as displayed, separated by tabs) to a new
        /// file with the given extension in the temporary folder, opens it when bln_abrir is true,
        /// and gives back the message for the user.
        /// </summary>
        public string _exportarExcel(bool bln_abrir, string str_extensao)
        {
            System.Windows.Forms.DataGridView grade = this.Grade;
            if (grade.Rows.Count == 0)
                return "Não há registros para exportar.";

            System.Collections.Generic.List<System.Windows.Forms.DataGridViewColumn> colunas = new System.Collections.Generic.List<System.Windows.Forms.DataGridViewColumn>();
            foreach (System.Windows.Forms.DataGridViewColumn coluna in grade.Columns)
            {
                if (coluna.Visible && !(coluna is System.Windows.Forms.DataGridViewButtonColumn))
                    colunas.Add(coluna);
            }
            colunas.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));

            System.Text.StringBuilder texto = new System.Text.StringBuilder();
            texto.AppendLine(string.Join("\t", colunas.ConvertAll(c => Limpar(c.HeaderText))));
            foreach (System.Windows.Forms.DataGridViewRow linha in grade.Rows)
                texto.AppendLine(string.Join("\t", colunas.ConvertAll(c => Limpar(System.Convert.ToString(linha.Cells[c.Index].FormattedValue)))));

            string str_arquivo = System.IO.Path.Combine(System.IO.Path.GetTempPath(),
                (string.IsNullOrEmpty(this.Name) ? "grade" : this.Name) + "_" + System.DateTime.Now.ToString("yyyyMMdd_HHmmss") + str_extensao);
            System.IO.File.WriteAllText(str_arquivo, texto.ToString(), System.Text.Encoding.UTF8);
            if (bln_abrir)
                System.Diagnostics.Process.Start(str_arquivo);
            return "Arquivo exportado: " + str_arquivo;
        }

        private static string Limpar(string valor)
        {
            return (valor ?? string.Empty).Replace("\t", " ").Replace("\r", " ").Replace("\n", " ");
        }

        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            if (this.RefreshSearch && this.botaoConsulta != null)
            {
                this.RefreshSearch = false;
                this.botaoConsulta.PerformClick();
            }
        }

        /// <summary>File of the saved column layout: one per form and grid, in config_files.</summary>
        private string ArquivoLeiaute
        {
            get
            {
                System.Windows.Forms.Form form = this.FindForm();
                return System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "config_files",
                    System.Windows.Forms.Application.ProductName + "_" + (form == null ? string.Empty : form.Name) + "_" + this.Name + "_grade.txt");
            }
        }

        /// <summary>Saves each column's name, width and place, one line a column.</summary>
        private void SalvarLeiaute()
        {
            if (this.salvaParametros != e_grid_salva_parametros.SIM || this.Grade.Columns.Count == 0)
                return;
            System.Collections.Generic.List<string> linhas = new System.Collections.Generic.List<string>();
            foreach (System.Windows.Forms.DataGridViewColumn coluna in this.Grade.Columns)
                linhas.Add(coluna.Name + ";" + coluna.Width + ";" + coluna.DisplayIndex);
            string str_arquivo = this.ArquivoLeiaute;
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(str_arquivo));
            System.IO.File.WriteAllLines(str_arquivo, linhas.ToArray());
        }

        /// <summary>Gives the columns that the saved layout names their saved width and place.</summary>
        private void RestaurarLeiaute()
        {
            string str_arquivo = this.ArquivoLeiaute;
            if (this.salvaParametros != e_grid_salva_parametros.SIM || !System.IO.File.Exists(str_arquivo))
                return;
            foreach (string str_linha in System.IO.File.ReadAllLines(str_arquivo))
            {
                string[] partes = str_linha.Split(';');
                int largura, ordem;
                if (partes.Length != 3 || !this.Grade.Columns.Contains(partes[0])
                    || !int.TryParse(partes[1], out largura) || !int.TryParse(partes[2], out ordem))
                    continue;
                System.Windows.Forms.DataGridViewColumn coluna = this.Grade.Columns[partes[0]];
                coluna.Width = largura;
                if (ordem < this.Grade.Columns.Count)
                    coluna.DisplayIndex = ordem;
            }
        }

        #endregion
    }
}
