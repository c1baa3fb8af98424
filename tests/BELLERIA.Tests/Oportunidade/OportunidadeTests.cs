/*
 * One test runs an opportunity through save, reopen by code, export, print and a second save; a
 * theory checks the three refusals of the save button. Reference rows are inserted with INSERT OR
 * IGNORE, which skips keys that already exist, so the inserts do not fail when those rows are
 * already present. Entrar turns on the static Global.bln_par_mod_opo before the main window is
 * built, and Dispose turns it off and closes the windows. The small helpers look up controls by
 * name through Apoio.Controle, and Marcar rewrites the whole tick state of a list.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using static BELLERIA.Tests.Janela.Apoio;
using Global = BELLERIA.Framework.Global;
using Xunit;

namespace BELLERIA.Tests.Oportunidade
{
    /// <summary>
    /// Behind the licence checks, with the opportunities module on: the opportunity screen opened
    /// from the main window's menu saves an opportunity with the vehicles wanted and its history,
    /// opens it again, exports its items and prints them (rpt_oportunidade_detalhe_item).
    /// </summary>
    public class OportunidadeTests : IDisposable
    {
        public void Dispose()
        {
            Global.bln_par_mod_opo = false;
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Oportunidade_salva_reabre_com_os_mesmos_valores_exporta_e_imprime_os_itens()
        {
            // Make 174 is the only one of type 'CA', so its model Uno is the control case for the
            // model-list filter.
            foreach (string str_sql in new[] {
                "INSERT OR IGNORE INTO marca (mar_cod, mar_nom, mar_ord_exi) VALUES (171, 'Honda', 1), (172, 'Yamaha', 2), (173, 'Suzuki', 3), (174, 'Fiat', 4)",
                "INSERT OR IGNORE INTO marca_tipo (mar_cod, tip_vei_sig) VALUES (171, 'MO'), (172, 'MO'), (173, 'MO'), (174, 'CA')",
                "INSERT OR IGNORE INTO modelo (mod_cod, mar_cod, mod_nom) VALUES (1701, 171, 'CB 500'), (1702, 172, 'MT-07'), (1703, 174, 'Uno')",
                "INSERT OR IGNORE INTO cor (cor_cod, cor_des) VALUES (17, 'Preta'), (18, 'Vermelha')",
                "INSERT OR IGNORE INTO combustivel (com_sig, com_nom) VALUES ('G', 'Gasolina'), ('F', 'Flex')",
                "INSERT OR IGNORE INTO cambio_tipo (cam_tip_cod, cam_tip_nom) VALUES (1, 'Manual'), (2, 'Automático')",
                "INSERT OR IGNORE INTO opcional (opc_sig, opc_nom) VALUES ('ABS', 'Freio ABS'), ('BAU', 'Baú')" })
                Executar(str_sql);
            frm_principal_mdi janela = Entrar();
            // A new opportunity's window closes before its first save.
            frm_oportunidade vazia = Abrir(janela);
            // Closed before any save, the window is disposed at once.
            vazia.Close();
            Assert.True(vazia.IsDisposed);
            frm_oportunidade tela = Abrir(janela);
            // Every caption as high as its font needs; the models of the makes listed (the motorcycles') only.
            Assert.All(tela.Controls.OfType<Label>(), l => Assert.True(l.Height >= l.PreferredHeight, l.Name));
            // CB 500 (make 171) and MT-07 (make 172) are listed. Uno (make 174, type 'CA') is not.
            Assert.Equal(new[] { "CB 500", "MT-07" }, ((DevExpress.XtraEditors.CheckedComboBoxEdit)Texto(tela, "txt_campo4")).Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Select(i => i.Description));
            Texto(tela, "txt_descricao").Text = "Cliente quer um utilitário";
            Situacao(tela).SelectedIndex = 1;
            Texto(tela, "txt_prioridade").Text = "2";
            Texto(tela, "mem_observacao").Text = "Ligar na sexta";
            Marcar(tela, "ccb_filtro1", "Honda", "Yamaha");
            Marcar(tela, "txt_campo4", "CB 500", "MT-07");
            Marcar(tela, "ccb_filtro2", "Vermelha");
            Marcar(tela, "ccb_filtro3", "Flex");
            Marcar(tela, "ccb_filtro4", "Manual");
            Marcar(tela, "ccb_filtro5", "Freio ABS", "Baú");
            Texto(tela, "txt_campo2").Text = "1000";
            Texto(tela, "txt_campo3").Text = "3";
            // txt_campo2 times txt_campo3, 1000 × 3, shows 3000 in txt_campo7, formatted with N2
            // in the current culture.
            Assert.Equal((3000m).ToString("N2"), Texto(tela, "txt_campo7").Text);

            using (var mensagens = new Mensagens())
            {
                Botao(tela, "btn_salvar").PerformClick();
                // A successful first save raises no message and fills txt_opo_cod with the new
                // code.
                Assert.Empty(mensagens.Textos);
                string codigo = Texto(tela, "txt_opo_cod").Text;
                Assert.NotEqual("", codigo);

                // Opened again from the menu, by its code: the same values, the history, the items.
                frm_oportunidade reaberta = Abrir(janela);
                Texto(reaberta, "txt_opo_cod").Text = codigo;
                // Setting Text does not raise Validated, so the handler that loads the record by
                // its code is called directly.
                Apoio.Chamar(reaberta, "txt_opo_cod_Validated", null, EventArgs.Empty);
                Assert.Equal("Cliente quer um utilitário", Texto(reaberta, "txt_descricao").Text);
                Assert.Equal(1, Situacao(reaberta).SelectedIndex);
                Assert.Equal("2", Texto(reaberta, "txt_prioridade").Text);
                Assert.Equal("Ligar na sexta", Texto(reaberta, "mem_observacao").Text);
                // Each list comes back joined by ", ", in an order that is not that of the Marcar
                // call: "Freio ABS", "Baú" returns as "Baú, Freio ABS".
                Assert.Equal(new[] { "Honda, Yamaha", "CB 500, MT-07", "Vermelha", "Flex", "Manual", "Baú, Freio ABS" },
                    new[] { "ccb_filtro1", "txt_campo4", "ccb_filtro2", "ccb_filtro3", "ccb_filtro4", "ccb_filtro5" }.Select(n => Texto(reaberta, n).Text));
                DataTable historico = (DataTable)Controle<DataGridView>(reaberta, "grd_historico").DataSource;
                // After one save the history holds exactly one entry.
                Assert.Equal("Em negociação", Assert.Single(historico.Rows.Cast<DataRow>())["OPO_HIS_Des"]);

                Botao(reaberta, "btn_exportar").PerformClick();
                // The export reports its path in its message; removing the prefix leaves the file
                // to read.
                string arquivo = Assert.Single(mensagens.Textos).Replace("Arquivo exportado: ", "");
                Assert.Contains("MT-07", File.ReadAllText(arquivo));

                string previa = Apoio.Previa(Botao(reaberta, "btn_acao8").PerformClick);
                Assert.Contains("CB 500", previa);
                Assert.Contains("MT-07", previa);

                // Saved again with other makes: they replace the former ones, and the history grows.
                Marcar(reaberta, "ccb_filtro1", "Suzuki");
                Situacao(reaberta).SelectedIndex = 2;
                Botao(reaberta, "btn_salvar").PerformClick();
                Assert.Single(mensagens.Textos);
                using (var banco = new DataBase())
                {
                    Assert.Equal("173", Convert.ToString(banco.ExecuteDataTable("SELECT MAR_Cod FROM TB_OPO_Oportunidade_Marca WHERE AGE_Cod = 1 AND OPO_Cod = " + codigo).Rows.Cast<DataRow>().Single()[0]));
                    // Index 2 of the situation group is stored as SIT_Cod 3.
                    Assert.Equal(3, banco.LoadInt32("SELECT SIT_Cod FROM TB_OPO_Oportunidade WHERE AGE_Cod = 1 AND OPO_Cod = " + codigo));
                }
                // The second save adds a second history entry.
                Assert.Equal(2, ((DataTable)Controle<DataGridView>(reaberta, "grd_historico").DataSource).Rows.Count);
            }
        }

        /// <summary>
        /// Each row blocks the save in its own way: a blank description, no situation selected
        /// (-1), or a code with no opportunity behind it. The row count before and after proves
        /// nothing was written.
        /// </summary>
        [Theory]
        [InlineData("", 0, "", "Informe a descrição da oportunidade.")]
        [InlineData("Sem situação", -1, "", "Informe a situação da oportunidade.")]
        [InlineData("Código que não existe", 0, "9999", "Oportunidade não encontrada.")]
        public void Oportunidade_sem_campo_obrigatorio_ou_inexistente_nao_e_salva(string descricao, int situacao, string codigo, string mensagem)
        {
            frm_oportunidade tela = Abrir(Entrar());
            Texto(tela, "txt_opo_cod").Text = codigo;
            Texto(tela, "txt_descricao").Text = descricao;
            Situacao(tela).SelectedIndex = situacao;
            int antes = new DataBase().LoadInt32("SELECT COUNT(*) FROM TB_OPO_Oportunidade");

            using (var mensagens = new Mensagens())
            {
                Botao(tela, "btn_salvar").PerformClick();
                Assert.Equal(new[] { mensagem }, mensagens.Textos);
            }
            Assert.Equal(antes, new DataBase().LoadInt32("SELECT COUNT(*) FROM TB_OPO_Oportunidade"));
        }

        /// <summary>Enters as Main does, with the opportunities module on; the main window, shown.</summary>
        private static frm_principal_mdi Entrar()
        {
            // The flag is set before Principal, so the main window is built with the opportunities
            // module on.
            Apoio.Entrar();
            Global.bln_par_mod_opo = true;
            return Apoio.Principal();
        }

        private static frm_oportunidade Abrir(frm_principal_mdi janela)
        {
            return (frm_oportunidade)Apoio.Abrir(janela, "Oportunidades", "Oportunidade");
        }

        private static TextBox Texto(Form tela, string nome)
        {
            return Controle<TextBox>(tela, nome);
        }

        /// <summary>Ticks, in a list of the screen, the items with these texts (and only them).</summary>
        private static void Marcar(Form tela, string nome, params string[] textos)
        {
            // Every item is set, ticked or not, so ticks from an earlier call are cleared.
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in ((DevExpress.XtraEditors.CheckedComboBoxEdit)Texto(tela, nome)).Properties.Items)
                item.CheckState = textos.Contains(item.Description) ? CheckState.Checked : CheckState.Unchecked;
        }

        private static Button Botao(Form tela, string nome)
        {
            return Controle<Button>(tela, nome);
        }

        private static DevExpress.XtraEditors.RadioGroup Situacao(Form tela)
        {
            return Controle<DevExpress.XtraEditors.RadioGroup>(tela, "rdg_situacao");
        }
    }
}
