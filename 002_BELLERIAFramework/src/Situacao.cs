/*
 * Holds a situation record's fields as public properties, plus an IDataBase chosen at
 * construction, either created from the key DATABASE_CONCRETO or supplied by the caller. Its query
 * and update methods return fixed values: true for the boolean ones and null for the DataTable
 * ones.
 */
using System.Data;
using System.Data.OleDb;

namespace BELLERIA.Framework
{
    public class Situacao
    {
        private DataTable dtb_situacao;
        private DataRow drw_item_atual;
        private IDataBase itf_database;
        private string str_sql;
        private string str_text_box_atual;

        public Situacao()
        {
            itf_database = DataBase.Create("DATABASE_CONCRETO");
        }

        /// <summary>
        /// Uses the caller's IDataBase instead of creating one, so several objects can work through
        /// the same instance.
        /// </summary>
        public Situacao(IDataBase itf_data_base_transacao)
        {
            itf_database = itf_data_base_transacao;
        }

        public void Incluir()
        {
        }

        public bool Alterar()
        {
            return (true);
        }

        private void Validar_Campo(char chr_digitado)
        {
        }

        public bool Detalhe()
        {
            return (true);
        }

        /// <summary>
        /// Returns null whatever the two flags are, so callers must handle a null table.
        /// </summary>
        public DataTable Carregar(bool bln_criar_item_vazio, bool bln_exibir_desativados)
        {
            return (null);
        }

        public DataTable Pesquisar()
        {
            return (null);
        }

        public DataTable Pesquisar(bool bln_exibir_desativados)
        {
            return (null);
        }

        public bool AtualizarAgeCod()
        {
            return (true);
        }

        // Propriedades públicas
        public int _int_AgeCod { get; set; }

        public short _sht_SitCod { get; set; }

        public string _str_SitDes { get; set; }

        public bool _bln_SitAti { get; set; }

        /// <summary>
        /// Get-only and assigned in neither constructor, so it always reads null.
        /// </summary>
        public string _str_error { get; }
    }
}
