using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Lets the user tick several rows of a grid view: it adds a check box column named chMarcado,
    /// not bound to the data, whose ticks mark the chosen rows.
    /// </summary>
    public class GridCheckMarksSelection
    {
        /// <summary>Name (and field name) of the check box column.</summary>
        public const string NomeColuna = "chMarcado";

        private readonly DataGridView grade;

        public GridCheckMarksSelection(GridView view)
        {
            this.grade = view.GridControl;
            DataGridViewCheckBoxColumn coluna = new DataGridViewCheckBoxColumn();
            coluna.Name = NomeColuna;
            coluna.HeaderText = string.Empty;
            coluna.Width = 30;
            this.grade.Columns.Insert(0, coluna);
        }

        /// <summary>Unticks every row.</summary>
        public void Limpar_Todos()
        {
            this.Marcar_Todos(false);
        }

        /// <summary>Ticks (or unticks) every row.</summary>
        public void Marcar_Todos(bool bln_marcado)
        {
            this.grade.EndEdit();
            foreach (DataGridViewRow linha in this.grade.Rows)
                linha.Cells[NomeColuna].Value = bln_marcado;
        }
    }
}
