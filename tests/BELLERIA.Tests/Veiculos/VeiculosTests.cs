/*
 * Drives the vehicle windows and reports of the desktop program after Apoio.Entrar, using rows
 * that each test inserts into the database. NovoVeiculo and NovaVistoria hand out codes from
 * static counters, so every vehicle, model and inspection added gets its own code within a run,
 * whatever order the tests run in. Window tests open forms through the main window's menus, set
 * fields and click buttons found by name or call handlers by name, then read the grid or the
 * captured preview text. Report tests read the text that Relatorio returns. Dispose closes the
 * windows after each test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BELLERIA.Desktop;
using BELLERIA.Framework;
using BELLERIA.Tests.Janela;
using static BELLERIA.Tests.Janela.Apoio;
using Xunit;

namespace BELLERIA.Tests.Veiculos
{
    /// <summary>
    /// Behind the licence checks: the vehicle bank, the vehicle picker with its filter window, the
    /// sharing window, the registry lookup and the vehicle reports.
    /// </summary>
    public class VeiculosTests : IDisposable
    {
        public void Dispose()
        {
            Apoio.FecharJanelas();
        }

        private static int proximoVeiculo = 81000;

        /// <summary>A vehicle of the company (1 unless given; with its model and make); gives its code.</summary>
        private static int NovoVeiculo(string placa, string modelo, string chassi, string status = "D", int empresa = 1)
        {
            // The vehicle code doubles as its model's code (@p0 in both inserts), so each vehicle
            // gets a model row of its own with the given name.
            int codigo = proximoVeiculo++;
            // INSERT OR IGNORE lets every call after the first pass over make 81 instead of
            // failing on a duplicate key.
            Executar("INSERT OR IGNORE INTO marca (mar_cod, mar_nom) VALUES (81, 'MARCA EXEMPLO')");
            Executar("INSERT INTO modelo (mod_cod, mar_cod, mod_nom) VALUES (@p0, 81, @p1)", codigo, modelo);
            // Parameters map as @p0 code, @p1 plate, @p2 chassis, @p3 status and @p4 company.
            // Years, price 45990.5, options and note are the same for every vehicle, and the
            // printed card is checked against them.
            Executar("INSERT INTO veiculo (age_cod, vei_cod, vei_pla, mod_cod, vei_cha, vei_ano_fab, vei_ano_mod, vei_val_par, vei_sta, vei_opc_sig, vei_obs) " +
                "VALUES (@p4, @p0, @p1, @p0, @p2, '2019', '2020', 45990.5, @p3, 'AR DIREÇÃO', 'Único dono')",
                codigo, placa, chassi, status, empresa);
            return codigo;
        }

        [Fact]
        public void Banco_de_veiculos_lista_os_veiculos_do_modelo_e_imprime_a_ficha()
        {
            string login = Entrar();
            NovoVeiculo("ABC1D23", "GOL 1.0 TREND", "9BWAA05U0EP000001");
            NovoVeiculo("XYZ9K87", "ONIX LT", "9BGKS48U0FG000002");
            // A second company of the user's, with a vehicle of its own.
            Executar("INSERT INTO AGENCIA (AGE_COD, AGE_RAZ_SOC, AGE_NOM_FAN) VALUES (2, 'Filial Ltda', 'Filial')");
            // Entrar returns the user's login; pointing that user's INT_AGE_COD at company 2 makes
            // it one of the user's companies, as the list checks below expect.
            Executar("UPDATE Usuario SET INT_AGE_COD = 2 WHERE UsuLog = @p0", login);
            NovoVeiculo("FIL2A22", "SANDERO", "93Y5SRD04DJ000011", "D", 2);

            var previas = new List<string>();
            using (var mensagens = new Mensagens())
            using (new Dialogo<Form>(previa => { if (previa.Text == "rpt_veiculo") { previas.Add(previa.Controls.OfType<TextBox>().Single().Text); previa.Close(); } }))
            {
                Form principal = Principal();
                Form banco = Abrir(principal, "Veículos", "Banco de veículos");
                var empresa = Campo<ComboBox>(banco, "cb_empresa");
                var clientes = Campo<ListBox>(banco, "lst_clientes");
                // Company 1 is expected as the box's default choice and as the first entry of the
                // client list.
                Assert.Equal("Bélleria Veículos Ltda", empresa.Text);
                Assert.Equal("Bélleria Veículos", clientes.GetItemText(clientes.Items[0]));

                Campo<TextBox>(banco, "txt_modelo").Text = "GOL";
                Campo<Button>(banco, "btn_consulta").PerformClick();
                var grade = Campo<Janus.Windows.GridEX.GridEX>(banco, "grid_veiculos");
                // Only ABC1D23's model contains GOL, so there is one row; ONIX LT and company 2's
                // SANDERO stay out.
                Assert.Equal(1, grade.RowCount);
                Assert.Equal("ABC1D23", grade.GetValue("vei_pla"));

                // The find window (Ctrl+F): its plate narrows the bank's search, with the vehicle picker open too.
                Campo<TextBox>(banco, "txt_modelo").Text = "";
                Abrir(principal, "Veículos", "Seleção de veículos");
                // The key handler is called directly with Ctrl+F and the form as sender; it opens
                // the filter window, which Single then requires to be the only one open.
                Chamar(banco, "frm_banco_veiculo_veiculo_KeyDown", banco, new KeyEventArgs(Keys.Control | Keys.F));
                Form filtro = Application.OpenForms.OfType<frm_consulta_veiculo_filtro>().Single();
                Campo<TextBox>(filtro, "txt_placa").Text = "XYZ9K87";
                // Filtering by plate XYZ9K87 must leave exactly that row in the bank's grid, even
                // with the model box emptied.
                Campo<DevExpress.XtraEditors.SimpleButton>(filtro, "btn_filtrar").PerformClick();
                Assert.Equal("XYZ9K87", Assert.Single(grade.GetRows()).Cells["vei_pla"].Value);
                filtro.Close();
                // The GOL search is rerun so that the grid's current row is ABC1D23 again before
                // F6 prints its card.
                Campo<TextBox>(banco, "txt_modelo").Text = "GOL";
                Campo<Button>(banco, "btn_consulta").PerformClick();

                Chamar(banco, "frm_banco_veiculo_veiculo_KeyDown", banco, new KeyEventArgs(Keys.F6));
                string ficha = Assert.Single(previas);
                Assert.StartsWith("Bélleria Veículos", ficha);
                Assert.Contains("ABC1D23", ficha);
                Assert.Contains("GOL 1.0 TREND", ficha);
                // The price is formatted N2 in the current culture, for example 45,990.50 or
                // 45.990,50, matching what the report prints.
                Assert.Contains(45990.5m.ToString("N2"), ficha);
                Assert.Contains("Único dono", ficha);

                // The other company picked in the list: its vehicle alone.
                Campo<TextBox>(banco, "txt_modelo").Text = "";
                // Picking the second entry in the list runs the search on its own with the model
                // box empty, and FIL2A22 is the only vehicle of that company.
                clientes.SelectedIndex = 1;
                Assert.Equal("FIL2A22", Assert.Single(grade.GetRows()).Cells["vei_pla"].Value);
                Assert.Empty(mensagens.Textos);
            }
        }
    
        private static int proximaVistoria = 8100;

        /// <summary>An inspection of company 1 (Vistoria.Incluir) of a vehicle, by salesperson 8177; gives its code.</summary>
        private static int NovaVistoria(int veiculo, string motivo, DateTime data)
        {
            int codigo = proximaVistoria++;
            var vistoria = new Vistoria();
            vistoria._int_AgeCod = 1;
            vistoria._int_VisCod = codigo;
            vistoria._str_VisTip = "E";
            vistoria._str_VisMot = motivo;
            vistoria._dat_VisDat = data;
            vistoria._int_AgeVeiCod = 1;
            vistoria._int_VeiCod = veiculo;
            vistoria._int_VisVeiQui = 32100;
            vistoria._int_AgeOrdSerCod = 1;
            // The order-of-service number is 500 plus the inspection code, so code 8100 gives
            // 8600; the Vistoria report test counts how often this number appears.
            vistoria._int_OrdSerCod = 500 + codigo;
            vistoria._int_AgeVisVenCod = 1;
            // Salesperson 8177 is only a code here; the report test inserts the vendedor row with
            // that code so that the name can print.
            vistoria._int_VisVenCod = 8177;
            vistoria._byt_VeiQtdCom = 1;
            vistoria._str_VisObs = "";
            vistoria._bln_VisAti = true;
            vistoria._str_VisUsuAtu = "teste";
            vistoria._dat_VisDatAtu = data;
            vistoria.Incluir();
            return codigo;
        }

        [Fact]
        public void Vistoria_imprime_o_veiculo_e_os_equipamentos_da_ultima_vistoria()
        {
            Entrar();
            int veiculo = NovoVeiculo("VIS1T00", "CIVIC EXL", "93HFC1650GZ000003");
            // This date, in November 2026, is later than the October dates the search test gives
            // its inspections.
            int codigo = NovaVistoria(veiculo, "ENTRADA NO ESTOQUE", new DateTime(2026, 11, 20, 10, 30, 0));
            Executar("INSERT OR IGNORE INTO vendedor (ven_cod, age_cod, ven_nom) VALUES (8177, 1, 'VENDEDOR DA VISTORIA')");
            Executar("INSERT OR IGNORE INTO equipamento (equ_cod, equ_nom) VALUES (8103, 'ESTEPE')");
            Executar("INSERT INTO VistoriaEquipamento (age_cod, vis_cod, equ_cod) VALUES (1, @p0, 8103)", codigo);
            Executar("INSERT INTO VistoriaAvaria (age_cod, vis_cod, vis_ava_cod, vis_ava_pec, vis_ava_des) VALUES (1, @p0, 1, 'PARA-CHOQUE', 'RISCADO')", codigo);
            Executar("INSERT INTO Vistoria (age_cod, vis_cod, vis_ati) VALUES (2, @p0, 1)", codigo + 100);  // another company's, of a higher code

            string texto = Relatorio(Principal(), "Veículos", "Vistoria");
            Assert.Contains("Vistoria de Entrada", texto);
            Assert.Contains("VIS1T00", texto);
            Assert.Contains("CIVIC EXL", texto);
            Assert.Contains("ENTRADA NO ESTOQUE", texto);
            Assert.Contains("VENDEDOR DA VISTORIA", texto);
            // Splitting on the marker and subtracting one counts its occurrences; two means both
            // subreports printed the order number, for example "Nº OC 8600" for code 8100.
            Assert.Equal(2, texto.Split(new[] { "Nº OC " + (500 + codigo) }, StringSplitOptions.None).Length - 1);  // the equipment's and the parts' subreports
        }

        [Fact]
        public void Pesquisa_de_vistorias_filtra_pelos_parametros_dados()
        {
            Entrar();
            int gol = NovoVeiculo("PES1Q11", "FOX CONNECT", "9BWAB45Z0J0000004");
            int onix = NovoVeiculo("PES2Q22", "ONIX PLUS", "9BGEB69H0LG000005");
            int v1 = NovaVistoria(gol, "TROCA", new DateTime(2026, 10, 5));
            int v2 = NovaVistoria(onix, "COMPRA", new DateTime(2026, 10, 25));
            var vistoria = new Vistoria();
            // Only the two inspections made here are kept and sorted, so rows left by other tests
            // in the same database do not change the result.
            Func<DataTable, int[]> codigos = t => t.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["vis_cod"])).Where(c => c == v1 || c == v2).OrderBy(c => c).ToArray();

            // The seventh argument PES matches both plates, PES1Q11 and PES2Q22, with every other
            // filter empty.
            Assert.Equal(new[] { v1, v2 }, codigos(vistoria.Pesquisar("", "", "", "", "", "", "PES")));
            Assert.Equal(new[] { v2 }, codigos(vistoria.Pesquisar("COMPRA", "", "", "", "", "", "")));
            Assert.Equal(new[] { v1 }, codigos(vistoria.Pesquisar("", "", "", "FOX", "", "", "")));
            // The third argument is a code: v1 as text finds only v1.
            Assert.Equal(new[] { v1 }, codigos(vistoria.Pesquisar("", "", v1.ToString(), "", "", "", "")));
            // The range 20/10/2026 to 31/10/2026 holds v2 (25 October) but not v1 (5 October).
            Assert.Equal(new[] { v2 }, codigos(vistoria.Pesquisar("", "", "", "", "20/10/2026", "31/10/2026", "PES")));
            // The nullable-int overload searches by vehicle code, and onix has only v2.
            Assert.Equal(new[] { v2 }, codigos(vistoria.Pesquisar((int?)onix)));
            Assert.Empty(codigos(vistoria.Pesquisar("", "", "", "", "", "", "NAOEXISTE")));
        }

        [Fact]
        public void Origem_dos_veiculos_mostra_os_lancamentos_de_cada_veiculo()
        {
            Entrar();
            int veiculo = NovoVeiculo("ORI9G00", "HB20 SENSE", "9BHBG51CAKP000006");
            int outro = NovoVeiculo("ORI8H11", "KA SE", "9BFZH55L0J8000012");
            // lan_cod is the vehicle code for the first two entries and outro + 500 for the third,
            // which also belongs to outro; so ORI8H11 has two entries and ORI9G00 has one.
            Executar("INSERT INTO lancamento (age_cod, lan_cod, lan_des, lan_tip, lan_val, lan_bai_val, lan_bai_val_des, lan_emi_dat, vei_cod) " +
                "VALUES (1, @p0, 'DESPACHANTE', 'P', 350.75, 100, 0, '2026-11-02', @p0), (1, @p1, 'FUNILARIA', 'P', 1200, 1190, 10, '2026-11-03', @p1), " +
                "(1, @p2, 'LAVAGEM', 'P', 49.25, 0, 0, '2026-11-04', @p1)", veiculo, outro, outro + 500);

            string texto = Relatorio(Principal(), "Resultado operacional", "Origem dos veículos");
            string[] linhas = texto.Split('\n').Select(l => l.Trim()).Where(l => l.StartsWith("ORI")).ToArray();
            // Three lines start with ORI, one per entry rather than one per vehicle.
            Assert.Equal(3, linhas.Length);
            Assert.Equal(string.Join("  ", "ORI8H11", 49.25m.ToString("N2"), 0m.ToString("N2"), 0m.ToString("N2"), 49.25m.ToString("N2"), 0m.ToString("N2")), linhas[1]);
            // The totals add all three entries: 350.75 + 1200 + 49.25 = 1600, 100 + 1190 + 0 =
            // 1290, and 0 + 10 + 0 = 10.
            Assert.Equal(string.Join("  ", "TOTAL POR ORIGEM DO VEÍCULO:", 1600m.ToString("N2"), 1290m.ToString("N2"), 10m.ToString("N2")), Assert.Single(texto.Split('\n'), l => l.StartsWith("TOTAL")).Trim());
        }

        [Fact]
        public void Origem_das_garantias_mostra_as_garantias_do_periodo()
        {
            Entrar();
            // This guarantee opens today so it falls in the report's period, while the 2001 one
            // must be left out.
            Executar("INSERT INTO GARANTIA (GAR_COD_AGE, GAR_COD, GAR_DAT_ABE, GAR_NEG_COD, GAR_DEF, GAR_VAL) VALUES (1, 8141, @p0, 77, 'CAMBIO RUIDOSO', 1200)",
                DateTime.Today.ToString("yyyy-MM-dd"));
            Executar("INSERT INTO GARANTIA (GAR_COD_AGE, GAR_COD, GAR_DAT_ABE, GAR_NEG_COD, GAR_DEF, GAR_VAL) VALUES (1, 8142, '2001-01-01', 78, 'FORA DO PERIODO', 10)");

            string texto = Relatorio(Principal(), "Resultado operacional", "Origem das garantias");
            Assert.Contains("CAMBIO RUIDOSO", texto);
            Assert.Contains(1200m.ToString("N2"), texto);
            Assert.DoesNotContain("FORA DO PERIODO", texto);
        }

        [Fact]
        public void Compartilhar_pede_o_token_ao_servico_de_entrada_e_mostra_a_resposta_ou_a_falha()
        {
            Entrar();
            string autorizacao = null;
            var servico = new System.Net.HttpListener();
            // The listener answers a single request on the address the window is expected to call;
            // closing it after the wait means the later click finds nothing listening.
            servico.Prefixes.Add("http://127.0.0.1:8094/compartilhar/");
            servico.Start();
            var atendimento = System.Threading.Tasks.Task.Run(() =>
            {
                var contexto = servico.GetContext();
                // The Authorization header, method and path go into one string so the asserts
                // below can check all three.
                autorizacao = contexto.Request.Headers["Authorization"] + " " + contexto.Request.HttpMethod + " " + contexto.Request.Url.AbsolutePath;
                byte[] resposta = System.Text.Encoding.ASCII.GetBytes("oauth_token=tok%2B123&oauth_token_secret=segredo");
                contexto.Response.OutputStream.Write(resposta, 0, resposta.Length);
                contexto.Response.Close();
            });

            Form compartilhar = Abrir(Principal(), "Veículos", "Compartilhar veículo");
            // Opening the window alone must make it send the request within 10 seconds.
            Assert.True(atendimento.Wait(10000));
            servico.Close();
            var descricao = Campo<Control>(compartilhar, "lbl_descricao");
            // The label shows the token exactly as received, with %2B still escaped.
            Assert.Equal("Token: tok%2B123", descricao.Text);
            Assert.StartsWith("OAuth oauth_callback=", autorizacao);
            Assert.Contains("oauth_signature_method=\"HMAC-SHA1\"", autorizacao);
            Assert.Matches("oauth_signature=\"[A-Za-z0-9%]{20,}\"", autorizacao);
            Assert.EndsWith(" POST /compartilhar/request_token", autorizacao);
            // The signature is HMAC-SHA1 (key "&": no secrets yet) of the RFC 5849 signature base.
            var valores = System.Text.RegularExpressions.Regex.Matches(autorizacao, "(oauth_\\w+)=\"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>()
                .ToDictionary(m => m.Groups[1].Value, m => Uri.UnescapeDataString(m.Groups[2].Value));
            // The base string is rebuilt from the header's own values: oauth_signature is left
            // out, the rest are sorted by name ordinally, and each value is escaped again after
            // the unescape above.
            string parametros = string.Join("&", valores.Where(v => v.Key != "oauth_signature").OrderBy(v => v.Key, StringComparer.Ordinal)
                .Select(v => v.Key + "=" + Uri.EscapeDataString(v.Value)));
            string base_assinatura = "POST&" + Uri.EscapeDataString("http://127.0.0.1:8094/compartilhar/request_token") + "&" + Uri.EscapeDataString(parametros);
            using (var hmac = new System.Security.Cryptography.HMACSHA1(System.Text.Encoding.ASCII.GetBytes("&")))
                Assert.Equal(Convert.ToBase64String(hmac.ComputeHash(System.Text.Encoding.UTF8.GetBytes(base_assinatura))), valores["oauth_signature"]);

            Campo<Button>(compartilhar, "btn_atualizar").PerformClick();
            // With the listener closed the refresh fails, and the label reports the failure along
            // with the address.
            Assert.StartsWith("Falha ao acessar http://127.0.0.1:8094/compartilhar/request_token", descricao.Text);
        }

        [Fact]
        public void Consulta_detran_abre_a_pagina_do_estado_e_preenche_placa_e_chassi()
        {
            Entrar();
            Form consulta = Abrir(Principal(), "Consultas", "Consulta DETRAN");
            // DoEvents lets the opened window process pending messages before its browser's
            // document is read.
            Application.DoEvents();
            var navegador = Campo<Gecko.GeckoWebBrowser>(consulta, "gec_navegador");
            Assert.Equal("https://www.detran.pr.gov.br/modules/roubotfurto/analise.php", navegador.Document.Url.ToString());

            // The window is built directly with state PR, a plate and a chassis (the third
            // argument empty) to check that both values land in the page fields with those ids.
            var pr = new frm_webbrowser("PR", "ABC1D23", "", "9BWAA05U0EP000001", enmRenavam.PR);
            pr.Show();
            Application.DoEvents();
            navegador = Campo<Gecko.GeckoWebBrowser>(pr, "gec_navegador");
            Assert.Equal("ABC1D23", navegador.Document.GetHtmlElementById("placa").GetAttribute("value"));
            Assert.Equal("9BWAA05U0EP000001", navegador.Document.GetHtmlElementById("chassi").GetAttribute("value"));
            pr.Dispose();
        }

        [Fact]
        public void Selecao_de_veiculos_estreita_a_lista_pelo_filtro_e_devolve_os_veiculos()
        {
            Entrar();
            NovoVeiculo("SEL1A11", "KWID ZEN", "93YRBB000KJ000007");
            NovoVeiculo("SEL2B22", "KA SE", "9BFZH55L0J8000008");
            // With status V instead of D, this KWID must not appear in the picker, either before
            // or after filtering.
            NovoVeiculo("SEL3C33", "KWID INTENSE", "93YRBB000KJ000009", "V");

            Form selecao = Abrir(Principal(), "Veículos", "Seleção de veículos");
            Application.DoEvents();
            // Only plates starting with SEL are read from the grid's DataTable, so other tests'
            // vehicles do not matter.
            Func<string[]> placas = () => ((DataTable)Campo<Janus.Windows.GridEX.GridEX>(selecao, "grd_veiculo").DataSource).Rows.Cast<DataRow>()
                .Select(r => (string)r["vei_pla"]).Where(p => p.StartsWith("SEL")).OrderBy(p => p).ToArray();
            Assert.Equal(new[] { "SEL1A11", "SEL2B22" }, placas());

            // The link's handler is called directly; the filter window is a field of the picker,
            // and this call shows it.
            Chamar(selecao, "lnk_filtro_LinkClicked", Campo<LinkLabel>(selecao, "lnk_filtro"), null);
            var filtro = Campo<frm_consulta_veiculo_filtro>(selecao, "frm_consulta_veiculo_filtro");
            Assert.True(filtro.Visible);
            filtro.Modelo = "KWID";
            // Model KWID leaves only SEL1A11, since SEL2B22 is a KA and SEL3C33 is never listed.
            filtro.AcceptButton.PerformClick();
            Assert.Equal(new[] { "SEL1A11" }, placas());

            Campo<Button>(selecao, "btn_confirmar").PerformClick();
            Assert.Equal(DialogResult.OK, selecao.DialogResult);
            // After confirming, the picker's _dtb_veiculo carries the rows it returns, here the
            // one the filter left.
            Assert.Equal(new[] { "SEL1A11" }, ((frm_veiculo_selecao)selecao)._dtb_veiculo.Rows.Cast<DataRow>().Select(r => (string)r["vei_pla"]));
        }

        [Fact]
        public void Banco_de_veiculos_lista_os_clientes_do_usuario_e_respeita_o_centro_de_custo()
        {
            string login = Entrar();
            NovoVeiculo("CCU1X00", "UP TAKE", "9BWAG4120GT000010");
            // A second company of the user's, with a vehicle of the same model.
            Executar("INSERT INTO AGENCIA (AGE_COD, AGE_RAZ_SOC, AGE_NOM_FAN) VALUES (2, 'Veículos do Sul Ltda', 'Veículos do Sul')");
            Executar("UPDATE Usuario SET INT_AGE_COD = 2 WHERE UsuLog = @p0", login);
            NovoVeiculo("SUL2B22", "UP TAKE", "93Y5SRD04DJ000012", "D", 2);
            Executar("INSERT INTO usuario_acesso (usu_log, cen_cus_cod, uac_apr_cli_pro) VALUES (@p0, '*', 0)", login);
            // INSERT OR IGNORE keeps a client 8131 that is already present; usuario_cliente then
            // links it to the user for company 1.
            Executar("INSERT OR IGNORE INTO fdiCliente (AgeCod, CliCod, CliNomPri) VALUES (1, 8131, 'CLIENTE DO USUARIO')");
            Executar("INSERT INTO usuario_cliente (usu_log, age_cod, cli_cod, ucl_pro) VALUES (@p0, 1, 8131, 0)", login);

            using (var mensagens = new Mensagens())
            {
                Form banco = Abrir(Principal(), "Veículos", "Banco de veículos");
                var clientes = Campo<ListBox>(banco, "lst_clientes");
                // A cost centre of "*": choosing a client does not search by itself.
                Assert.Null(Campo<Janus.Windows.GridEX.GridEX>(banco, "grid_veiculos"));

                // Called with a null sender and null args, it fills the list with the one linked
                // client and selects it, but still runs no search.
                Chamar(banco, "lnk_busca_cliente_LinkClicked", null, null);
                Assert.Equal(new[] { "CLIENTE DO USUARIO" }, clientes.Items.Cast<object>().Select(clientes.GetItemText));
                Assert.Equal(8131, Convert.ToInt32(clientes.SelectedValue));
                Assert.Null(Campo<Janus.Windows.GridEX.GridEX>(banco, "grid_veiculos"));

                // A client picked: the vehicles of the company of the box, not of a company with the client's code.
                Campo<TextBox>(banco, "txt_modelo").Text = "UP TAKE";
                Campo<Button>(banco, "btn_consulta").PerformClick();
                var grade = Campo<Janus.Windows.GridEX.GridEX>(banco, "grid_veiculos");
                // UP TAKE exists in both companies, yet only company 1's CCU1X00 comes back.
                Assert.Equal("CCU1X00", Assert.Single(grade.GetRows()).Cells["vei_pla"].Value);

                // The other company in the box, with none of its clients to pick: its vehicle alone.
                Campo<ComboBox>(banco, "cb_empresa").SelectedIndex = 1;
                Chamar(banco, "lnk_busca_cliente_LinkClicked", null, null);
                // No usuario_cliente row exists for company 2, so the list stays empty.
                Assert.Equal(0, clientes.Items.Count);
                Campo<Button>(banco, "btn_consulta").PerformClick();
                Assert.Equal("SUL2B22", Assert.Single(grade.GetRows()).Cells["vei_pla"].Value);
                Assert.Empty(mensagens.Textos);
            }
        }
}
}
