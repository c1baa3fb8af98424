using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Holds one brake type record: a short code, a name and the date it was last updated.
    /// </summary>
    public class FreioTipo
    {
        //instancia de transacao.
        private DataTable data_table;
        /// <summary>
        /// The row and database reference are instance fields, so one instance serves one record
        /// and one transaction at a time.
        /// </summary>
        private DataRow curr_data_row;
        private IDataBase itf_dat_bas;

        /// <summary>
        /// Default SQL texts are kept per instance, not shared between instances.
        /// </summary>
        string _sql_cmd_select_pad;
        string _sql_cmd_insert_pad;

        /// <summary>
        /// Realiza a chamada do construtor da classe.
        /// </summary>
        public FreioTipo() { }

        /// <summary>
        /// Realiza a chamada do construtor da classe informando base de dados da transação.
        /// </summary>
        /// <param name="itf_data_base_transacao">Base de dados da transação.</param>
        public FreioTipo(IDataBase itf_data_base_transacao) { }

        /// <summary>
        /// Retorna os dados com base no código informado.
        /// </summary>
        /// <returns>Registros com os dados.</returns>
        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// Realiza o carregamento de todos os registros.
        /// </summary>
        /// <returns>Objeto com os registros.</returns>
        public DataTable Carregar()
        {
            return null;
        }

        /// <summary>
        /// Atributo que representa o código do Freio Tipo.
        /// </summary>
        /// <value>Código do Freio Tipo</value>
        public short _sht_FreTipCod { set; get; }

        /// <summary>
        /// Atributo que representa o nome do Freio Tipo.
        /// </summary>
        /// <value>Nome do Freio Tipo</value>
        public string _str_FreTipNom { set; get; }

        /// <summary>
        /// Atributo que representa a data de atualização do Freio Tipo.
        /// </summary>
        /// <value>Data de atualização do Freio Tipo.</value>
        public DateTime _dat_FreTipDatAtu { set; get; }
    }
}
