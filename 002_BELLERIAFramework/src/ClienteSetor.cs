/*
 * Holds a client sector as a byte code and a name in settable properties, next to fields for a
 * data table, a database interface, select text and a row. Detalhe answers true on every call, and
 * _str_error can be read but not set from outside.
 */
namespace BELLERIA.Framework
{
    using BELLERIA.Framework.Utility;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ClienteSetor
    {
        private DataTable _dtb_dados;
        private IDataBase _itf_data_base;
        private string _str_comando_select;
        private DataRow _upd;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClienteSetor()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ClienteSetor(IDataBase itf_data_base_transacao)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Carregar(ref System.Windows.Forms.ComboBox cmb_cliente_setor, bool bln_criar_item_vazio)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Detalhe()
        {
            return true;
        }
        /// <summary>
        /// As a byte, the sector code stays within 0 to 255.
        /// </summary>
        public byte _byt_CliSetCod { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_CliSetNom { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public string _str_error { [MethodImpl(MethodImplOptions.NoInlining)] get; }
    }
}
