namespace BELLERIA.Framework
{
    //------------------------------------------
    // BELLERIA.Developer - Cria Diretorios Nfe Iss Lista Servico 
    //------------------------------------------
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Holds one municipal service-list entry for the service tax; Carregar lists the entries.
    /// </summary>
    public class NfeIssListaServico
    {
        //Classe usada para DataTable
        DataTable dt_nfe_iss_lista_servico;
        DataRow dr_nfe_iss_lista_servico;

        //Criação variáveis globais da propriedade
        string str_NfeIssLisSerCod;
        string str_NfeIssLisSerDes;
        string str_NfeIssLisSerUsuAtu;
        DateTime dat_NfeIssLisSerDatAtu;

        //Gerar erromensagem global
        string str_error;
        /// <summary>
        /// Stays null when the parameterless constructor is used; Carregar then opens its own connection.
        /// </summary>
        IDataBase trans;
        //--------------------------------------------
        // BELLERIA.Developer - Construtor
        //--------------------------------------------
        public NfeIssListaServico()
        {
        }
        //--------------------------------------------
        // BELLERIA.Developer - Construtor
        //--------------------------------------------
        public NfeIssListaServico(IDataBase itf_data_base_transacao)
        {
            // data base Transação
            this.trans = itf_data_base_transacao;
        }

        #region DataTable
        //------------------------------------------
        // BELLERIA.Developer - Carrega os dados da tabela
        //------------------------------------------
        public DataTable Carregar()
        {
            // The whole service list by its code, on the caller's transaction when one was given.
            SqlCommand sqc_cmd = new SqlCommand("SELECT NfeIssLisSerCod, NfeIssLisSerDes, NfeIssLisSerUsuAtu, NfeIssLisSerDatAtu FROM NfeIssListaServico ORDER BY NfeIssLisSerCod");
            this.dt_nfe_iss_lista_servico = this.trans == null ? DMBD.TabelaDB(sqc_cmd) : this.trans.ExecDataTable(Global.int_age_cod, sqc_cmd);
            return this.dt_nfe_iss_lista_servico;
        }
        #endregion
        //--------------------------------------------
        // BELLERIA.Developer - Criação dos getset
        //--------------------------------------------
        #region Criacao get set
        //---------------------------------------------------------
        // Chave Primaria IDENTITY
        //---------------------------------------------------------

        // NfeIssLisSerCod
        public string _str_NfeIssLisSerCod
        {
            // Code of the service-list entry; the class does no length or format check on it.
            get { return this.str_NfeIssLisSerCod; }
            set { this.str_NfeIssLisSerCod = value; }
        }


        // NfeIssLisSerDes
        public string _str_NfeIssLisSerDes
        {
            get { return this.str_NfeIssLisSerDes; }
            set { this.str_NfeIssLisSerDes = value; }
        }


        // NfeIssLisSerUsuAtu
        public string _str_NfeIssLisSerUsuAtu
        {
            get { return this.str_NfeIssLisSerUsuAtu; }
            set { this.str_NfeIssLisSerUsuAtu = value; }
        }


        // NfeIssLisSerDatAtu
        public DateTime _dat_NfeIssLisSerDatAtu
        {
            get { return this.dat_NfeIssLisSerDatAtu; }
            set { this.dat_NfeIssLisSerDatAtu = value; }
        }
        /// <summary>
        /// Get Error
        /// </summary>
        public string _str_error
        {
            // Read-only; nothing in this class writes the error field, so it returns null.
            get { return this.str_error; }
        }

        #endregion
    }
}
