namespace BELLERIA.Framework {
    public class OportunidadeHistorico {

        //Parâmetros Não enviados
        System.Data.DataTable ___dtb_Processo;
        System.Data.DataRow ___row_Processo;
        IDataBase ___itf_Banco;
        string ___str_local_atendimento;
        string ___str_lei_referencia;

        #region Construtores
        public OportunidadeHistorico() {
            // The connection is built from the configuration path in CLS_Memoria, so that path
            // must be set before this constructor runs.
            this.___itf_Banco = new BELLERIA.Framework.DataBase(CLS_Memoria.str_caminho_config);
            this.___str_local_atendimento = "TABELA";
            this.___str_lei_referencia = " ";
        }

        /// <summary>
        /// This constructor assigns only the database object. The service location and law
        /// reference fields stay null here, while the parameterless constructor sets them.
        /// </summary>
        public OportunidadeHistorico(IDataBase itf_data_base_transacao) {
            this.___itf_Banco = itf_data_base_transacao;
        }
        #endregion

        public void Incluir() {
        }

        public bool Alterar() {
            return true;
        }

        private void MontarCampos(char chr_operacao) {

        }

        public bool Detalhe() {
            return true;
        }

        /// <summary>
        /// The parameter is the opportunity code as a short, matching _sht_OpoCod, and is not a
        /// history code.
        /// </summary>
        public System.Data.DataTable Pesquisar(short sht_opo_cod) {
            return null;
        }

        #region Parâmetros
        public int _int_AgeCod { get; set; }

        public int _int_OpoHisCod { get; set; }

        public short _sht_OpoCod { get; set; }

        public System.DateTime _dat_OpoHisDat { get; set; }

        public short _sht_SitCod { get; set; }

        public string _str_OpoHisDes { get; set; }

        public short _sht_UsuCod { get; set; }

        public bool _bln_OpoHisEnc { get; set; }

        /// <summary>
        /// This is get-only with no initializer and no assignment in this class, so it always reads
        /// null.
        /// </summary>
        public string _str_error { get; }
        #endregion
    }
}
