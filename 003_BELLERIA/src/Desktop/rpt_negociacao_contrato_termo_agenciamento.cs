/*
 * Fills a DevExpress report's labels with client, address and vehicle details taken from one
 * DataTable row. The second constructor stores the table and hands it to DataBinding, which copies
 * each value by column position into a label's Text, so the table's column order must match the
 * indexes used there. Dispose writes a log entry with the session login before releasing the
 * report.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;


namespace BELLERIA.Desktop
{
    public partial class rpt_negociacao_contrato_termo_agenciamento : DevExpress.XtraReports.UI.XtraReport
    {
        short sht_Index_Linha = 0;
        /// <summary>
        /// Holds the table given to the second constructor; with the parameterless constructor it
        /// stays null and nothing is bound, so the labels keep the text they were created with.
        /// </summary>
        System.Data.DataTable dtb_veiculo;

        /// <summary>
        /// Builds the report without data; DataBinding is not called, so no label text is changed.
        /// </summary>
        public rpt_negociacao_contrato_termo_agenciamento()
        {
            InitializeComponent();
            InitializeReport();
        }

        /// <summary>
        /// InitializeComponent runs first because DataBinding writes to the report's labels, which
        /// must already exist when it is called.
        /// </summary>
        public rpt_negociacao_contrato_termo_agenciamento(System.Data.DataTable dtb_veiculo_entrada, int int_CliCod)
        {
            InitializeComponent();
            InitializeReport();
            dtb_veiculo = dtb_veiculo_entrada;
            // The values are copied once as text, so later edits to the table do not reach the
            // labels unless DataBinding is called again.
            DataBinding(dtb_veiculo);
        }

        void InitializeReport()
        {
        }

        /// <summary>
        /// Logging happens whether disposing is true or false, because the flag is not checked
        /// before the entry is written.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The entry joins the local time, the session user's login in parentheses and the
            // report's string form, separated by arrow markers.
            NLogIt.FdLogit.Info
            (
                DateTime.Now.ToString() + "(" + BELLERIA.Dominio.UserSession.User.Login + ") -> Dispose report -> " +
                this.ToString()
            );

            // Runs after the log entry so the report's string form is still taken before the base
            // class releases its resources.
            base.Dispose(disposing);
        }

        #region Expressões Generic para Utilizar

        /// <summary>
        /// Public, so a caller can rebind the same report to another table. Only row 0 is read; an
        /// empty table makes Rows[0] throw IndexOutOfRangeException. Each cell becomes text through
        /// ToString, so DBNull cells show no text, and numbers or dates follow the current
        /// culture's format.
        /// </summary>
        public void DataBinding(System.Data.DataTable dtb_binding)
        {
            // Joins column 4 and column 5 with " - ", so values 12 and Centro give "12 - Centro".
            lbl_P_CLICOD.Text = (dtb_binding.Rows[0].ItemArray[04].ToString() + " - " + dtb_binding.Rows[0].ItemArray[5].ToString());  // Codigo da Filial.
            lbl_P_CLIPESSOA.Text = dtb_binding.Rows[0].ItemArray[01].ToString();                                                       // Jurídica ou Física!
            lbl_P_CLITIPOCADASTRO.Text = dtb_binding.Rows[0].ItemArray[02].ToString();                                                 // Agenciador ou Loja.
            lbl_P_CLINOMFAT.Text = dtb_binding.Rows[0].ItemArray[06].ToString();                                                       // Razão Social ou Nome.
            lbl_p_nomefant.Text = dtb_binding.Rows[0].ItemArray[08].ToString();                                                        // Nome Fantasia.
            lbl_P_CLIDOCNUMERO.Text = dtb_binding.Rows[0].ItemArray[09].ToString();                                                    // Documento!
            lbl_p_cliie.Text = dtb_binding.Rows[0].ItemArray[10].ToString();                                                           // Inscrição Estadual ou Carteira Identidade!

            // Column 13 is placed before column 12, so "Rua A" in 13 and "100" in 12 print as "Rua
            // A/100". The residential line below follows the same pattern with columns 21 and 20.
            lbl_p_CLIAGEVENENDCOM.Text = (dtb_binding.Rows[0].ItemArray[13].ToString() + "/" + dtb_binding.Rows[0].ItemArray[12].ToString());  // Endereço Comercial.
            lbl_P_CLIAGEVENENDRESI.Text = (dtb_binding.Rows[0].ItemArray[21].ToString() + "/" + dtb_binding.Rows[0].ItemArray[20].ToString());  // Endereço Residêncial.
            // For the CEP, bairro, city and state pairs, each residential column sits seven
            // positions after its commercial one: 15/22, 16/23, 18/25 and 19/26.
            lbl_p_cep.Text = dtb_binding.Rows[0].ItemArray[15].ToString();                                                                     // CEP Comercial.
            lbl_p_cepresi.Text = dtb_binding.Rows[0].ItemArray[22].ToString();                                                                 // CEP Residêncial.
            lbl_p_bairro.Text = dtb_binding.Rows[0].ItemArray[16].ToString();                                                                  // Bairro Comercial.
            lbl_p_bairresi.Text = dtb_binding.Rows[0].ItemArray[23].ToString();                                                                // Bairro Residêncial.
            lbl_p_CLIAGEVENCIDCOM.Text = dtb_binding.Rows[0].ItemArray[18].ToString();                                                         // Cidade Comercial.
            lbl_P_CLIAGEVENCIDRESI.Text = dtb_binding.Rows[0].ItemArray[25].ToString();                                                        // Cidade Residêncial.
            lbl_p_estcom.Text = dtb_binding.Rows[0].ItemArray[19].ToString();                                                                  // Estado Comercial.
            lbl_p_CLIAGEVENESTRESI.Text = dtb_binding.Rows[0].ItemArray[26].ToString();                                                        // Estado Residêncial.
            lbl_P_CLIAGEVENDOC.Text = dtb_binding.Rows[0].ItemArray[27].ToString();                                                            // CNPJ.
            lbl_p_iest.Text = dtb_binding.Rows[0].ItemArray[28].ToString();                                                                    // Inscrição Estadual.       
            
            // The vehicle fields read columns 30 to 56 in no fixed order and skip some indexes.
            // Before moving or adding a label, check its index against the source table's column
            // order, not against the neighbouring lines.
            lbl_p_CAR_POSSE.Text = dtb_binding.Rows[0].ItemArray[30].ToString();                                                               // Proprietário Atual.
            lbl_p_CAR_POSSECPF.Text = dtb_binding.Rows[0].ItemArray[31].ToString();                                                            // Cpf do Proprietário Atual.
            lbl_p_CAR_MODELO.Text = dtb_binding.Rows[0].ItemArray[40].ToString();                                                              // Marca + Modelo.
            lbl_p_CAR_ANO.Text = dtb_binding.Rows[0].ItemArray[42].ToString();                                                                 // Ano de Fabricação.
            lbl_p_CAR_CHASSI.Text = dtb_binding.Rows[0].ItemArray[36].ToString();                                                              // Chassi.
            lbl_p_CAR_PLACA.Text = dtb_binding.Rows[0].ItemArray[32].ToString();                                                               // Placa.
            lbl_p_CAR_RENAVAM.Text = dtb_binding.Rows[0].ItemArray[37].ToString();                                                             // Renavan.
            lbl_p_CAR_UF.Text = dtb_binding.Rows[0].ItemArray[35].ToString();                                                                  // UF de Licenciamento.
            lbl_p_CAR_TIPO.Text = dtb_binding.Rows[0].ItemArray[34].ToString();                                                                // Tipo Veiculo.
            lbl_p_CAR_ORIUF.Text = dtb_binding.Rows[0].ItemArray[41].ToString();                                                               // UF de Emplacamento.
            lbl_p_CAR_CIDADE.Text = dtb_binding.Rows[0].ItemArray[33].ToString();                                                              // Cidade de Licenciamento.
            lbl_p_TITVEIC.Text = dtb_binding.Rows[0].ItemArray[52].ToString();                                                                 // Tipo de Título do Veículo.
            lbl_p_CAR_ORICID.Text = dtb_binding.Rows[0].ItemArray[43].ToString();                                                              // Cidade de Emplacamento.
            lbl_p_CAR_MOTOR.Text = dtb_binding.Rows[0].ItemArray[46].ToString();                                                               // Número do Motor.
            lbl_p_CAR_PASSAG.Text = dtb_binding.Rows[0].ItemArray[38].ToString();                                                              // Quantidade de Passageiros.
            lbl_p_CAR_ANOMOD.Text = dtb_binding.Rows[0].ItemArray[50].ToString();                                                              // Ano do Modelo.
            lbl_p_MUC_UF.Text = dtb_binding.Rows[0].ItemArray[55].ToString();                                                                  // UF Financeira.
            // Column 56 is the highest index read, so the table needs at least 57 columns. With
            // fewer columns, ItemArray throws IndexOutOfRangeException and binding stops part way,
            // leaving the earlier labels already set.
            lbl_p_TIPOCONT.Text = dtb_binding.Rows[0].ItemArray[56].ToString();                                                                // Técnica de Venda!

        }


        #endregion
    }
}
