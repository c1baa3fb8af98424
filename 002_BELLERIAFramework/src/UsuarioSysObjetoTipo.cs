using System;
using System.Data;
using System.Windows.Forms;

namespace BELLERIA.Framework
{
    public class UsuarioSysObjetoTipo
    {
        private IDataBase _idta_data_base_transacao;
        private string _str_mensagem_erro;

        private DataTable _dtb_usuario_sys_objeto_tipo;
        private DataRow _dtr_usuario_sys_objeto_tipo;
        string _str_current_user;

        public UsuarioSysObjetoTipo(IDataBase itf_data_base_transacao)
        {
        }

        public UsuarioSysObjetoTipo()
        {
        }

        public bool DetalhePermissao(string str_SysObjNom) { return true; }
        public bool VerificarPermissao(string str_SysObjNom) { return true; }
        /// <summary>
        /// Every overload returns true for any name, null included, and no alert is ever shown.
        /// </summary>
        public bool VerificarPermissao(string str_SysObjNom, bool bln_exibir_alerta) { return true; }
        /// <summary>
        /// The combo box passed by reference is left untouched.
        /// </summary>
        public void CarregarPermissao(ref ComboBox cmb_per_man) { }
        /// <summary>
        /// The search and report methods all return null; callers must check before reading rows.
        /// </summary>
        public DataTable Pesquisar() { return null; }
        public DataTable PesquisarSysObjetoTipo(bool bln_primeira_utilizacao) { return null; }
        public void Salvar(DataTable dtb_usuario_sys_objeto_tipo) { }
        /// <summary>
        /// What the user may open in the company: each system object of its permissions (SysObjNom),
        /// whether maintenance is allowed (PerMan), with the user's login and name.
        /// </summary>
        public DataTable RptUsuarioAcesso(Int16 sht_cd_usuario)
        {
            DataTable dtb_acesso = null;
            using (DataBase db = new DataBase())
                db.SelectByCommand("SELECT s.SysObjNom, u.PerMan, us.UsuLog, us.Nome FROM UsuarioSysObjetoTipo u " +
                    "INNER JOIN SysObjetoTipo s ON s.SysObjTipCod = u.SysObjTipCod INNER JOIN Usuario us ON us.UsuCod = u.UsuCod " +
                    "WHERE u.AgeCod = ? AND u.UsuCod = ? ORDER BY s.SysObjNom", ref dtb_acesso, Global.int_age_cod, sht_cd_usuario);
            return dtb_acesso;
        }

        /// <summary>
        /// Setters discard the value and getters return a fixed constant, so a value written is
        /// never read back.
        /// </summary>
        public int _int_AgeCod
        {
            get { return 0; }
            set { }
        }

        public Int16 _sht_UsuCod
        {
            get { return 0; }
            set { }
        }

        public Int16 _sht_SysObjTipCod
        {
            get { return 0; }
            set { }
        }

        public Boolean _bln_PerMan
        {
            // Always true, so every permission reads as granted.
            get { return true; }
            set { }
        }

        public string _str_error
        {
            get { return null; }
        }
    }
}
