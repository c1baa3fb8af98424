/*
 * Loads the colour list, each row's cor_cod and cor_des sorted by cor_des, through an IDataBase,
 * and carries one colour's fields as properties. The parameterless constructor creates its own
 * DataBase, while the other keeps the instance the caller passes, so Carregar() runs its query
 * through that object. Carregar() stores the select text, hands it to CommandText, calls
 * SelectCommand and returns the table, also keeping it in _dtb_dados.
 */
namespace BELLERIA.Framework
{
    using BELLERIA.Framework.Utility;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class Cor
    {
        private DataTable _dtb_dados;
        private IDataBase _itf_data_base;
        private string _str_comando_select;
        private DataRow _upd;
        private string _str_comando_aux;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Cor()
        {
            this._itf_data_base = new DataBase();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Cor(IDataBase itf_data_base_transacao)
        {
            // The argument is stored as given; a null argument makes Carregar() throw at its first
            // database call.
            this._itf_data_base = itf_data_base_transacao;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Carregar(ref System.Windows.Forms.ComboBox cmb_cor, bool bln_criar_item_vazio)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Carregar(ref DevExpress.XtraEditors.LookUpEdit cmb_cor, bool bln_criar_item_vazio)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable Carregar()
        {
            // Every colour, by its description.
            this._str_comando_select = " SELECT cor_cod, cor_des FROM cor ORDER BY cor_des ";
            // The text reaches the database before SelectCommand runs. Calling Carregar() again
            // overwrites both the stored text and the stored table.
            this._itf_data_base.CommandText(this._str_comando_select);
            this._dtb_dados = this._itf_data_base.SelectCommand();
            return this._dtb_dados;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Detalhe()
        {
            return true;
        }
        /// <summary>
        /// As a short, the colour code ranges from -32768 to 32767, while the fuel code is held as
        /// a string.
        /// </summary>
        public short _sht_CorCod { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_CorDes { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_CorUsuAtu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public DateTime _dat_CorDatAtu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_error { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
