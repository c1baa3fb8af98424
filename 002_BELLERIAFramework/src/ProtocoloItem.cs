using System;
using System.Data.OleDb;
using System.Data;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Item de protocolo.
    /// </summary>
    public class ProtocoloItem
    {
        #region "Atributos"

        /// <summary>
        /// DataTable
        /// </summary>
        DataTable _dtb_data;
        /// <summary>
        /// DataRow
        /// </summary>
        DataRow _dtr_data;
        /// <summary>
        /// Interface de banco de dados de transação.
        /// </summary>
        IDataBase _itf_data_base_transacao;
        /// <summary>
        /// Sql de transação de pesquisa.
        /// </summary>
        string _str_sql_transacao;
        /// <summary>
        /// Erro ocorrido.
        /// </summary>
        string _str_erro;

        #endregion

        #region "Construtores"

        /// <summary>
        /// Constructor.
        /// </summary>
        public ProtocoloItem()
        {
            // The item's row, with the columns of protocolo_item.
            this._str_erro = "";
            this._dtb_data = new DataTable("protocolo_item");
            this._dtb_data.Columns.Add("age_cod", typeof(int));
            this._dtb_data.Columns.Add("pro_cod", typeof(short));
            this._dtb_data.Columns.Add("pro_ite_cod", typeof(short));
            this._dtb_data.Columns.Add("pro_ite_des", typeof(string));
            this._dtb_data.Columns.Add("vei_cod", typeof(int));
            this._dtb_data.Columns.Add("pro_ite_ret", typeof(bool));
            this._dtb_data.Columns.Add("pro_ite_ret_dat", typeof(DateTime));
            this._dtr_data = this._dtb_data.NewRow();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="itf_data_base_transacao">
        /// Interface de banco de dados de transação.
        /// </param>
        public ProtocoloItem(IDataBase itf_data_base_transacao) : this()
        {
            //Recebe os parâmetros
            this._itf_data_base_transacao = itf_data_base_transacao;
        }
        #endregion

        #region "Métodos"
        /// <summary>
        /// Incluir
        /// </summary>
        public void Incluir() { }

        /// <summary>
        /// Alterar
        /// </summary>
        public bool Alterar()
        {
            // Returns true without touching the database or any field, so true does not confirm
            // that a change was saved.
            return true;
        }

        /// <summary>
        /// Detalhe
        /// </summary>
        public bool Detalhe()
        {
            // Returns true without loading anything; properties keep their fixed values
            // afterwards.
            return true;
        }

        /// <summary>
        /// Pesquisa os itens do protocolo
        /// </summary>
        /// <param name="sht_ProCod">
        /// Código do protocolo
        /// </param>
        /// <returns>Datatable com os itens do protocolo</returns>
        public DataTable Pesquisar(short sht_ProCod)
        {
            this._str_sql_transacao = "SELECT pro_ite_cod, pro_ite_des, vei_cod, pro_ite_ret, pro_ite_ret_dat FROM protocolo_item WHERE age_cod = ? AND pro_cod = ? ORDER BY pro_ite_cod";
            // The session's company; the transaction's database when one was given, else a connection of its own.
            if (this._itf_data_base_transacao != null)
                this._itf_data_base_transacao.SelectByCommand(this._str_sql_transacao, ref this._dtb_data, Global.int_age_cod, sht_ProCod);
            else
                using (DataBase db = new DataBase())
                    db.SelectByCommand(this._str_sql_transacao, ref this._dtb_data, Global.int_age_cod, sht_ProCod);
            return this._dtb_data;
        }

        /// <summary>
        /// Exclui
        /// </summary>
        /// <param name="sht_ProCod"></param>
        public bool Excluir(short sht_ProCod)
        {
            // Returns true for any protocol code, including zero or negative, and deletes nothing.
            return true;
        }

        #endregion

        #region "Propriedades"

        /// <summary>
        /// Código da agência.
        /// </summary>
        public int _int_AgeCod
        {
            // The setter keeps nothing, so this always reads 0 whatever was assigned; only
            // _int_VeiCod and _dat_ProIteRetDat hold values.
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Código do item do protocolo.
        /// </summary>
        public short _sht_ProIteCod
        {
            // Always 0 whatever was assigned.
            get { return 0; }
            set { }
        }

        /// <summary>
        /// Código do protocolo.
        /// </summary>
        public short _sht_ProCod
        {
            // Always 0 whatever was assigned.
            get { return 0; }
            set { }
        }
        /// <summary>
        /// Descrição do item do protocolo.
        /// </summary>
        public string _str_ProIteDes
        {
            // Always returns null, even right after a description is assigned, so callers must
            // handle a null description.
            get { return null; }
            set { }
        }
        /// <summary>
        /// Pega ou grava o veículo
        /// </summary>
        public int? _int_VeiCod { get; set; }

        /// <summary>
        /// Retorno do item
        /// </summary>
        public bool _bln_ProIteRet
        {
            // Always returns true, and the setter discards its value, so a returned flag that was
            // set to false still reads back as true.
            get { return true; }
            set { }
        }
        /// <summary>
        /// Pega ou grava a data do retorno do item
        /// </summary>
        public DateTime? _dat_ProIteRetDat { get; set; }
        /// <summary>
        /// Retorna o erro ocorrido.
        /// </summary>
        public string _str_error
        {
            // Always null; _str_erro is never read here, so this cannot be used to check whether
            // an action succeeded.
            get { return null; }
        }


        #endregion
    }


}
