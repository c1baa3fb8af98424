using System;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using Xunit;

namespace BELLERIA.Tests.ReceitaDespesa
{
    /// <summary>
    /// Behind the licence checks: the payroll receipts from the main window's Relatórios menu, one
    /// receipt a deal of the company, on rows put in the database.
    /// </summary>
    public class FolhaPagamentoTests : IDisposable
    {
        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        private static void Executar(string sql, params object[] valores)
        {
            using (var banco = new DataBase())
                banco.ExecuteNonQuery(sql, valores.Select((v, i) => banco.CreateParameter("p" + i, v)).ToArray());
        }

        [Fact]
        public void Recibos_da_folha_mostram_negociacao_vendedor_e_comissao_de_cada_linha()
        {
            Apoio.Entrar();
            int vendedor = new Random().Next(1000, 9999), negociacao = new Random().Next(100000, 999999);
            Executar("INSERT INTO empresas (nom_razaosocial, nom_endereco, num_endereco, num_cgc, num_insc_estadual) SELECT 'Bélleria Veículos', 'Rua A', '10', '12345678000199', '' WHERE NOT EXISTS (SELECT 1 FROM empresas)");
            Executar("INSERT INTO fdiVendedor (AgeCod, VenCod, VenApe) VALUES (1, @p0, @p1)", vendedor, "Recibo " + vendedor);
            Executar("INSERT INTO fdiNegociacao (AgeCod, NegCod, NegTipCod, NegStaCod, NegDatAbe, NegDatCon, AgeVenCod, VenCod, VenComVal) VALUES (1, @p0, 1, 3, @p1, @p1, 1, @p2, 345.67)",
                negociacao, DateTime.Today, vendedor);

            var janela = new frm_principal_mdi(new string[0]);
            janela.Show();
            Menu menu = janela.Menu;
            foreach (string texto in new[] { "Relatórios", "Vendedores", "Recibos da folha de pagamento" })
                menu = menu.MenuItems.Cast<MenuItem>().Single(item => item.Text.Replace("&", "") == texto);
            Form[] antes = Application.OpenForms.Cast<Form>().ToArray();
            ((MenuItem)menu).PerformClick();
            Application.DoEvents();
            Form previa = Application.OpenForms.Cast<Form>().Except(antes).Last();
            string recibos = previa.Controls.OfType<TextBox>().Single().Text;

            string linha = recibos.Split('\n').Single(l => l.Contains(negociacao.ToString()));
            Assert.Contains(345.67m.ToString("n2"), linha);
            Assert.Contains("Recibo " + vendedor, recibos);
        }
    }
}
