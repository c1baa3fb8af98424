/*
 * Holds a RefrigeracaoTipo record as a short code, a string name and a DateTime update time. Its
 * constructors store nothing, and Detalhe and Carregar run no query; Carregar returns the tb_dados
 * field as it stands.
 */
using System;
using System.Data;
using BELLERIA.Framework;

namespace BELLERIA.Framework
{
    public class RefrigeracaoTipo
    {
        private IDataBase itf_data_base;
        private DataTable tb_dados;
        private DataRow linha;

        string str_select;
        string str_from;

        public RefrigeracaoTipo()
        {
        }

        public RefrigeracaoTipo(IDataBase itf_data_base_transacao)
        {
        }

        public bool Detalhe()
        {
            return true;
        }

        public DataTable Carregar()
        {
            return tb_dados;
        }

        public short _sht_RefTipCod { get; set; }

        public string _str_RefTipNom { get; set; }

        public DateTime _dat_RefTipDatAtu { get; set; }
    }
}
