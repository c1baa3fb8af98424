/*
 * Tests of the NF-e item editor, frm_nota_fiscal_eletronica_item. Each test logs in through Apoio
 * and creates a tax parameter set with NfeParametro.Incluir. It then opens the editor from the
 * main window's menu, or builds it directly and shows it with Aberto. Choosing the set in lke01
 * and pressing btn03 fills the tax fields from it. PreencherProduto fills the product, and btn01
 * confirms. On success the editor's dtr_nota_fiscal_eletronica_item row holds the computed values;
 * on refusal Mensagens captures a single message. Global.bln_par_mod_nfe is static and turned on
 * by one test, so Dispose turns it off again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using DevExpress.XtraEditors;
using Global = BELLERIA.Framework.Global;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.NotaFiscal
{
    /// <summary>
    /// The NF-e item editor: opened from the NF-e menu, filled (from a tax parameter set kept in the
    /// database) and confirmed, it gives back the item's row; the fields and sections it checks.
    /// </summary>
    public class ItemNotaFiscalTests : IDisposable
    {
        /// <summary>
        /// Reset after each test, because the static flag would otherwise carry into the next test
        /// in the same process.
        /// </summary>
        public void Dispose()
        {
            Global.bln_par_mod_nfe = false;
            Apoio.FecharJanelas();
        }

        [Fact]
        public void Item_preenchido_pelo_menu_e_confirmado_volta_na_linha_com_os_valores()
        {
            Entrar();
            // Set before the main window is built and before the "NF-e" menu path is used.
            Global.bln_par_mod_nfe = true;
            byte parametro = NovoParametro();
            var janela = Apoio.Principal();
            var item = Assert.IsType<frm_nota_fiscal_eletronica_item>(Apoio.Abrir(janela, "NF-e", "Item de nota fiscal eletrônica"));
            var total = Campo<LabelControl>(item, "lbc01");
            // The total label must be at least as wide as its text needs.
            Assert.True(total.Width >= total.PreferredWidth);

            Campo<LookUpEdit>(item, "lke01").EditValue = parametro;
            // btn03 applies the chosen set before the product is typed in, so the product values
            // are not overwritten by the set.
            Campo<SimpleButton>(item, "btn03").PerformClick();
            PreencherProduto(item);
            // These fill the IPI: lke09 holds 50 and txt031 holds "999", which return in the row
            // as NfeIteIpiSitTri and NfeIteIpiEnq. txt033 holds 5, which with a total of 500 gives
            // the IPI value of 25.
            Campo<LookUpEdit>(item, "lke09").EditValue = 50;
            Campo<TextEdit>(item, "txt031").Text = "999";
            Campo<TextEdit>(item, "txt033").Text = "5";
            Campo<SimpleButton>(item, "btn01").PerformClick();
            Application.DoEvents();

            DataRow linha = item.dtr_nota_fiscal_eletronica_item;
            Assert.Equal(DialogResult.OK, item.DialogResult);
            Assert.DoesNotContain(item, janela.MdiChildren);
            // The product fields come from PreencherProduto, and the CFOP 5102 comes from the set.
            // The total is 2 × 250 = 500.
            Assert.Equal(new object[] { "P-100", "Pneu 175/70 R14", "40111000", (short)5102, "UN", 2m, 250m, 500m },
                new[] { "NfeIteProCod", "NfeIteProDes", "NfeIteNcm", "NfeIteCfop", "NfeIteUni", "NfeIteQtd", "NfeIteValUni", "NfeIteValTot" }.Select(c => linha[c]));
            // Worked from the set over base 500: ICMS 18% gives 90, PIS 1.65% gives 8.25, COFINS
            // 7.6% gives 38, and the IPI 5% gives 25.
            Assert.Equal(new object[] { (short)0, 500m, 18m, 90m, (byte)1, 8.25m, (byte)1, 38m, (byte)50, "999", 25m },
                new[] { "NfeIteIcmsSitTri", "NfeIteIcmsBc", "NfeIteIcmsAli", "NfeIteIcmsVal", "NfeItePisSitTri", "NfeItePisVal", "NfeIteCofinsSitTri", "NfeIteCofinsVal", "NfeIteIpiSitTri", "NfeIteIpiEnq", "NfeIteIpiVal" }.Select(c => linha[c]));
            // IBS at 0.1% of 500 gives 0.5 and CBS at 0.9% gives 4.5. chk03 and chk04 stay
            // unticked, which leaves the ANP code null and NfeIteVeiNov false.
            Assert.Equal(new object[] { "000", "000001", 500m, 0.5m, 4.5m, DBNull.Value, false },
                new[] { "NfeIteIbsCbsSitTri", "NfeIteIbsCbsClaTri", "NfeIteIbsCbsBc", "NfeIteIbsEstVal", "NfeIteCbsVal", "NfeIteComCodAnp", "NfeIteVeiNov" }.Select(c => linha[c]));
        }

        /// <summary>
        /// Each row spoils one field after a full fill. "4011" has 4 digits where 8 are needed, and
        /// the chassis has 16 characters where 17 are needed.
        /// </summary>
        [Theory]
        [InlineData("txt001", "", "Informe o campo Código do produto.")]
        [InlineData("txt003", "4011", "O NCM deve ter 8 dígitos.")]
        [InlineData("lke04", null, "Informe o campo Situação tributária do ICMS.")]
        [InlineData("glk01", "410001", "A classificação tributária 410001 não pertence à situação tributária 000 do IBS/CBS.")]
        [InlineData("chk03", "", "Informe o campo Código ANP.")]
        [InlineData("chk04", "9BWZZZ377VT00425", "O chassi deve ter 17 caracteres.")]
        public void Item_com_campo_obrigatorio_vazio_ou_invalido_e_recusado(string campo, string valor, string mensagem)
        {
            Entrar();
            // Built and shown directly, not from the menu, so this test leaves bln_par_mod_nfe
            // off.
            var item = Aberto(new frm_nota_fiscal_eletronica_item(0, 'S', 0, DateTime.Today, false, null, 1));
            // The overload taking the editor is used because the editor is already open, and its
            // list must be read again to hold the new set.
            Campo<LookUpEdit>(item, "lke01").EditValue = NovoParametro(item);
            Campo<SimpleButton>(item, "btn03").PerformClick();
            PreencherProduto(item);
            Control controle = Campo<Control>(item, campo);
            // A CheckEdit row ticks the box and puts the value into the text it requires: txt054
            // for chk03 and txt101 for chk04. It also sets lke19, so only the tested text is
            // missing or wrong.
            if (controle is CheckEdit)
            {
                ((CheckEdit)controle).Checked = true;
                Campo<TextEdit>(item, campo == "chk03" ? "txt054" : "txt101").Text = valor;
                Campo<LookUpEdit>(item, "lke19").EditValue = "SP";
            }
            else if (controle is LookUpEdit)
                ((LookUpEdit)controle).EditValue = valor;
            else
                controle.Text = valor;

            using (var mensagens = new Mensagens())
            {
                Campo<SimpleButton>(item, "btn01").PerformClick();
                Application.DoEvents();
                Assert.Equal(new[] { mensagem }, mensagens.Textos);
            }
            // A refused item leaves the editor open and copies nothing into its row, so the
            // description stays DBNull.
            Assert.True(item.Visible);
            Assert.Equal(DBNull.Value, item.dtr_nota_fiscal_eletronica_item["NfeIteProDes"]);
        }

        [Fact]
        public void Secoes_seguem_o_emitente_a_nota_e_o_item()
        {
            Entrar();
            // Issuers 3 and 4 are added for this company, with NfeEmiRegTri 1 and 4.
            Executar("INSERT INTO NfeEmitente (AgeCod, NfeEmiCod, NfeEmiRazSoc, NfeEmiRegTri, CidCod, NfeEmiAti) VALUES (1, 3, 'Loja Simples', 1, 0, 1), (1, 4, 'Loja MEI', 4, 0, 1)");

            // The MEI issuer, as the Simples Nacional one: the ICMS as CSOSN.
            var mei = Campo<LookUpEdit>(Aberto(new frm_nota_fiscal_eletronica_item(0, 'S', 4, DateTime.Today, false, null, 1)), "lke04");
            // Reading back 101 shows that the code is in the list this issuer gets.
            mei.EditValue = 101;
            Assert.Equal(101, Convert.ToInt32(mei.EditValue));

            // The Simples Nacional issuer: the ICMS as CSOSN, with its credit; no return, no IPI returned.
            var simples = Aberto(new frm_nota_fiscal_eletronica_item(0, 'S', 3, DateTime.Today, false, null, 1));
            var icms = Campo<LookUpEdit>(simples, "lke04");
            icms.EditValue = 101;
            Assert.Equal(101, Convert.ToInt32(icms.EditValue));
            Assert.True(Campo<TextEdit>(simples, "txt012").Enabled);
            Assert.False(Campo<CalcEdit>(simples, "cal07").Enabled);
            // Ticking chk02 disables the ICMS field and enables lke10.
            Campo<CheckEdit>(simples, "chk02").Checked = true;
            Assert.False(icms.Enabled);
            Assert.True(Campo<LookUpEdit>(simples, "lke10").Enabled);

            // A return issued before 2026: the IPI returned open, no IBS/CBS yet.
            var devolucao = Aberto(new frm_nota_fiscal_eletronica_item(0, 'E', 0, new DateTime(2025, 12, 1), true, null, 4));
            Assert.True(Campo<CalcEdit>(devolucao, "cal07").Enabled);
            Assert.False(Campo<LookUpEdit>(devolucao, "lke12").Enabled);

            // A credit note: the IBS/CBS and the IPI only.
            var credito = Aberto(new frm_nota_fiscal_eletronica_item(0, 'S', 0, DateTime.Today, false, true, 1));
            Assert.False(Campo<LookUpEdit>(credito, "lke04").Enabled);
            Assert.False(Campo<LookUpEdit>(credito, "lke07").Enabled);
            Assert.True(Campo<LookUpEdit>(credito, "lke12").Enabled);
            Assert.True(Campo<LookUpEdit>(credito, "lke09").Enabled);
        }

        [Fact]
        public void Parametro_fiscal_que_nao_existe_mais_e_recusado()
        {
            Entrar();
            var item = Aberto(new frm_nota_fiscal_eletronica_item(0, 'S', 0, DateTime.Today, false, null, 1));
            byte parametro = NovoParametro(item);
            // The set is deleted after the editor's list was loaded, so lke01 can still take the
            // code but btn03 finds no row.
            Executar("DELETE FROM NfeParametro WHERE AgeCod = 1 AND NfeParTipCod = @p0", parametro);
            Campo<LookUpEdit>(item, "lke01").EditValue = parametro;

            using (var mensagens = new Mensagens())
            {
                Campo<SimpleButton>(item, "btn03").PerformClick();
                Application.DoEvents();
                Assert.Equal(new[] { "O parâmetro fiscal não foi encontrado." }, mensagens.Textos);
            }
            // The refused set fills nothing, and the ICMS field stays empty.
            Assert.Null(Campo<LookUpEdit>(item, "lke04").EditValue);
        }

        /// <summary>A sale's tax parameter set of the company (no screen of the program enters one); gives its code.</summary>
        private static byte NovoParametro()
        {
            // The code is not assigned here; it is read back after Incluir.
            var parametro = new NfeParametro();
            parametro._int_AgeCod = 1;
            parametro._str_NfeParTipNom = "Venda de peças";
            parametro._sht_NfeParCfop = 5102;
            parametro._byt_NfeParIcmsOri = 0;
            parametro._byt_NfeParIcmsSitTri = 0;
            parametro._dec_NfeParIcmsAli = 18m;
            parametro._byt_NfeParPisSitTri = 1;
            parametro._byt_NfeParPisTipCal = 1;
            parametro._dec_NfeParPisAliPer = 1.65m;
            parametro._byt_NfeParCofinsSitTri = 1;
            parametro._byt_NfeParCofinsTipCal = 1;
            parametro._dec_NfeParCofinsAliPer = 7.6m;
            parametro._str_NfeParIbsCbsSitTri = "000";
            parametro._str_NfeParIbsCbsClaTri = "000001";
            parametro._dec_NfeParIbsEstAli = 0.1m;
            parametro._dec_NfeParCbsAli = 0.9m;
            parametro.Incluir();
            return parametro._byt_NfeParTipCod;
        }

        /// <summary>A new parameter set, and the open item's list of them read again.</summary>
        private static byte NovoParametro(frm_nota_fiscal_eletronica_item item)
        {
            byte parametro = NovoParametro();
            // Carregar reads the editor's lists again so the new set can be chosen in lke01.
            item.Carregar();
            return parametro;
        }

        private static void PreencherProduto(frm_nota_fiscal_eletronica_item item)
        {
            Campo<TextEdit>(item, "txt001").Text = "P-100";
            Campo<TextEdit>(item, "txt002").Text = "Pneu 175/70 R14";
            Campo<TextEdit>(item, "txt003").Text = "40111000";
            Campo<TextEdit>(item, "txt006").Text = "UN";
            Campo<CalcEdit>(item, "cal01").EditValue = 2m;
            // Quantity 2 at 250 each gives the total of 500 that the tax checks depend on.
            Campo<CalcEdit>(item, "cal02").EditValue = 250m;
        }

        private static frm_nota_fiscal_eletronica_item Aberto(frm_nota_fiscal_eletronica_item item)
        {
            item.Show();
            // DoEvents processes the messages queued by Show, such as the Shown event, before the
            // test touches any field.
            Application.DoEvents();
            return item;
        }
    }
}
