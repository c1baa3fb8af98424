namespace BELLERIA.Desktop
{
    partial class frm_negociacao
    {
        /// <summary>
        /// Cria os controles que o código do formulário usa: título, logotipo, as abas (cliente, veículos
        /// de saída e de entrada, vendedores e pagamento) com os campos ligados à negociação, os combos de
        /// vendedor e gerente, os botões de gravar e de imprimir, e o acesso à janela (frm_janela).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.negociacao = new BELLERIA.Framework.Negociacao();
            this.lbl_titulo = new System.Windows.Forms.Label();
            this.pic_logo = new System.Windows.Forms.PictureBox();
            this.cmb_ven = new System.Windows.Forms.ComboBox();
            this.cmb_ven_ger = new System.Windows.Forms.ComboBox();
            this.lbl_13 = new System.Windows.Forms.Label();
            this.lbl_14 = new System.Windows.Forms.Label();
            this.tab_negociacao = new System.Windows.Forms.TabControl();
            this.tbp_1 = new System.Windows.Forms.TabPage();
            this.tbp_2 = new System.Windows.Forms.TabPage();
            this.tbp_3 = new System.Windows.Forms.TabPage();
            this.tbp_4 = new System.Windows.Forms.TabPage();
            this.tbp_pagamento = new System.Windows.Forms.TabPage();
            this.lbl_1 = new System.Windows.Forms.Label();
            this.txt_1 = new System.Windows.Forms.TextBox();
            this.lbl_2 = new System.Windows.Forms.Label();
            this.txt_2 = new System.Windows.Forms.TextBox();
            this.lbl_3 = new System.Windows.Forms.Label();
            this.txt_3 = new System.Windows.Forms.TextBox();
            this.lbl_4 = new System.Windows.Forms.Label();
            this.txt_4 = new System.Windows.Forms.TextBox();
            this.lbl_5 = new System.Windows.Forms.Label();
            this.txt_5 = new System.Windows.Forms.TextBox();
            this.lbl_6 = new System.Windows.Forms.Label();
            this.txt_6 = new System.Windows.Forms.TextBox();
            this.lbl_7 = new System.Windows.Forms.Label();
            this.txt_7 = new System.Windows.Forms.TextBox();
            this.lbl_8 = new System.Windows.Forms.Label();
            this.txt_8 = new System.Windows.Forms.TextBox();
            this.lbl_9 = new System.Windows.Forms.Label();
            this.txt_9 = new System.Windows.Forms.TextBox();
            this.lbl_10 = new System.Windows.Forms.Label();
            this.txt_10 = new System.Windows.Forms.TextBox();
            this.lbl_11 = new System.Windows.Forms.Label();
            this.txt_11 = new System.Windows.Forms.TextBox();
            this.lbl_12 = new System.Windows.Forms.Label();
            this.txt_12 = new System.Windows.Forms.TextBox();
            this.lbl_15 = new System.Windows.Forms.Label();
            this.txt_13 = new System.Windows.Forms.TextBox();
            this.lbl_16 = new System.Windows.Forms.Label();
            this.txt_14 = new System.Windows.Forms.TextBox();
            this.lbl_17 = new System.Windows.Forms.Label();
            this.txt_15 = new System.Windows.Forms.TextBox();
            this.lbl_18 = new System.Windows.Forms.Label();
            this.txt_16 = new System.Windows.Forms.TextBox();
            this.lbl_19 = new System.Windows.Forms.Label();
            this.txt_17 = new System.Windows.Forms.TextBox();
            this.lbl_20 = new System.Windows.Forms.Label();
            this.txt_18 = new System.Windows.Forms.TextBox();
            this.chk_1 = new System.Windows.Forms.CheckBox();
            this.chk_2 = new System.Windows.Forms.CheckBox();
            this.chk_3 = new System.Windows.Forms.CheckBox();
            this.sbt_1 = new DevExpress.XtraEditors.SimpleButton();
            this.sbt_2 = new DevExpress.XtraEditors.SimpleButton();
            this.sbt_3 = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_21 = new System.Windows.Forms.Label();
            this.txt_19 = new System.Windows.Forms.TextBox();
            this.sbt_4 = new DevExpress.XtraEditors.SimpleButton();
            this.sbt_5 = new DevExpress.XtraEditors.SimpleButton();
            this.sbt_6 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).BeginInit();
            this.tab_negociacao.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.AutoSize = true;
            this.lbl_titulo.Location = new System.Drawing.Point(12, 9);
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.Text = "Negociação";
            // 
            // pic_logo
            // 
            this.pic_logo.Location = new System.Drawing.Point(640, 9);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.Size = new System.Drawing.Size(130, 40);
            this.pic_logo.TabStop = false;
            // 
            // lbl_1
            // 
            this.lbl_1.Location = new System.Drawing.Point(12, 18);
            this.lbl_1.Name = "lbl_1";
            this.lbl_1.Size = new System.Drawing.Size(180, 20);
            this.lbl_1.Text = "Cliente (código)";
            // 
            // txt_1
            // 
            this.txt_1.Location = new System.Drawing.Point(200, 15);
            this.txt_1.Name = "txt_1";
            this.txt_1.Size = new System.Drawing.Size(150, 20);
            this.txt_1.TabIndex = 0;
            this.txt_1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_int_CliCod", true));
            // 
            // lbl_2
            // 
            this.lbl_2.Location = new System.Drawing.Point(12, 48);
            this.lbl_2.Name = "lbl_2";
            this.lbl_2.Size = new System.Drawing.Size(180, 20);
            this.lbl_2.Text = "Valor da negociação";
            // 
            // txt_2
            // 
            this.txt_2.Location = new System.Drawing.Point(200, 45);
            this.txt_2.Name = "txt_2";
            this.txt_2.Size = new System.Drawing.Size(150, 20);
            this.txt_2.TabIndex = 1;
            this.txt_2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_NegVal", true));
            // 
            // lbl_3
            // 
            this.lbl_3.Location = new System.Drawing.Point(12, 78);
            this.lbl_3.Name = "lbl_3";
            this.lbl_3.Size = new System.Drawing.Size(180, 20);
            this.lbl_3.Text = "Observação";
            // 
            // txt_3
            // 
            this.txt_3.Location = new System.Drawing.Point(200, 75);
            this.txt_3.Name = "txt_3";
            this.txt_3.Size = new System.Drawing.Size(400, 20);
            this.txt_3.TabIndex = 2;
            this.txt_3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_str_NegObs", true));
            // 
            // lbl_4
            // 
            this.lbl_4.Location = new System.Drawing.Point(12, 18);
            this.lbl_4.Name = "lbl_4";
            this.lbl_4.Size = new System.Drawing.Size(180, 20);
            this.lbl_4.Text = "Veículo de saída (código)";
            // 
            // txt_4
            // 
            this.txt_4.Location = new System.Drawing.Point(200, 15);
            this.txt_4.Name = "txt_4";
            this.txt_4.Size = new System.Drawing.Size(150, 20);
            this.txt_4.TabIndex = 0;
            this.txt_4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_int_VeiCodSai", true));
            // 
            // lbl_5
            // 
            this.lbl_5.Location = new System.Drawing.Point(12, 48);
            this.lbl_5.Name = "lbl_5";
            this.lbl_5.Size = new System.Drawing.Size(180, 20);
            this.lbl_5.Text = "Valor de venda";
            // 
            // txt_5
            // 
            this.txt_5.Location = new System.Drawing.Point(200, 45);
            this.txt_5.Name = "txt_5";
            this.txt_5.Size = new System.Drawing.Size(150, 20);
            this.txt_5.TabIndex = 1;
            this.txt_5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VeiSaiValVen", true));
            // 
            // lbl_6
            // 
            this.lbl_6.Location = new System.Drawing.Point(12, 78);
            this.lbl_6.Name = "lbl_6";
            this.lbl_6.Size = new System.Drawing.Size(180, 20);
            this.lbl_6.Text = "Valor de compra";
            // 
            // txt_6
            // 
            this.txt_6.Location = new System.Drawing.Point(200, 75);
            this.txt_6.Name = "txt_6";
            this.txt_6.Size = new System.Drawing.Size(150, 20);
            this.txt_6.TabIndex = 2;
            this.txt_6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VeiSaiValCom", true));
            // 
            // lbl_7
            // 
            this.lbl_7.Location = new System.Drawing.Point(12, 108);
            this.lbl_7.Name = "lbl_7";
            this.lbl_7.Size = new System.Drawing.Size(180, 20);
            this.lbl_7.Text = "Valor de transferência";
            // 
            // txt_7
            // 
            this.txt_7.Location = new System.Drawing.Point(200, 105);
            this.txt_7.Name = "txt_7";
            this.txt_7.Size = new System.Drawing.Size(150, 20);
            this.txt_7.TabIndex = 3;
            this.txt_7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VeiSaiValTrf", true));
            // 
            // lbl_8
            // 
            this.lbl_8.Location = new System.Drawing.Point(12, 18);
            this.lbl_8.Name = "lbl_8";
            this.lbl_8.Size = new System.Drawing.Size(180, 20);
            this.lbl_8.Text = "Veículo de entrada (código)";
            // 
            // txt_8
            // 
            this.txt_8.Location = new System.Drawing.Point(200, 15);
            this.txt_8.Name = "txt_8";
            this.txt_8.Size = new System.Drawing.Size(150, 20);
            this.txt_8.TabIndex = 0;
            this.txt_8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_int_VeiCodEnt", true));
            // 
            // lbl_9
            // 
            this.lbl_9.Location = new System.Drawing.Point(12, 48);
            this.lbl_9.Name = "lbl_9";
            this.lbl_9.Size = new System.Drawing.Size(180, 20);
            this.lbl_9.Text = "Valor de entrada";
            // 
            // txt_9
            // 
            this.txt_9.Location = new System.Drawing.Point(200, 45);
            this.txt_9.Name = "txt_9";
            this.txt_9.Size = new System.Drawing.Size(150, 20);
            this.txt_9.TabIndex = 1;
            this.txt_9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VeiEntVal", true));
            // 
            // lbl_10
            // 
            this.lbl_10.Location = new System.Drawing.Point(12, 78);
            this.lbl_10.Name = "lbl_10";
            this.lbl_10.Size = new System.Drawing.Size(180, 20);
            this.lbl_10.Text = "Dívida financiada";
            // 
            // txt_10
            // 
            this.txt_10.Location = new System.Drawing.Point(200, 75);
            this.txt_10.Name = "txt_10";
            this.txt_10.Size = new System.Drawing.Size(150, 20);
            this.txt_10.TabIndex = 2;
            this.txt_10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VeiEntDivFin", true));
            // 
            // lbl_11
            // 
            this.lbl_11.Location = new System.Drawing.Point(12, 108);
            this.lbl_11.Name = "lbl_11";
            this.lbl_11.Size = new System.Drawing.Size(180, 20);
            this.lbl_11.Text = "IPVA";
            // 
            // txt_11
            // 
            this.txt_11.Location = new System.Drawing.Point(200, 105);
            this.txt_11.Name = "txt_11";
            this.txt_11.Size = new System.Drawing.Size(150, 20);
            this.txt_11.TabIndex = 3;
            this.txt_11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VeiEntIpva", true));
            // 
            // lbl_12
            // 
            this.lbl_12.Location = new System.Drawing.Point(12, 138);
            this.lbl_12.Name = "lbl_12";
            this.lbl_12.Size = new System.Drawing.Size(180, 20);
            this.lbl_12.Text = "Multas";
            // 
            // txt_12
            // 
            this.txt_12.Location = new System.Drawing.Point(200, 135);
            this.txt_12.Name = "txt_12";
            this.txt_12.Size = new System.Drawing.Size(150, 20);
            this.txt_12.TabIndex = 4;
            this.txt_12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VeiEntMul", true));
            // 
            // lbl_15
            // 
            this.lbl_15.Location = new System.Drawing.Point(12, 78);
            this.lbl_15.Name = "lbl_15";
            this.lbl_15.Size = new System.Drawing.Size(180, 20);
            this.lbl_15.Text = "Comissão do vendedor (%)";
            // 
            // txt_13
            // 
            this.txt_13.Location = new System.Drawing.Point(200, 75);
            this.txt_13.Name = "txt_13";
            this.txt_13.Size = new System.Drawing.Size(150, 20);
            this.txt_13.TabIndex = 2;
            this.txt_13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VenComPer", true));
            // 
            // lbl_16
            // 
            this.lbl_16.Location = new System.Drawing.Point(12, 108);
            this.lbl_16.Name = "lbl_16";
            this.lbl_16.Size = new System.Drawing.Size(180, 20);
            this.lbl_16.Text = "Comissão do gerente (%)";
            // 
            // txt_14
            // 
            this.txt_14.Location = new System.Drawing.Point(200, 105);
            this.txt_14.Name = "txt_14";
            this.txt_14.Size = new System.Drawing.Size(150, 20);
            this.txt_14.TabIndex = 3;
            this.txt_14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_VenGerComPer", true));
            // 
            // lbl_17
            // 
            this.lbl_17.Location = new System.Drawing.Point(12, 18);
            this.lbl_17.Name = "lbl_17";
            this.lbl_17.Size = new System.Drawing.Size(180, 20);
            this.lbl_17.Text = "Valor em dinheiro";
            // 
            // txt_15
            // 
            this.txt_15.Location = new System.Drawing.Point(200, 15);
            this.txt_15.Name = "txt_15";
            this.txt_15.Size = new System.Drawing.Size(150, 20);
            this.txt_15.TabIndex = 0;
            this.txt_15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_NegPagDinVal", true));
            // 
            // lbl_18
            // 
            this.lbl_18.Location = new System.Drawing.Point(12, 48);
            this.lbl_18.Name = "lbl_18";
            this.lbl_18.Size = new System.Drawing.Size(180, 20);
            this.lbl_18.Text = "Valor financiado";
            // 
            // txt_16
            // 
            this.txt_16.Location = new System.Drawing.Point(200, 45);
            this.txt_16.Name = "txt_16";
            this.txt_16.Size = new System.Drawing.Size(150, 20);
            this.txt_16.TabIndex = 1;
            this.txt_16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_NegPagFinVal", true));
            // 
            // lbl_19
            // 
            this.lbl_19.Location = new System.Drawing.Point(12, 78);
            this.lbl_19.Name = "lbl_19";
            this.lbl_19.Size = new System.Drawing.Size(180, 20);
            this.lbl_19.Text = "Parcelas";
            // 
            // txt_17
            // 
            this.txt_17.Location = new System.Drawing.Point(200, 75);
            this.txt_17.Name = "txt_17";
            this.txt_17.Size = new System.Drawing.Size(150, 20);
            this.txt_17.TabIndex = 2;
            this.txt_17.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_byt_NegPagFinPreNum", true));
            // 
            // lbl_20
            // 
            this.lbl_20.Location = new System.Drawing.Point(12, 108);
            this.lbl_20.Name = "lbl_20";
            this.lbl_20.Size = new System.Drawing.Size(180, 20);
            this.lbl_20.Text = "Valor da parcela";
            // 
            // txt_18
            // 
            this.txt_18.Location = new System.Drawing.Point(200, 105);
            this.txt_18.Name = "txt_18";
            this.txt_18.Size = new System.Drawing.Size(150, 20);
            this.txt_18.TabIndex = 3;
            this.txt_18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_dec_NegPagFinPreVal", true));
            // 
            // chk_1
            // 
            this.chk_1.Location = new System.Drawing.Point(200, 135);
            this.chk_1.Name = "chk_1";
            this.chk_1.Size = new System.Drawing.Size(150, 20);
            this.chk_1.Text = "Dinheiro";
            this.chk_1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.negociacao, "_bln_NegPagDin", true));
            // 
            // chk_2
            // 
            this.chk_2.Location = new System.Drawing.Point(200, 165);
            this.chk_2.Name = "chk_2";
            this.chk_2.Size = new System.Drawing.Size(150, 20);
            this.chk_2.Text = "Cheque / TED";
            this.chk_2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.negociacao, "_bln_NegPagCheTed", true));
            // 
            // chk_3
            // 
            this.chk_3.Location = new System.Drawing.Point(200, 195);
            this.chk_3.Name = "chk_3";
            this.chk_3.Size = new System.Drawing.Size(150, 20);
            this.chk_3.Text = "Financiamento";
            this.chk_3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.negociacao, "_bln_NegPagFin", true));
            // 
            // lbl_21
            // 
            this.lbl_21.Location = new System.Drawing.Point(12, 228);
            this.lbl_21.Name = "lbl_21";
            this.lbl_21.Size = new System.Drawing.Size(180, 20);
            this.lbl_21.Text = "Financeira (código)";
            // 
            // txt_19
            // 
            this.txt_19.Location = new System.Drawing.Point(200, 225);
            this.txt_19.Name = "txt_19";
            this.txt_19.Size = new System.Drawing.Size(150, 20);
            this.txt_19.TabIndex = 4;
            this.txt_19.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.negociacao, "_int_NegPagFinCod", true));
            // 
            // lbl_13
            // 
            this.lbl_13.Location = new System.Drawing.Point(12, 18);
            this.lbl_13.Name = "lbl_13";
            this.lbl_13.Size = new System.Drawing.Size(180, 20);
            this.lbl_13.Text = "Vendedor";
            // 
            // cmb_ven
            // 
            this.cmb_ven.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ven.Location = new System.Drawing.Point(200, 15);
            this.cmb_ven.Name = "cmb_ven";
            this.cmb_ven.Size = new System.Drawing.Size(250, 21);
            this.cmb_ven.TabIndex = 0;
            // 
            // lbl_14
            // 
            this.lbl_14.Location = new System.Drawing.Point(12, 48);
            this.lbl_14.Name = "lbl_14";
            this.lbl_14.Size = new System.Drawing.Size(180, 20);
            this.lbl_14.Text = "Gerente";
            // 
            // cmb_ven_ger
            // 
            this.cmb_ven_ger.Location = new System.Drawing.Point(200, 45);
            this.cmb_ven_ger.Name = "cmb_ven_ger";
            this.cmb_ven_ger.Size = new System.Drawing.Size(250, 21);
            this.cmb_ven_ger.TabIndex = 1;
            // 
            // tbp_1
            // 
            this.tbp_1.Controls.Add(this.lbl_1);
            this.tbp_1.Controls.Add(this.lbl_2);
            this.tbp_1.Controls.Add(this.lbl_3);
            this.tbp_1.Controls.Add(this.txt_1);
            this.tbp_1.Controls.Add(this.txt_2);
            this.tbp_1.Controls.Add(this.txt_3);
            this.tbp_1.Name = "tbp_1";
            this.tbp_1.Text = "Cliente";
            // 
            // tbp_2
            // 
            this.tbp_2.Controls.Add(this.lbl_4);
            this.tbp_2.Controls.Add(this.lbl_5);
            this.tbp_2.Controls.Add(this.lbl_6);
            this.tbp_2.Controls.Add(this.lbl_7);
            this.tbp_2.Controls.Add(this.txt_4);
            this.tbp_2.Controls.Add(this.txt_5);
            this.tbp_2.Controls.Add(this.txt_6);
            this.tbp_2.Controls.Add(this.txt_7);
            this.tbp_2.Name = "tbp_2";
            this.tbp_2.Text = "Veículo de saída";
            // 
            // tbp_3
            // 
            this.tbp_3.Controls.Add(this.lbl_8);
            this.tbp_3.Controls.Add(this.lbl_9);
            this.tbp_3.Controls.Add(this.lbl_10);
            this.tbp_3.Controls.Add(this.lbl_11);
            this.tbp_3.Controls.Add(this.lbl_12);
            this.tbp_3.Controls.Add(this.txt_8);
            this.tbp_3.Controls.Add(this.txt_9);
            this.tbp_3.Controls.Add(this.txt_10);
            this.tbp_3.Controls.Add(this.txt_11);
            this.tbp_3.Controls.Add(this.txt_12);
            this.tbp_3.Name = "tbp_3";
            this.tbp_3.Text = "Veículo de entrada";
            // 
            // tbp_4
            // 
            this.tbp_4.Controls.Add(this.lbl_13);
            this.tbp_4.Controls.Add(this.cmb_ven);
            this.tbp_4.Controls.Add(this.lbl_14);
            this.tbp_4.Controls.Add(this.cmb_ven_ger);
            this.tbp_4.Controls.Add(this.lbl_15);
            this.tbp_4.Controls.Add(this.lbl_16);
            this.tbp_4.Controls.Add(this.txt_13);
            this.tbp_4.Controls.Add(this.txt_14);
            this.tbp_4.Name = "tbp_4";
            this.tbp_4.Text = "Vendedores";
            // 
            // tbp_pagamento
            // 
            this.tbp_pagamento.Controls.Add(this.lbl_17);
            this.tbp_pagamento.Controls.Add(this.lbl_18);
            this.tbp_pagamento.Controls.Add(this.lbl_19);
            this.tbp_pagamento.Controls.Add(this.lbl_20);
            this.tbp_pagamento.Controls.Add(this.txt_15);
            this.tbp_pagamento.Controls.Add(this.txt_16);
            this.tbp_pagamento.Controls.Add(this.txt_17);
            this.tbp_pagamento.Controls.Add(this.txt_18);
            this.tbp_pagamento.Controls.Add(this.chk_1);
            this.tbp_pagamento.Controls.Add(this.chk_2);
            this.tbp_pagamento.Controls.Add(this.chk_3);
            this.tbp_pagamento.Controls.Add(this.lbl_21);
            this.tbp_pagamento.Controls.Add(this.txt_19);
            this.tbp_pagamento.Name = "tbp_pagamento";
            this.tbp_pagamento.Text = "Pagamento";
            // 
            // tab_negociacao
            // 
            this.tab_negociacao.Controls.Add(this.tbp_1);
            this.tab_negociacao.Controls.Add(this.tbp_2);
            this.tab_negociacao.Controls.Add(this.tbp_3);
            this.tab_negociacao.Controls.Add(this.tbp_4);
            this.tab_negociacao.Controls.Add(this.tbp_pagamento);
            this.tab_negociacao.Location = new System.Drawing.Point(12, 56);
            this.tab_negociacao.Name = "tab_negociacao";
            this.tab_negociacao.SelectedIndex = 0;
            this.tab_negociacao.Size = new System.Drawing.Size(758, 440);
            this.tab_negociacao.TabIndex = 0;
            // 
            // sbt_1
            // 
            this.sbt_1.Location = new System.Drawing.Point(12, 510);
            this.sbt_1.Name = "sbt_1";
            this.sbt_1.Size = new System.Drawing.Size(120, 30);
            this.sbt_1.TabIndex = 1;
            this.sbt_1.Text = "Gravar";
            this.sbt_1.Click += new System.EventHandler(this.sbt_1_Click);
            // 
            // sbt_2
            // 
            this.sbt_2.Location = new System.Drawing.Point(138, 510);
            this.sbt_2.Name = "sbt_2";
            this.sbt_2.Size = new System.Drawing.Size(120, 30);
            this.sbt_2.TabIndex = 2;
            this.sbt_2.Text = "Veículo de entrada";
            this.sbt_2.Click += new System.EventHandler(this.sbt_2_Click);
            // 
            // sbt_3
            // 
            this.sbt_3.Location = new System.Drawing.Point(264, 510);
            this.sbt_3.Name = "sbt_3";
            this.sbt_3.Size = new System.Drawing.Size(120, 30);
            this.sbt_3.TabIndex = 3;
            this.sbt_3.Text = "Contrato cheque/TED";
            this.sbt_3.Click += new System.EventHandler(this.sbt_3_Click);
            // 
            // sbt_4
            // 
            this.sbt_4.Location = new System.Drawing.Point(390, 510);
            this.sbt_4.Name = "sbt_4";
            this.sbt_4.Size = new System.Drawing.Size(120, 30);
            this.sbt_4.TabIndex = 4;
            this.sbt_4.Text = "Termo de agenciamento";
            this.sbt_4.Click += new System.EventHandler(this.sbt_4_Click);
            // 
            // sbt_5
            // 
            this.sbt_5.Location = new System.Drawing.Point(516, 510);
            this.sbt_5.Name = "sbt_5";
            this.sbt_5.Size = new System.Drawing.Size(120, 30);
            this.sbt_5.TabIndex = 5;
            this.sbt_5.Text = "Financeira";
            this.sbt_5.Click += new System.EventHandler(this.sbt_5_Click);
            // 
            // sbt_6
            // 
            this.sbt_6.Location = new System.Drawing.Point(642, 510);
            this.sbt_6.Name = "sbt_6";
            this.sbt_6.Size = new System.Drawing.Size(120, 30);
            this.sbt_6.TabIndex = 6;
            this.sbt_6.Text = "Contrato financeira";
            this.sbt_6.Click += new System.EventHandler(this.sbt_6_Click);
            // 
            // frm_negociacao
            // 
            this.ClientSize = new System.Drawing.Size(784, 552);
            this.Controls.Add(this.sbt_6);
            this.Controls.Add(this.sbt_5);
            this.Controls.Add(this.sbt_4);
            this.Controls.Add(this.sbt_3);
            this.Controls.Add(this.sbt_2);
            this.Controls.Add(this.sbt_1);
            this.Controls.Add(this.tab_negociacao);
            this.Controls.Add(this.pic_logo);
            this.Controls.Add(this.lbl_titulo);
            this.Name = "frm_negociacao";
            this.Text = "Negociação XXXX";
            this.Load += new System.EventHandler(this.frm_negociacao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_logo)).EndInit();
            this.tab_negociacao.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            // 
            // frm_janela
            // 
            this.frm_janela = new BELLERIA.Interface.WindowsForms.WindowsForm(this);
            this.CarregarVendedores();
            this.CarregarGerentes();
        }
    }
}
