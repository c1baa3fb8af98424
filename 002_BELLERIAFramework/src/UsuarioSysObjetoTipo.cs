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
            _idta_data_base_transacao = itf_data_base_transacao;
        }

        public UsuarioSysObjetoTipo()
            : this(Global.GetInstance())
        {
        }

        /// <summary>
        /// Reads the logged-in user's permission on the system object of that name; true when the
        /// user holds it with maintenance allowed.
        /// </summary>
        public bool DetalhePermissao(string str_SysObjNom)
        {
            _dtb_usuario_sys_objeto_tipo = null;
            _idta_data_base_transacao.SelectByCommand("SELECT u.* FROM UsuarioSysObjetoTipo u INNER JOIN SysObjetoTipo s ON s.SysObjTipCod = u.SysObjTipCod " +
                "WHERE u.AgeCod = @age_cod AND u.UsuCod = @usu_cod AND s.SysObjNom = @sys_obj_nom", ref _dtb_usuario_sys_objeto_tipo, Session.ItfSession == null ? Global.int_age_cod : Session.ItfSession.SysUsuAgeCod, Global.sht_usu_cod, str_SysObjNom);
            _str_mensagem_erro = _idta_data_base_transacao.Error;
            if (_dtb_usuario_sys_objeto_tipo == null || _dtb_usuario_sys_objeto_tipo.Rows.Count == 0)
                return false;
            _dtr_usuario_sys_objeto_tipo = _dtb_usuario_sys_objeto_tipo.Rows[0];
            _int_AgeCod = Convert.ToInt32(_dtr_usuario_sys_objeto_tipo["AgeCod"]);
            _sht_UsuCod = Convert.ToInt16(_dtr_usuario_sys_objeto_tipo["UsuCod"]);
            _sht_SysObjTipCod = Convert.ToInt16(_dtr_usuario_sys_objeto_tipo["SysObjTipCod"]);
            _bln_PerMan = SQLServer.Conversao.IsDBNullBoolean(_dtr_usuario_sys_objeto_tipo["PerMan"]);
            return _bln_PerMan;
        }

        public bool VerificarPermissao(string str_SysObjNom) { return VerificarPermissao(str_SysObjNom, false); }

        /// <summary>
        /// Whether the permissions that the login loaded hold the system object of that name; when
        /// they don't and bln_exibir_alerta is set, the user is told.
        /// </summary>
        public bool VerificarPermissao(string str_SysObjNom, bool bln_exibir_alerta)
        {
            if (Global.dtb_usuario_sys_objeto_tipo != null && Global.dtb_usuario_sys_objeto_tipo.Columns.Contains("SysObjNom"))
                foreach (DataRow dtr_permissao in Global.dtb_usuario_sys_objeto_tipo.Rows)
                    if (string.Equals(Convert.ToString(dtr_permissao["SysObjNom"]), str_SysObjNom, StringComparison.OrdinalIgnoreCase))
                        return true;
            if (bln_exibir_alerta)
                MessageBox.Show("Usuário sem permissão de acesso a esta tela.", "Permissão", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// The combo box passed by reference is left untouched.
        /// </summary>
        public void CarregarPermissao(ref ComboBox cmb_per_man) { }
        /// <summary>
        /// The two searches return null; callers must check before reading rows.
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

        public int _int_AgeCod { get; set; }

        public Int16 _sht_UsuCod { get; set; }

        public Int16 _sht_SysObjTipCod { get; set; }

        public Boolean _bln_PerMan { get; set; }

        public string _str_error
        {
            get { return _str_mensagem_erro; }
        }
    }
}
