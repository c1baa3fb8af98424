using System;
using System.Data;

namespace BELLERIA.Framework
{
    public class Oportunidade
    {
        #region Atributos
        // Comunicação através de fluxo de dados
        private DataTable dtbDataTable;
        private DataRow drwDataRow;
        private IDataBase objDataBase;

        // Código da Oportunidade e mensagem de erro
        private string OpoCod;
        /// <summary>
        /// Backing field for the read-only error text exposed below.
        /// </summary>
        private string _str_Error;
        #endregion

        /// <summary>
        /// Construtor da Classe de negócio Oportunidade
        /// </summary>
        public Oportunidade()
        {
        }

        /// <summary>
        /// Construtor da Classe de negócio Oportunidade com transação
        /// </summary>
        ///<param name="itf_data_base_transacao">Parâmetro declarado para suportar Transação no Banco de dados</param>
        public Oportunidade(IDataBase itf_data_base_transacao)
        {
        }

        /// <summary>
        /// Método de incluir para este objeto de negócio
        /// </summary>
        public void Incluir()
        {
        }

        /// <summary>
        /// Método de alterar para este objeto de negócio
        /// </summary>
        /// <returns>Retorna um bool indicando se ocorreu erro ou não</returns>
        public bool Alterar()
        {
            // The shown body always reports true, so callers checking the result for an error
            // never see a failure from here.
            return true;
        }

        /// <summary>
        /// Incluir letras para remover cpf ou cnpj do campo de pesquisa
        /// </summary>
        /// <param name="a"></param>
        /// 
        private void remover_lixo_cpf_cnpj(char a)
        {
        }

        /// <summary>
        /// Método de pesquisar detalhe para este objeto de negócio alterar
        /// </summary>
        /// <returns>Retorna um bool indicando se ocorreu erro ou não</returns>
        public bool Detalhe()
        {
            // The shown body always returns true without loading any property values.
            return true;
        }

        /// <summary>
        /// Pesquisa de Dados da oportunidade
        /// </summary>
        /// <returns>Um objeto DataSet contendo os registros achados conforme os filtros especificados.</returns>
        public DataSet Pesquisar(
            Nullable<short> sht_opo_cod,
            string str_opo_des,
            short sht_usu_res_atu, 
            short sht_usu_ass_atu,
            Nullable<DateTime> dt_opo_dat_abe, 
            string str_mid_cod, 
            string str_sit_cod, 
            string str_opo_tip_cod,
            string str_pes_nom, 
            string str_vei_mar_mod_nom, 
            string str_opo_mod_des,
            Nullable<Byte> byt_encerrada,
            string str_opo_ano_de,
            string str_opo_ano_ate
            )
        {
            // The shown body returns null whatever filters are passed, so callers must handle a
            // null DataSet before reading tables from it.
            return null;
        }

        /// <summary>
        /// Relatório Oportunidade Detalhe
        /// </summary>
        /// <returns>DataTable com o resultado dos códigos da OS consultado</returns>
        public DataTable RptOportunidadeDetalhe(short sht_opo_cod)
        {
            // The shown body returns null for any code, so callers must check for null before
            // binding the report.
            return null;
        }

        /// <summary>
        /// Relatório Oportunidade Outras informações Detalhe
        /// </summary>
        /// <returns>DataTable com o resultado dos códigos da OS consultado</returns>
        public DataTable RptOportunidadeOutrasInformacoesDetalhe(short sht_opo_cod)
        {
            // The shown body returns null for any code, as the detail report does.
            return null;
        }

        #region Propriedades

        // Código da Concessionária
        public int _int_AgeCod { get; set; }

        // Campos de Oportunidade
        public short _sht_OpoCod { get; set; }
        public string _str_OpoDes { get; set; }
        public bool _bln_OpoEnc { get; set; }
        /// <summary>
        /// The person code and the person type code are both nullable, letting an opportunity exist
        /// with only free-text client contact fields.
        /// </summary>
        public Nullable<int> _int_PesCod { get; set; }
        public Nullable<byte> _byt_PesTipCod { get; set; }
        public string _str_OpoCliNom { get; set; }
        public string _str_OpoCliTel { get; set; }
        public string _str_OpoCliCel1 { get; set; }
        public string _str_OpoCliCel2 { get; set; }
        public string _str_OpoCliCel3 { get; set; }
        public string _str_OpoCliEma { get; set; }
        /// <summary>
        /// The situation code is the only non-nullable code among the classification fields, so it
        /// always carries a value, defaulting to 0.
        /// </summary>
        public short _sht_SitCod { get; set; }
        public Nullable<short> _sht_MidCod { get; set; }
        public string _str_OpoMidInfAdi { get; set; }
        public Nullable<short> _sht_CanAteCod { get; set; }
        public Nullable<short> _sht_OpoTipCod { get; set; }
        public string _str_OpoObs { get; set; }
        public Nullable<short> _sht_UsuCodResAtu { get; set; }
        public Nullable<short> _sht_UsuCodAss { get; set; }
        /// <summary>
        /// The desired date range is held as text rather than DateTime, so no date validation
        /// happens on assignment.
        /// </summary>
        public string _str_OpoDesDatDe { get; set; }
        public string _str_OpoDesDatAte { get; set; }
        /// <summary>
        /// The lower and upper bounds of the desired price are independently nullable, so either
        /// end of the range can be left open.
        /// </summary>
        public Nullable<decimal> _dec_OpoDesPreDe { get; set; }
        public Nullable<decimal> _dec_OpoDesPreAte { get; set; }
        public string _str_OpoDesOut { get; set; }
        public string _str_OpoOfeOut { get; set; }
        public Nullable<short> _sht_OpoUsuAtu { get; set; }
        public Nullable<DateTime> _dat_OpoDatAtu { get; set; }
        public Nullable<short> _sht_OpoDesPlaFim { get; set; }
        public Nullable<char> _chr_OpoDesTipVeiSig { get; set; }
        public Nullable<DateTime> _dat_OpoDatAbe { get; set; }

        /// <summary>
        /// Raw bytes of the row version, kept as an array because the type carries no fixed size.
        /// </summary>
        public Byte[] _abyt_RowVer { get; set; }

        public string _str_error
        {
            // Only a getter is exposed, so callers can read the error message but never set it; it
            // holds whatever the private field last received.
            get { return _str_Error; }
        }
        #endregion
    }
}
