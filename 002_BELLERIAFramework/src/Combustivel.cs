/*
 * Loads the fuel list through an IDataBase and carries one fuel's fields as properties. The
 * parameterless constructor makes its own DataBase, while the other keeps whatever instance the
 * caller hands in, so the query goes through that object instead. Carregar() builds the select
 * text, passes it to CommandText, runs SelectCommand and returns the resulting table, also keeping
 * it in _dtb_dados.
 */
namespace BELLERIA.Framework
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using BELLERIA.Framework.Utility;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class Combustivel
    {
        private DataTable _dtb_dados;
        private IDataBase _itf_data_base;
        private string _str_comando_select;
        private DataRow _upd;
        private string _str_comando_aux;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Combustivel()
        {
            this._itf_data_base = new DataBase();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Combustivel(IDataBase itf_data_base_transacao)
        {
            // The argument is stored as given; if it is null, Carregar() throws a
            // NullReferenceException at its first database call.
            this._itf_data_base = itf_data_base_transacao;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Carregar(ref System.Windows.Forms.ComboBox cmb_combustivel, bool bln_criar_item_vazio)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Carregar(ref LookUpEdit cmb_combustivel, bool bln_criar_item_vazio)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable Carregar()
        {
            // Every fuel, by its name.
            this._str_comando_select = " SELECT com_sig, com_nom FROM combustivel ORDER BY com_nom ";
            // The command text is set before SelectCommand runs. Each call overwrites
            // _str_comando_select and _dtb_dados, so a second call replaces the stored table.
            this._itf_data_base.CommandText(this._str_comando_select);
            this._dtb_dados = this._itf_data_base.SelectCommand();
            // The field and the return value refer to the same DataTable, so changes a caller
            // makes also show in _dtb_dados.
            return this._dtb_dados;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Detalhe()
        {
            return true;
        }
        public string _str_com_sig { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_com_nom { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_com_usu_atu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public DateTime _dat_com_dat_atu { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_error { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
