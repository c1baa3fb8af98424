using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;

namespace BELLERIA.Framework
{
    public class NfeEmitente
    {
        private DataTable dtb_NfeEmiCom;
        private DataRow drw_NfeEmiCom;
        private IDataBase itf_database;
        private string _str_sql;
        private string _str_conexao_erro;

        #region construtor

        /// <summary>
        /// Leaves itf_database null and only prepares the message that explains a data-base object
        /// must be supplied by a calling program.
        /// </summary>
        public NfeEmitente()
        {
            _str_conexao_erro = "A propriedade itf_data_base_transacao tem que ser definida com um objeto controlado por outro programa.";
        }

        /// <summary>
        /// The caller owns the IDataBase passed in, so this class shares that caller's connection
        /// and transaction; _str_conexao_erro stays null on this path.
        /// </summary>
        public NfeEmitente(IDataBase itf_data_base_transacao)
        {
            this.itf_database = itf_data_base_transacao;
        }

        #endregion

        #region incluir

        public void Incluir()
        {

        }

        #endregion

        #region alterar

        /// <summary>
        /// Always reports success, whatever the property values are, because no work is done here.
        /// </summary>
        public bool Alterar()
        {
            return true;
        }
        /// <summary>
        /// Takes no action for any character passed in.
        /// </summary>
        private void SetLetterByKey(Char a)
        {
            
        }
        #endregion

        #region carregar

        /// <summary>
        /// The bln_exibir_inativo flag is not read; the result is always null, so callers must
        /// handle a null table.
        /// </summary>
        public DataTable Carregar(bool bln_exibir_inativo)
        {
            return null;
        }

        #endregion

        #region detalhe

        /// <summary>
        /// Always returns true, and no property is filled from the data base.
        /// </summary>
        public bool Detalhe()
        {
            return true;
        }

        #endregion

        #region detalheCNPJ

        /// <summary>
        /// Always returns true without reading _str_NfeEmiCNPJ, so a lookup by tax number never
        /// reports a miss.
        /// </summary>
        public bool DetalheCNPJ()
        {
            return true;
        }

        #endregion

        #region pesquisar

        /// <summary>
        /// Every filter may be null, but none is read; the result is always null.
        /// </summary>
        public DataTable Pesquisar(short? sht_nfe_emi_cod, string str_nfe_emi_cnpj, 
            string str_nfe_emi_raz_soc, string str_nfe_emi_nom_fan)
        {
            return null;
        }

        #endregion

        #region propriedades

        /// <summary>
        /// Each property below returns a fixed value and its setter keeps nothing, so a value set
        /// is never read back; for example, setting 5 here still reads 0.
        /// </summary>
        public int _int_AgeCod
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }

        public short _sht_NfeEmiCod
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }

        public string _str_NfeEmiRazSoc
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiNomFan
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiCNPJ
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiInsEst
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiInsMun
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nullable, so "no code" can be told apart from zero; the getter always yields null.
        /// </summary>
        public int? _int_NfeEmiCnae
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public byte _byt_NfeEmiRegTri
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }

        public string _str_NfeEmiEnd
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiEndNum
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiEndCom
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiBai
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public int _int_CidCod
        {
            get
            {
                return 0;
            }
            set
            {

            }
        }

        public string _str_NfeEmiCep
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string _str_NfeEmiTel
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reads true even after false is assigned.
        /// </summary>
        public bool _bln_NfeEmiAti
        {
            get
            {
                return true;
            }
            set
            {

            }
        }

        public string _str_NfeEmiUsuAtu
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public DateTime _dat_NfeEmiDatAtu
        {
            get
            {
                return default(DateTime);
            }
            set
            {

            }
        }

        public string _str_NfeEmiCnpjCpfAceAut
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// Always null, so no row version is available to compare against on change.
        /// </summary>
        public byte[] _abyt_RowVer
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// Read-only and always null, so a null here never proves that a call succeeded.
        /// </summary>
        public String _str_error
        {
            get
            {
                return null;
            }
        }

        #endregion
    }
}
