/*
 * Lists the vehicles linked to an opportunity in TB_OPO_Oportunidade_Veiculo. Pesquisar takes the
 * opportunity code as an argument and reads the agency code from _int_AgeCod. It opens the
 * database handle, binds both codes, returns the table from SelectCommand and then closes the
 * handle.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    public class OportunidadeVeiculo
    {
        #region Atributos

        /// <summary>
        /// Holds the table from the last Pesquisar call, which is returned as is.
        /// </summary>
        private DataTable dt_sql_query_result;
        private DataRow dr_new_row;
        /// <summary>
        /// Handle used by Pesquisar; the parameterless constructor fills it with a new Sql
        /// instance.
        /// </summary>
        private IDataBase itf_data_base;
        private string str_query_final;
        private string str_err;

        #endregion

        #region Construtores

        public OportunidadeVeiculo()
        {
            this.itf_data_base = new Sql();
        }

        public OportunidadeVeiculo(IDataBase itf_data_base_transacao)
        {
        }

        #endregion

        #region Métodos

        public void Incluir()
        {
        }

        public bool Alterar()
        {
            return true;
        }

        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// The vehicles of the opportunity of that code.
        /// </summary>
        public DataTable Pesquisar(Int16 sht_opo_cod)
        {
            // Os veículos da oportunidade, na concessionária informada nas propriedades
            str_query_final = " SELECT AGE_Cod, OPO_Cod, VEI_Cod, VEI_VAL_Des " +
                              " FROM   TB_OPO_Oportunidade_Veiculo " +
                              " WHERE  AGE_Cod = :_int_AgeCod " +
                              " AND    OPO_Cod = :_sht_OpoCod " +
                              " ORDER  BY VEI_Cod ";
            // The opportunity code comes from the sht_opo_cod argument rather than a property;
            // with _int_AgeCod 3 and argument 12, only rows with AGE_Cod 3 and OPO_Cod 12 return,
            // with the VEI_VAL_Des value and sorted by VEI_Cod.
            itf_data_base.OpenDatabase();
            itf_data_base.CommandText(str_query_final);
            itf_data_base.AddInParameter("@_int_AgeCod", DbType.Int32, _int_AgeCod);
            itf_data_base.AddInParameter("@_sht_OpoCod", DbType.Int16, sht_opo_cod);
            dt_sql_query_result = itf_data_base.SelectCommand();
            itf_data_base.CloseDatabase();
            return dt_sql_query_result;
        }

        public bool Excluir(Int16 sht_opo_cod)
        {
            return true;
        }

        public DataTable RptOportunidadeVeiculoDetalhe(Int16 sht_opo_cod)
        {
            return null;
        }

        #endregion

        #region Prop

        public Int16 _sht_OpoCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public Int16 _sht_VeiCod
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public decimal? _dec_VeiValDes
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public string _str_error
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Agency code used by Pesquisar's AGE_Cod filter; 0 until set.
        /// </summary>
        private int int_age_cod;

        public int _int_AgeCod
        {
            get { return int_age_cod; }
            set { int_age_cod = value; }
        }

        #endregion
    }
}
