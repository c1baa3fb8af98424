using System;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Holds one transmission type record: a short code, a name and the date it was last updated.
    /// </summary>
    public class CambioTipo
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
        public CambioTipo() { this.itf_dat_bas = new DataBase(); }

        /// <summary>
        /// Realiza a chamada do construtor da classe informando base de dados da transação.
        /// </summary>
        /// <param name="itf_data_base_transacao">Base de dados da transação.</param>
        public CambioTipo(IDataBase itf_data_base_transacao) { this.itf_dat_bas = itf_data_base_transacao; }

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
            // Every transmission type, by its name.
            this._sql_cmd_select_pad = " SELECT cam_tip_cod, cam_tip_nom FROM cambio_tipo ORDER BY cam_tip_nom ";
            this.itf_dat_bas.CommandText(this._sql_cmd_select_pad);
            this.data_table = this.itf_dat_bas.SelectCommand();
            return this.data_table;
        }

        /// <summary>
        /// Atributo que representa o código do Cambio Tipo.
        /// </summary>
        /// <value>Código do Cambio Tipo</value>
        public short _sht_CamTipCod { set; get; }

        /// <summary>
        /// Atributo que representa o nome do Cambio Tipo.
        /// </summary>
        /// <value>Nome do Cambio Tipo</value>
        public string _str_CamTipNom { set; get; }

        /// <summary>
        /// Atributo que representa a data de atualização do Cambio Tipo.
        /// </summary>
        /// <value>Data de atualização do Cambio Tipo.</value>
        public DateTime _dat_CamTipDatAtu { set; get; }
    }
}
