/*
 * Checks what Main relies on once its start-up checks pass: Global.Detalhe loading the company and
 * its parameters into Global's static fields, the permission lookups of UsuarioSysObjetoTipo after
 * a login, and Log rows numbered per company. The tests share one database and Global's statics,
 * so each test that reads the company first recreates it with Apoio.NovaEmpresa.
 */
using System;
using System.Data;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using Global = BELLERIA.Framework.Global;
using Xunit;

namespace BELLERIA.Tests.Framework
{
    /// <summary>
    /// What Main does behind its checks: the company and its parameters (Global.Detalhe), the
    /// permission it asks before offering a backup, and the log row it writes after a restore.
    /// </summary>
    public class AposVerificacoesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so any windows a
        /// test opened are closed after every test.
        /// </summary>
        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Detalhe_preenche_a_empresa_e_os_parametros()
        {
            // With the code set to -1 first, the later check for 1 can only pass if Detalhe itself
            // writes the code, not if a value is left over from an earlier test.
            Global.int_age_cod = -1;
            Apoio.NovaEmpresa();
            var global = new Global();

            Assert.True(global.Detalhe());

            Assert.False(global.bln_parametro_vazia);
            Assert.Equal(1, Global.int_age_cod);
            Assert.Equal("Bélleria Veículos", Global.str_age_nom_fan);
            Assert.Equal("BEL", Global.str_age_sig);
            Assert.Equal("loja@localhost", Global.str_age_ema);
            Assert.Equal(3, Global.int_mes_reg_cod);
            Assert.Equal("R", Global.str_age_tip_cod);
            Assert.Equal(new DateTime(2026, 12, 10), Global.dat_par_dat_ult_sin);
            Assert.Equal(1500m, Global.dec_par_arg_val);
            Assert.Equal(30, Global.byt_par_exp_log);
        }

        [Fact]
        public void Detalhe_sem_parametros_avisa_e_sem_empresa_falha()
        {
            Apoio.NovaEmpresa();
            // Emptying only parametro keeps the company, so Detalhe still succeeds but raises
            // bln_parametro_vazia; it returns false with the error text only once AGENCIA is empty
            // too.
            using (var banco = new DataBase())
                banco.ExecuteNonQuery("DELETE FROM parametro");
            var global = new Global();
            Assert.True(global.Detalhe());
            Assert.True(global.bln_parametro_vazia);

            using (var banco = new DataBase())
                banco.ExecuteNonQuery("DELETE FROM AGENCIA");
            var sem_empresa = new Global();
            Assert.False(sem_empresa.Detalhe());
            Assert.Equal("Empresa não encontrada.", sem_empresa._str_erro);
            // This test deleted the company, and the tests after it read the same database, so the
            // company is put back.
            Apoio.NovaEmpresa();
        }

        [Fact]
        public void Permissao_concedida_pelo_login_e_recusada_sem_ela()
        {
            Apoio.NovaEmpresa();
            string login = Apoio.NovoLogin();
            Apoio.NovoUsuario(login, "x");
            Assert.True(new Global().EfetuarLogin(login, "x"));
            // With no UsuarioSysObjetoTipo row for the user, both lookups answer false.
            Assert.False(new UsuarioSysObjetoTipo().VerificarPermissao("frm_banco_veiculo_veiculo"));
            Assert.False(new UsuarioSysObjetoTipo().DetalhePermissao("frm_banco_veiculo_veiculo"));

            // A row with PerMan = 0 must let VerificarPermissao pass while DetalhePermissao still
            // refuses; setting PerMan to 1 below is what turns DetalhePermissao on.
            using (var banco = new DataBase())
                banco.ExecuteNonQuery("INSERT INTO UsuarioSysObjetoTipo (AgeCod, UsuCod, SysObjTipCod, PerMan) VALUES (1, @usu, 1, 0)", banco.CreateParameter("usu", Global.sht_usu_cod));
            Assert.True(new Global().EfetuarLogin(Global.str_usu_log, "x"));
            Assert.True(new UsuarioSysObjetoTipo().VerificarPermissao("frm_banco_veiculo_veiculo"));
            Assert.False(new UsuarioSysObjetoTipo().DetalhePermissao("frm_banco_veiculo_veiculo"));

            using (var banco = new DataBase())
                banco.ExecuteNonQuery("UPDATE UsuarioSysObjetoTipo SET PerMan = 1 WHERE UsuCod = @usu", banco.CreateParameter("usu", Global.sht_usu_cod));
            Assert.True(new UsuarioSysObjetoTipo().DetalhePermissao("frm_banco_veiculo_veiculo"));
        }

        [Fact]
        public void Log_grava_cada_linha_com_o_proximo_codigo_da_empresa()
        {
            // Company 9 is separate from company 1, which the other tests use, so its codes are
            // expected to start at 1: the two rows must get LogCod 1 and 2.
            foreach (string descricao in new[] { "restauração 1", "restauração 2" })
                new Log { _int_AgeCod = 9, _chr_LogOpe = 'M', _str_LogDes = descricao, _dat_LogDat = DateTime.Now, _str_LogPCNom = Environment.MachineName }.Incluir();

            DataTable linhas = null;
            using (var banco = new DataBase())
                banco.SelectByCommand("SELECT LogCod, LogOpe, LogDes FROM Log WHERE AgeCod = 9 ORDER BY LogCod", ref linhas);
            // string.Join over ItemArray gives "LogCod LogOpe LogDes"; for example 1, 'M' and
            // "restauração 1" become "1 M restauração 1". Both rows sit in one array, so a single
            // failure shows the two together.
            Assert.Equal(new object[] { "1 M restauração 1", "2 M restauração 2" }, new object[] { string.Join(" ", linhas.Rows[0].ItemArray), string.Join(" ", linhas.Rows[1].ItemArray) });
        }
    }
}
