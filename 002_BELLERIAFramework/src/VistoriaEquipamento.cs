/*
 * Keeps one VistoriaEquipamento row (age_cod, vis_cod, equ_cod) in a one-row DataTable and writes
 * or removes rows with SQL built from it. The properties fill the row, Incluir inserts it,
 * ExcluirVistoria deletes every row sharing its age_cod and vis_cod, and Carregar reads the whole
 * table. Writes use the IDataBase passed to the constructor when there is one, otherwise Acesso.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using BELLERIA.Framework.Variaveis;
using BELLERIA.Framework.Gerais;
using BELLERIA.Framework.BancoDados;
using System.Data.SqlClient;

namespace BELLERIA.Framework
{
    public class VistoriaEquipamento
    {
        /// <summary>
        /// Optional database object; when set, writes run on it and Carregar reads over its
        /// Connection.
        /// </summary>
        private IDataBase database;
        private DataTable tabela;
        /// <summary>
        /// The only row of tabela; every property and SQL builder reads or writes it.
        /// </summary>
        private DataRow linha;
        private string sql_incluir;
        private string sql_alterar;


        /// <summary>
        /// Chains to the parameterless constructor so the table exists before database is stored.
        /// </summary>
        public VistoriaEquipamento(IDataBase itf_data_base_transacao) : this()
        {
            try
            {
                this.database = itf_data_base_transacao;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public VistoriaEquipamento()
        {
            try
            {
                this.tabela = new DataTable();
                this.tabela.Columns.Add(new DataColumn("age_cod", typeof(Int32)));
                this.tabela.Columns.Add(new DataColumn("vis_cod", typeof(Int32)));
                // Int16 column, so _sht_equ_cod takes a short in the range -32768 to 32767.
                this.tabela.Columns.Add(new DataColumn("equ_cod", typeof(Int16)));
                this.linha = this.tabela.NewRow();
                this.tabela.Rows.Add(this.linha);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Inserts the current three values as one row and rethrows any failure. To store several
        /// equ_cod values for one record, set _sht_equ_cod and call again. All three must be set,
        /// since an unset column adds empty text to the statement.
        /// </summary>
        public void Incluir()
        {
            try
            {
                this.sql_incluir = "insert into VistoriaEquipamento" +
                                       "(age_cod," +
                                       "vis_cod," +
                                       "equ_cod)" +
                                       " values (" +
                                       this.linha["age_cod"] + "," +
                                       this.linha["vis_cod"] + "," +
                                       this.linha["equ_cod"] + ")";

                if (this.database == null)
                {
                    Acesso.Executar(sql_incluir, null);
                }
                else
                {
                    this.database.Executar(sql_incluir);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Deletes every row for the current age_cod and vis_cod, whatever equ_cod holds, and
        /// stores the text in sql_alterar. Returns true when execution doesn't throw, even if
        /// nothing was deleted, and false on any exception.
        /// </summary>
        public bool ExcluirVistoria()
        {
            try
            {
                this.sql_alterar = "delete from VistoriaEquipamento" +
                                       " where age_cod = " + this.linha["age_cod"] +
                                       " and vis_cod = " + this.linha["vis_cod"];

                if (this.database == null)
                {
                    Acesso.Executar(sql_alterar, null);
                }
                else
                {
                    this.database.Executar(sql_alterar);
                }

                return true;

            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns every row of VistoriaEquipamento with no filter; the values in linha aren't
        /// used.
        /// </summary>
        public DataTable Carregar()
        {
            try
            {
                return Acesso.Executar("select age_cod,vis_cod,equ_cod from VistoriaEquipamento", this.database == null ? Acesso.ObterConexao() : this.database.Connection);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #region Propriedades
        public int _int_age_cod
        {
            get { return (int)this.linha["age_cod"]; }
            set { this.linha["age_cod"] = value; }
        }

        public int _int_vis_cod
        {
            get { return (int)this.linha["vis_cod"]; }
            set { this.linha["vis_cod"] = value; }
        }

        public short _sht_equ_cod
        {
            get { return (short)this.linha["equ_cod"]; }
            set { this.linha["equ_cod"] = value; }
        }

        /// <summary>
        /// Comes from Acesso rather than from this object.
        /// </summary>
        public string _str_error
        {
            get { return Acesso.Erro; }
        }
        #endregion
    }
}
