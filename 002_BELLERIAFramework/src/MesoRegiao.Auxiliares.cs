using System.Data;

namespace BELLERIA.Framework {
    public partial class MesoRegiao {

        /// <summary>
        /// Holds a new, empty mesorregiao row (columns read from the table) so that the setters
        /// can fill it. The row stays in the Added state.
        /// </summary>
        private void CriarNova() {

            this.dataTable = (this.dataBase == null ? new DataBase(Global._str_database) : this.dataBase).ExecuteDataTable(@"
                SELECT  *
                FROM    mesorregiao
                WHERE   1 = 0
            ");
            this.dataTable.TableName = "mesorregiao";

            this.dataRow = this.dataTable.NewRow();
            this.dataTable.Rows.Add(this.dataRow);
        }
    }
}
