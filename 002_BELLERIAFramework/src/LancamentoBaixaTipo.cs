/*
 * Holds a type's code, name, updating user and update date as properties; neither constructor
 * stores its argument, and no method here reads the database.
 */
using System;
using System.Data;

namespace BELLERIA.Framework
{
    public class LancamentoBaixaTipo
    {
        DataTable _dtb_lancamento_baixa_tipo;
        DataRow _dtr_lancamento_baixa_tipo;
        IDataBase _idta_data_base_transacao;
        string _str_mensagem_erro;

        string _str_current_user;

        public LancamentoBaixaTipo()
        {
        }

        public LancamentoBaixaTipo(IDataBase itf_data_base_transacao)
        {
        }

        /// <summary>
        /// Returns true without filling any property.
        /// </summary>
        public bool Detalhe()
        {
            return true;
        }

        /// <summary>
        /// Returns null whatever bln_exibir_item_todos is; callers must check before reading rows.
        /// </summary>
        public DataTable Pesquisar(bool bln_exibir_item_todos)
        {
            return null;
        }

        public DataTable Carregar()
        {
            return null;
        }

        public byte _byt_LanBaiTipCod { get; set; }
        public string _str_LanBaiTipNom { get; set; }
        public string _str_LanBaiTipUsuAtu { get; set; }
        public DateTime _dat_LanBaiTipDatAtu { get; set; }
        /// <summary>
        /// Always null, giving no error text.
        /// </summary>
        public string _str_error
        {
            get { return null; }
        }
    }
}
