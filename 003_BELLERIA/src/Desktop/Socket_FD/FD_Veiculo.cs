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
            return this.pubListar(null);
        }

        /// <summary>
        /// The vehicles open for selection, narrowed by the model and plate typed in the filter
        /// window (none when there is no window or it was closed).
        /// </summary>
        public DataSet pubListar(frm_consulta_veiculo_filtro filtro)
        {
            bool bln_filtro = filtro != null && !filtro.IsDisposed;
            DataTable dtb_veiculo = new BELLERIA.Framework.Veiculo().PesquisarSelecao(bln_filtro ? filtro.Modelo : "", 0, 0, 0, "", 0, "", 0m, 0, "", bln_filtro ? filtro.Placa : "", false);
            DataSet dts_veiculo = new DataSet();
            dts_veiculo.Tables.Add(dtb_veiculo ?? new DataTable("Veiculo"));
            return dts_veiculo;
        }
    }
}
