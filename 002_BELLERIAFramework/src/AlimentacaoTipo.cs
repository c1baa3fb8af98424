/*
 * Holds a record of a short code, a name and an update date as three settable properties; Detalhe
 * always returns true and Carregar always returns null, so neither reads data.
 */
using System;


using System.Data;



namespace BELLERIA.Framework

{
    public class AlimentacaoTipo

    {

        private DataTable _dtb_table;

        private DataRow _drw_linha;

        private IDataBase _itf_data_base;



        private string _str_ConnectionString;

        private string _str_select;



        public AlimentacaoTipo()

        {

        }



        public AlimentacaoTipo(IDataBase itf_data_base_transacao)

        {

        }



        public bool Detalhe()

        {

            return true;

        }



        public DataTable Carregar()

        {

            return null;

        }



        public Int16 _sht_AliTipCod { get; set; }

        public string _str_AliTipNom { get; set; }

        public DateTime _dat_AliTipDatAtu { get; set; }

    }

}
