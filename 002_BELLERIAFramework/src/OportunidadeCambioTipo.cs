using System.Data;
using System.Data.SqlTypes;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class OportunidadeCambioTipo
    {
        private IDataBase itf_data_base;
        private DataTable tb_dados;
        private DataRow linha;

        string str_select;
        string str_error;

        public OportunidadeCambioTipo ()
        {
        }

        public OportunidadeCambioTipo(IDataBase itf_data_base_transacao)
        {

        }

    public bool Salvar()
        {
            return true;
        }

        public void Incluir()
        {
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Excluir()
        {
            return true;
        }

        public bool Detalhe()
        {
            return true;
        }

        public DataTable Pesquisar()
        {
            return tb_dados;
        }

        /// <summary>
        /// The opportunity code is a short; values outside -32768 to 32767 cannot be passed.
        /// </summary>
        public DataTable RptOportunidadeCambioTipoDetalhe(short sht_opo_cod)
        {
            return tb_dados;
        }

        public int _int_age_cod { get; set; }
        public short _sht_OpoCod { get; set; }
        public short _sht_CamTipCod { get; set; }
        /// <summary>
        /// Get-only: callers can read the last error but never set it.
        /// </summary>
        public string _str_error { get; }
    }
}
