using System.Data;

namespace BELLERIA.Desktop.Socket_FD
{
    /// <summary>The vehicle lists that the selection screens show.</summary>
    public class FD_Veiculo
    {
        /// <summary>
        /// The vehicles open for selection (Veiculo.PesquisarSelecao with no filter), as the first
        /// table of a data set; the table is empty when the search gives nothing.
        /// </summary>
        public DataSet pubListar()
        {
            DataTable dtb_veiculo = new BELLERIA.Framework.Veiculo().PesquisarSelecao("", 0, 0, 0, "", 0, "", 0m, 0, "", "", false);
            DataSet dts_veiculo = new DataSet();
            dts_veiculo.Tables.Add(dtb_veiculo ?? new DataTable("Veiculo"));
            return dts_veiculo;
        }
    }
}
