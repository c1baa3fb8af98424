using System.Data;
using System.Data.SqlTypes;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class OportunidadeOpcional
    {
        private IDataBase itf_data_base;
        private DataTable tb_dados;
        private DataRow linha;

        string str_select;
        string str_error;

        public OportunidadeOpcional()
        {
        }

        public OportunidadeOpcional(IDataBase itf_data_base_transacao)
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

        public int _int_age_cod { get; set; }
        /// <summary>
        /// Short, like the opportunity code in OportunidadeCambioTipo, so values stay within -32768
        /// to 32767.
        /// </summary>
        public short _sht_OpoCod { get; set; }
        public string _str_OpcSig { get; set; }
        /// <summary>
        /// Read-only to callers; only this class can supply the error text.
        /// </summary>
        public string _str_error { get; }

    }
}
