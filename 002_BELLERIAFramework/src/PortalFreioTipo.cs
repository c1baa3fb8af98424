/*
 * Holds a record of a sequence number, two codes, a name, an optional short code and an update
 * date as settable properties; Incluir has an empty body and the other public methods return fixed
 * values.
 */
using System;


using System.Data;



namespace BELLERIA.Framework

{
    public class PortalFreioTipo

    {

        private DataTable _dtb_table;

        private DataRow _drw_linha;

        private IDataBase _itf_data_base;



        private string _str_ConnectionString;

        private string _str_select;



        public PortalFreioTipo()

        {

        }



        public PortalFreioTipo(IDataBase itf_data_base_transacao)

        {

        }



        public void Incluir()

        {

        }





        /// <summary>
        /// Returns true without reading or changing any property or field.
        /// </summary>
        public bool Alterar()

        {

            return true;

        }



        private void ReplaceTypes(char replace)

        {

        }



        public bool Detalhe()

        {

            return true;

        }





        public bool DetalheFreTipCod()

        {

            return true;

        }





        /// <summary>
        /// Returns null, so callers get no table and must handle null.
        /// </summary>
        public DataTable Pesquisar()

        {

            return null;

        }



        public bool ExistsPorFreTipCod()

        {

            return true;

        }



        public Int32 _int_PorFreTipSeq { get; set; }

        public Int16 _sht_PorCod { get; set; }

        public Int32 _int_PorFreTipCod { get; set; }

        public string _str_PorFreTipNom { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays distinct from zero.
        /// </summary>
        public Int16? _sht_FreTipCod { get; set; }

        public DateTime _dat_PorFreTipDatAtu { get; set; }

        /// <summary>
        /// Get-only with no setter or initializer, so it always reads null.
        /// </summary>
        public string _str_error { get; }

    }

}
