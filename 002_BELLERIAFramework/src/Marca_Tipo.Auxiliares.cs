using System.Data;

namespace BELLERIA.Framework {
    public partial class Marca_Tipo {

        /// <summary>
        /// Holds a new, empty marca_tipo row (columns read from the table) so that the setters
        /// can fill it. The row stays in the Added state.
        /// </summary>
        private void CriarNova() {

            this.dataTable = (this.dataBase == null ? new DataBase(Global._str_database) : this.dataBase).ExecuteDataTable(@"
                SELECT  *
                FROM    marca_tipo
                WHERE   1 = 0
            ");
            this.dataTable.TableName = "marca_tipo";

            this.dataRow = this.dataTable.NewRow();
            this.dataTable.Rows.Add(this.dataRow);
        }
    }
}
