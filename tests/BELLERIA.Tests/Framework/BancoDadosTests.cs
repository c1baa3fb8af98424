using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using BELLERIA.Framework;
using Xunit;

namespace BELLERIA.Tests.Framework
{
    /// <summary>The Framework's classes run their own SQL on the database that the tests' config names.</summary>
    public class BancoDadosTests
    {
        private static int IncluirVendedor(IDataBase banco, string nome)
        {
            var vendedor = new Vendedor(banco) { _str_VenNom = nome, _bln_VenGer = true, _dec_VenComPer = 2.5m, _dat_VenDatNas = new DateTime(1980, 5, 17) };
            vendedor.Incluir();
            Assert.NotEqual(0, vendedor._int_VenCod);
            return vendedor._int_VenCod;
        }

        [Fact]
        public void Vendedor_gravado_por_Incluir_e_lido_por_Detalhe()
        {
            using (var banco = new DataBase())
            {
                var lido = new Vendedor(banco) { _int_VenCod = IncluirVendedor(banco, "Ana D'Avila") };
                Assert.True(lido.Detalhe());
                Assert.Equal("Ana D'Avila", lido._str_VenNom);
                Assert.True(lido._bln_VenGer);
                Assert.False(lido._bln_VenIna);
                Assert.Equal(2.5m, lido._dec_VenComPer);
                Assert.Equal(new DateTime(1980, 5, 17), lido._dat_VenDatNas);
                Assert.Equal(DateTime.Today, lido._dat_VenDatAtu.Date);
            }
        }

        [Fact]
        public void Agencia_incluida_pela_lista_de_comandos_e_listada_por_Pesquisar()
        {
            using (var banco = new DataBase())
            {
                banco.ExecuteNonQuery("DELETE FROM AGENCIA");
                banco.ExecuteNonQuery("INSERT INTO AGENCIA (AGE_COD, AGE_NOM_FAN) VALUES (@cod, @nome)", banco.CreateParameter("cod", 1), banco.CreateParameter("nome", "Matriz"));
                var agencia = new Agencia(banco) { _str_age_nom_fan = "Filial Centro", _sht_age_ddd = 11 };
                agencia.Incluir();
                Assert.Null(agencia._str_error);

                DataRow linha = Assert.Single(new Agencia(banco).Pesquisar().Rows.Cast<DataRow>());
                Assert.Equal(2, Convert.ToInt32(linha["AGE_COD"]));
                Assert.Equal("Filial Centro", linha["AGE_NOM_FAN"]);
                Assert.Equal(11, Convert.ToInt32(linha["AGE_DDD"]));
            }
        }

        [Fact]
        public void Transacao_desfeita_nao_deixa_linha()
        {
            Global.enm_banco_dados = enmBancoDados.SqlServer;
            Global.DestroyInstance();
            IDataBase banco = Assert.IsType<Sql>(Global.GetInstance());

            banco.BeginTransaction();
            int codigo = IncluirVendedor(banco, "Bruno");
            banco.RollbackTransaction();

            Assert.False(new Vendedor(banco) { _int_VenCod = codigo }.Detalhe());
            Global.DestroyInstance();
        }

        [Fact]
        public void Comando_que_falha_e_informado_pelos_membros_de_erro()
        {
            using (var banco = new DataBase())
            {
                Assert.False(banco.SQL_execSql("SELECT * FROM tabela_inexistente"));
                Assert.Contains("tabela_inexistente", banco._str_error);
            }
        }

        [Fact]
        public void Backup_do_Sql_traz_o_banco_de_volta()
        {
            string copia = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bak");
            using (var banco = new Sql())
            {
                int codigo = IncluirVendedor(banco, "Carla");
                Assert.True(banco.EfetuarBackup(copia));
                banco.ExecuteNonQuery("DELETE FROM vendedor WHERE ven_cod = @cod", banco.CreateParameter("cod", codigo));

                Assert.True(banco.RetaurarBackup(copia));
                Assert.True(new Vendedor(banco) { _int_VenCod = codigo }.Detalhe());
                Assert.False(banco.EfetuarBackup(Path.Combine(copia, "pasta-inexistente", "copia.bak")));
                Assert.NotNull(banco.ErrorMessage);
            }
            File.Delete(copia);
        }
    }
}
