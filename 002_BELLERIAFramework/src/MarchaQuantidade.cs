using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Holds one gear count record: a short code, a description and the date it was last updated.
    /// </summary>
    public class MarchaQuantidade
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
        public MarchaQuantidade() { }

        /// <summary>
        /// Realiza a chamada do construtor da classe informando base de dados da transação.
        /// </summary>
        /// <param name="itf_data_base_transacao">Base de dados da transação.</param>
        public MarchaQuantidade(IDataBase itf_data_base_transacao) { }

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
        /// Atributo que representa o código da Marcha Quantidade.
        /// </summary>
        /// <value>Código da marcha de quantidade.</value>
        public short _sht_MarQuaCod { set; get; }

        /// <summary>
        /// Atributo que representa a descrição da Marcha Quantidada.
        /// </summary>
        /// <value>Descrição da marcha de quantidade.</value>
        public string _str_MarQuaDes { set; get; }

        /// <summary>
        /// Atributo que representa a data de atualização da marcha Quantidade.
        /// </summary>
        /// <value>Data de atualização da marcha de quantidade.</value>
        public DateTime _dat_MarQuaDatAtu { set; get; }
    }
}
