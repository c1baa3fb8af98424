/*
 * Records and reads the history entries of an opportunity in TB_OPO_Oportunidade_Historico, scoped
 * by the AGE_Cod held in _int_AgeCod. Callers fill the public properties and call Incluir, which
 * numbers the entry itself. They can also call Pesquisar with an opportunity code to get the
 * entries back as a DataTable. Both methods open and close the database object held in
 * ___itf_Banco around their commands.
 */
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
            // Builds its own database object from the path in CLS_Memoria.str_caminho_config.
            this.___itf_Banco = new BELLERIA.Framework.DataBase(CLS_Memoria.str_caminho_config);
            this.___str_local_atendimento = "TABELA";
            this.___str_lei_referencia = " ";
        }

        /// <summary>
        /// Uses a database object supplied by the caller, so every command runs through that shared
        /// object.
        /// </summary>
        public OportunidadeHistorico(IDataBase itf_data_base_transacao) {
            this.___itf_Banco = itf_data_base_transacao;
        }
        #endregion

        /// <summary>
        /// Set _int_AgeCod and the entry properties first. Any value already in _int_OpoHisCod is
        /// overwritten here.
        /// </summary>
        public void Incluir() {
            // O próximo código do histórico na concessionária
            this.___itf_Banco.OpenDatabase();
            // ISNULL gives the first entry of an AGE_Cod the code 1. If the highest existing code
            // is 7, the new one is 8.
            this.___itf_Banco.CommandText(" SELECT ISNULL(MAX(OPO_HIS_Cod), 0) + 1 AS OPO_HIS_Cod FROM TB_OPO_Oportunidade_Historico WHERE AGE_Cod = :_int_AgeCod ");
            this.___itf_Banco.AddInParameter("@_int_AgeCod", System.Data.DbType.Int32, _int_AgeCod);
            this.___dtb_Processo = this.___itf_Banco.SelectCommand();
            // An aggregate query without GROUP BY returns exactly one row, so Rows[0] exists.
            this._int_OpoHisCod = System.Convert.ToInt32(this.___dtb_Processo.Rows[0]["OPO_HIS_Cod"]);

            this.___itf_Banco.CommandText(" INSERT INTO TB_OPO_Oportunidade_Historico " +
                                          "        ( AGE_Cod, OPO_HIS_Cod, OPO_Cod, OPO_HIS_Dat, SIT_Cod, OPO_HIS_Des, USU_Cod, OPO_HIS_Enc ) " +
                                          " VALUES ( :_int_AgeCod, :_int_OpoHisCod, :_sht_OpoCod, :_dat_OpoHisDat, :_sht_SitCod, :_str_OpoHisDes, :_sht_UsuCod, :_bln_OpoHisEnc ) ");
            // Adds the insert parameters from the properties, including the code just computed
            // above.
            this.MontarCampos('I');
            this.___itf_Banco.ExecNonQuery();
            this.___itf_Banco.CloseDatabase();
        }

        public bool Alterar() {
            return true;
        }

        private void MontarCampos(char chr_operacao) {
            // 'I': os parâmetros da inclusão, dos valores das propriedades
            if (chr_operacao != 'I')
                return;
            this.___itf_Banco.AddInParameter("@_int_AgeCod", System.Data.DbType.Int32, _int_AgeCod);
            this.___itf_Banco.AddInParameter("@_int_OpoHisCod", System.Data.DbType.Int32, _int_OpoHisCod);
            this.___itf_Banco.AddInParameter("@_sht_OpoCod", System.Data.DbType.Int16, _sht_OpoCod);
            this.___itf_Banco.AddInParameter("@_dat_OpoHisDat", System.Data.DbType.DateTime, _dat_OpoHisDat);
            this.___itf_Banco.AddInParameter("@_sht_SitCod", System.Data.DbType.Int16, _sht_SitCod);
            this.___itf_Banco.AddInParameter("@_str_OpoHisDes", System.Data.DbType.String, _str_OpoHisDes);
            this.___itf_Banco.AddInParameter("@_sht_UsuCod", System.Data.DbType.Int16, _sht_UsuCod);
            this.___itf_Banco.AddInParameter("@_bln_OpoHisEnc", System.Data.DbType.Boolean, _bln_OpoHisEnc);
        }

        public bool Detalhe() {
            return true;
        }

        /// <summary>
        /// Filters by the opportunity code passed in and by the AGE_Cod in _int_AgeCod, so that
        /// property must be set first.
        /// </summary>
        public System.Data.DataTable Pesquisar(short sht_opo_cod) {
            // O histórico da oportunidade, do mais antigo ao mais recente
            this.___itf_Banco.OpenDatabase();
            this.___itf_Banco.CommandText(" SELECT OPO_HIS_Cod, OPO_HIS_Dat, SIT_Cod, OPO_HIS_Des, USU_Cod, OPO_HIS_Enc " +
                                          " FROM   TB_OPO_Oportunidade_Historico " +
                                          " WHERE  AGE_Cod = :_int_AgeCod " +
                                          " AND    OPO_Cod = :_sht_OpoCod " +
                                          " ORDER  BY OPO_HIS_Cod ");
            this.___itf_Banco.AddInParameter("@_int_AgeCod", System.Data.DbType.Int32, _int_AgeCod);
            this.___itf_Banco.AddInParameter("@_sht_OpoCod", System.Data.DbType.Int16, sht_opo_cod);
            this.___dtb_Processo = this.___itf_Banco.SelectCommand();
            this.___itf_Banco.CloseDatabase();
            return this.___dtb_Processo;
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

        public string _str_error { get; }
        #endregion
    }
}
