namespace BELLERIA.Desktop
{
    partial class frm_pedido
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_01;
        private System.Windows.Forms.TextBox txt_ped_cod;
        private System.Windows.Forms.Label lbl_02;
        private System.Windows.Forms.ComboBox cbo_ped_tip_cod;
        private System.Windows.Forms.Label lbl_03;
        private System.Windows.Forms.ComboBox cbo_ped_sta_cod;
        private System.Windows.Forms.Label lbl_04;
        private System.Windows.Forms.DateTimePicker dtp_ped_dat_abe;
        private System.Windows.Forms.Label lbl_05;
        private System.Windows.Forms.TextBox txt_cli_pes_cod;
        private System.Windows.Forms.Label lbl_06;
        private System.Windows.Forms.TextBox txt_ven_pes_cod;
        private System.Windows.Forms.Label lbl_07;
        private System.Windows.Forms.TextBox txt_ava_pes_cod;
        private System.Windows.Forms.Label lbl_08;
        private System.Windows.Forms.TextBox txt_vei_cod;
        private System.Windows.Forms.Label lbl_09;
        private System.Windows.Forms.TextBox txt_ped_val;
        private System.Windows.Forms.Label lbl_10;
        private System.Windows.Forms.TextBox txt_ped_obs_ext;
        private System.Windows.Forms.Label lbl_11;
        private System.Windows.Forms.TextBox txt_ped_obs_int;
        private System.Windows.Forms.GroupBox grp_negociacao;
        private System.Windows.Forms.Label lbl_neg_tip_cod;
        private System.Windows.Forms.TextBox txt_neg_tip_cod;
        private System.Windows.Forms.Label lbl_neg_cod;
        private System.Windows.Forms.TextBox txt_neg_cod;
        private System.Windows.Forms.Button btn_negociacao;
        private System.Windows.Forms.Label lbl_modelo;
        private System.Windows.Forms.Button btn_gravar;
        private System.Windows.Forms.Button btn_contrato_cliente;
        private System.Windows.Forms.Button btn_contrato_veiculo_saida;
        private System.Windows.Forms.Button btn_contrato_veiculo_refinanciamento;
        private System.Windows.Forms.Button btn_contrato_avalista;
        private System.Windows.Forms.Button btn_contrato_acerto_financeiro;

        /// <summary>
        /// Creates the window's controls: the order's fields (code, type, status, opening date,
        /// client, salesperson, guarantor, vehicle, value, notes), the negotiation it may be filled
        /// from, the save button and one button for each contract.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_01 = new System.Windows.Forms.Label();
            this.txt_ped_cod = new System.Windows.Forms.TextBox();
            this.lbl_02 = new System.Windows.Forms.Label();
            this.cbo_ped_tip_cod = new System.Windows.Forms.ComboBox();
            this.lbl_03 = new System.Windows.Forms.Label();
            this.cbo_ped_sta_cod = new System.Windows.Forms.ComboBox();
            this.lbl_04 = new System.Windows.Forms.Label();
            this.dtp_ped_dat_abe = new System.Windows.Forms.DateTimePicker();
            this.lbl_05 = new System.Windows.Forms.Label();
            this.txt_cli_pes_cod = new System.Windows.Forms.TextBox();
            this.lbl_06 = new System.Windows.Forms.Label();
            this.txt_ven_pes_cod = new System.Windows.Forms.TextBox();
            this.lbl_07 = new System.Windows.Forms.Label();
            this.txt_ava_pes_cod = new System.Windows.Forms.TextBox();
            this.lbl_08 = new System.Windows.Forms.Label();
            this.txt_vei_cod = new System.Windows.Forms.TextBox();
            this.lbl_09 = new System.Windows.Forms.Label();
            this.txt_ped_val = new System.Windows.Forms.TextBox();
            this.lbl_10 = new System.Windows.Forms.Label();
            this.txt_ped_obs_ext = new System.Windows.Forms.TextBox();
            this.lbl_11 = new System.Windows.Forms.Label();
            this.txt_ped_obs_int = new System.Windows.Forms.TextBox();
            this.grp_negociacao = new System.Windows.Forms.GroupBox();
            this.lbl_neg_tip_cod = new System.Windows.Forms.Label();
            this.txt_neg_tip_cod = new System.Windows.Forms.TextBox();
            this.lbl_neg_cod = new System.Windows.Forms.Label();
            this.txt_neg_cod = new System.Windows.Forms.TextBox();
            this.btn_negociacao = new System.Windows.Forms.Button();
            this.lbl_modelo = new System.Windows.Forms.Label();
            this.btn_gravar = new System.Windows.Forms.Button();
            this.btn_contrato_cliente = new System.Windows.Forms.Button();
            this.btn_contrato_veiculo_saida = new System.Windows.Forms.Button();
            this.btn_contrato_veiculo_refinanciamento = new System.Windows.Forms.Button();
            this.btn_contrato_avalista = new System.Windows.Forms.Button();
            this.btn_contrato_acerto_financeiro = new System.Windows.Forms.Button();
            this.grp_negociacao.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_ped_cod
            // 
            this.lbl_01.Location = new System.Drawing.Point(12, 15);
            this.lbl_01.Name = "lbl_01";
            this.lbl_01.Size = new System.Drawing.Size(120, 20);
            this.lbl_01.Text = "Pedido";
            this.txt_ped_cod.Location = new System.Drawing.Point(140, 12);
            this.txt_ped_cod.Name = "txt_ped_cod";
            this.txt_ped_cod.Size = new System.Drawing.Size(160, 20);
            this.txt_ped_cod.ReadOnly = true;
            // 
            // cbo_ped_tip_cod
            // 
            this.lbl_02.Location = new System.Drawing.Point(12, 43);
            this.lbl_02.Name = "lbl_02";
            this.lbl_02.Size = new System.Drawing.Size(120, 20);
            this.lbl_02.Text = "Tipo";
            this.cbo_ped_tip_cod.Location = new System.Drawing.Point(140, 40);
            this.cbo_ped_tip_cod.Name = "cbo_ped_tip_cod";
            this.cbo_ped_tip_cod.Size = new System.Drawing.Size(160, 20);
            this.cbo_ped_tip_cod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // cbo_ped_sta_cod
            // 
            this.lbl_03.Location = new System.Drawing.Point(12, 71);
            this.lbl_03.Name = "lbl_03";
            this.lbl_03.Size = new System.Drawing.Size(120, 20);
            this.lbl_03.Text = "Situação";
            this.cbo_ped_sta_cod.Location = new System.Drawing.Point(140, 68);
            this.cbo_ped_sta_cod.Name = "cbo_ped_sta_cod";
            this.cbo_ped_sta_cod.Size = new System.Drawing.Size(160, 20);
            this.cbo_ped_sta_cod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // dtp_ped_dat_abe
            // 
            this.lbl_04.Location = new System.Drawing.Point(12, 99);
            this.lbl_04.Name = "lbl_04";
            this.lbl_04.Size = new System.Drawing.Size(120, 20);
            this.lbl_04.Text = "Abertura";
            this.dtp_ped_dat_abe.Location = new System.Drawing.Point(140, 96);
            this.dtp_ped_dat_abe.Name = "dtp_ped_dat_abe";
            this.dtp_ped_dat_abe.Size = new System.Drawing.Size(160, 20);
            this.dtp_ped_dat_abe.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // txt_cli_pes_cod
            // 
            this.lbl_05.Location = new System.Drawing.Point(12, 127);
            this.lbl_05.Name = "lbl_05";
            this.lbl_05.Size = new System.Drawing.Size(120, 20);
            this.lbl_05.Text = "Cliente";
            this.txt_cli_pes_cod.Location = new System.Drawing.Point(140, 124);
            this.txt_cli_pes_cod.Name = "txt_cli_pes_cod";
            this.txt_cli_pes_cod.Size = new System.Drawing.Size(160, 20);
            // 
            // txt_ven_pes_cod
            // 
            this.lbl_06.Location = new System.Drawing.Point(12, 155);
            this.lbl_06.Name = "lbl_06";
            this.lbl_06.Size = new System.Drawing.Size(120, 20);
            this.lbl_06.Text = "Vendedor";
            this.txt_ven_pes_cod.Location = new System.Drawing.Point(140, 152);
            this.txt_ven_pes_cod.Name = "txt_ven_pes_cod";
            this.txt_ven_pes_cod.Size = new System.Drawing.Size(160, 20);
            // 
            // txt_ava_pes_cod
            // 
            this.lbl_07.Location = new System.Drawing.Point(12, 183);
            this.lbl_07.Name = "lbl_07";
            this.lbl_07.Size = new System.Drawing.Size(120, 20);
            this.lbl_07.Text = "Avalista";
            this.txt_ava_pes_cod.Location = new System.Drawing.Point(140, 180);
            this.txt_ava_pes_cod.Name = "txt_ava_pes_cod";
            this.txt_ava_pes_cod.Size = new System.Drawing.Size(160, 20);
            // 
            // txt_vei_cod
            // 
            this.lbl_08.Location = new System.Drawing.Point(12, 211);
            this.lbl_08.Name = "lbl_08";
            this.lbl_08.Size = new System.Drawing.Size(120, 20);
            this.lbl_08.Text = "Veículo";
            this.txt_vei_cod.Location = new System.Drawing.Point(140, 208);
            this.txt_vei_cod.Name = "txt_vei_cod";
            this.txt_vei_cod.Size = new System.Drawing.Size(160, 20);
            // 
            // txt_ped_val
            // 
            this.lbl_09.Location = new System.Drawing.Point(12, 239);
            this.lbl_09.Name = "lbl_09";
            this.lbl_09.Size = new System.Drawing.Size(120, 20);
            this.lbl_09.Text = "Valor";
            this.txt_ped_val.Location = new System.Drawing.Point(140, 236);
            this.txt_ped_val.Name = "txt_ped_val";
            this.txt_ped_val.Size = new System.Drawing.Size(160, 20);
            // 
            // txt_ped_obs_ext
            // 
            this.lbl_10.Location = new System.Drawing.Point(12, 267);
            this.lbl_10.Name = "lbl_10";
            this.lbl_10.Size = new System.Drawing.Size(120, 20);
            this.lbl_10.Text = "Observação";
            this.txt_ped_obs_ext.Location = new System.Drawing.Point(140, 264);
            this.txt_ped_obs_ext.Name = "txt_ped_obs_ext";
            this.txt_ped_obs_ext.Size = new System.Drawing.Size(380, 20);
            // 
            // txt_ped_obs_int
            // 
            this.lbl_11.Location = new System.Drawing.Point(12, 295);
            this.lbl_11.Name = "lbl_11";
            this.lbl_11.Size = new System.Drawing.Size(120, 20);
            this.lbl_11.Text = "Observação interna";
            this.txt_ped_obs_int.Location = new System.Drawing.Point(140, 292);
            this.txt_ped_obs_int.Name = "txt_ped_obs_int";
            this.txt_ped_obs_int.Size = new System.Drawing.Size(380, 20);
            // 
            // lbl_modelo
            // 
            this.lbl_modelo.Location = new System.Drawing.Point(310, 211);
            this.lbl_modelo.Name = "lbl_modelo";
            this.lbl_modelo.Size = new System.Drawing.Size(210, 20);
            // 
            // grp_negociacao
            // 
            this.grp_negociacao.Controls.Add(this.lbl_neg_tip_cod);
            this.grp_negociacao.Controls.Add(this.txt_neg_tip_cod);
            this.grp_negociacao.Controls.Add(this.lbl_neg_cod);
            this.grp_negociacao.Controls.Add(this.txt_neg_cod);
            this.grp_negociacao.Controls.Add(this.btn_negociacao);
            this.grp_negociacao.Location = new System.Drawing.Point(12, 320);
            this.grp_negociacao.Name = "grp_negociacao";
            this.grp_negociacao.Size = new System.Drawing.Size(508, 52);
            this.grp_negociacao.Text = "Negociação";
            this.lbl_neg_tip_cod.Location = new System.Drawing.Point(8, 22);
            this.lbl_neg_tip_cod.Name = "lbl_neg_tip_cod";
            this.lbl_neg_tip_cod.Size = new System.Drawing.Size(40, 20);
            this.lbl_neg_tip_cod.Text = "Tipo";
            this.txt_neg_tip_cod.Location = new System.Drawing.Point(50, 19);
            this.txt_neg_tip_cod.Name = "txt_neg_tip_cod";
            this.txt_neg_tip_cod.Size = new System.Drawing.Size(60, 20);
            this.lbl_neg_cod.Location = new System.Drawing.Point(120, 22);
            this.lbl_neg_cod.Name = "lbl_neg_cod";
            this.lbl_neg_cod.Size = new System.Drawing.Size(50, 20);
            this.lbl_neg_cod.Text = "Código";
            this.txt_neg_cod.Location = new System.Drawing.Point(172, 19);
            this.txt_neg_cod.Name = "txt_neg_cod";
            this.txt_neg_cod.Size = new System.Drawing.Size(80, 20);
            this.btn_negociacao.Location = new System.Drawing.Point(262, 17);
            this.btn_negociacao.Name = "btn_negociacao";
            this.btn_negociacao.Size = new System.Drawing.Size(160, 24);
            this.btn_negociacao.Text = "Carregar negociação";
            this.btn_negociacao.Click += new System.EventHandler(this.btn_negociacao_Click);
            // 
            // btn_gravar
            // 
            this.btn_gravar.Location = new System.Drawing.Point(12, 382);
            this.btn_gravar.Name = "btn_gravar";
            this.btn_gravar.Size = new System.Drawing.Size(164, 26);
            this.btn_gravar.Text = "Gravar";
            this.btn_gravar.Click += new System.EventHandler(this.btn_gravar_Click);
            // 
            // btn_contrato_cliente
            // 
            this.btn_contrato_cliente.Location = new System.Drawing.Point(182, 382);
            this.btn_contrato_cliente.Name = "btn_contrato_cliente";
            this.btn_contrato_cliente.Size = new System.Drawing.Size(164, 26);
            this.btn_contrato_cliente.Text = "Contrato do cliente";
            this.btn_contrato_cliente.Click += new System.EventHandler(this.btn_contrato_cliente_Click);
            // 
            // btn_contrato_veiculo_saida
            // 
            this.btn_contrato_veiculo_saida.Location = new System.Drawing.Point(352, 382);
            this.btn_contrato_veiculo_saida.Name = "btn_contrato_veiculo_saida";
            this.btn_contrato_veiculo_saida.Size = new System.Drawing.Size(164, 26);
            this.btn_contrato_veiculo_saida.Text = "Contrato do veículo";
            this.btn_contrato_veiculo_saida.Click += new System.EventHandler(this.btn_contrato_veiculo_saida_Click);
            // 
            // btn_contrato_veiculo_refinanciamento
            // 
            this.btn_contrato_veiculo_refinanciamento.Location = new System.Drawing.Point(12, 412);
            this.btn_contrato_veiculo_refinanciamento.Name = "btn_contrato_veiculo_refinanciamento";
            this.btn_contrato_veiculo_refinanciamento.Size = new System.Drawing.Size(164, 26);
            this.btn_contrato_veiculo_refinanciamento.Text = "Contrato de refinanciamento";
            this.btn_contrato_veiculo_refinanciamento.Click += new System.EventHandler(this.btn_contrato_veiculo_refinanciamento_Click);
            // 
            // btn_contrato_avalista
            // 
            this.btn_contrato_avalista.Location = new System.Drawing.Point(182, 412);
            this.btn_contrato_avalista.Name = "btn_contrato_avalista";
            this.btn_contrato_avalista.Size = new System.Drawing.Size(164, 26);
            this.btn_contrato_avalista.Text = "Contrato do avalista";
            this.btn_contrato_avalista.Click += new System.EventHandler(this.btn_contrato_avalista_Click);
            // 
            // btn_contrato_acerto_financeiro
            // 
            this.btn_contrato_acerto_financeiro.Location = new System.Drawing.Point(352, 412);
            this.btn_contrato_acerto_financeiro.Name = "btn_contrato_acerto_financeiro";
            this.btn_contrato_acerto_financeiro.Size = new System.Drawing.Size(164, 26);
            this.btn_contrato_acerto_financeiro.Text = "Acerto financeiro";
            this.btn_contrato_acerto_financeiro.Click += new System.EventHandler(this.btn_contrato_acerto_financeiro_Click);
            // 
            // frm_pedido
            // 
            this.ClientSize = new System.Drawing.Size(532, 448);
            this.Controls.Add(this.lbl_01);
            this.Controls.Add(this.txt_ped_cod);
            this.Controls.Add(this.lbl_02);
            this.Controls.Add(this.cbo_ped_tip_cod);
            this.Controls.Add(this.lbl_03);
            this.Controls.Add(this.cbo_ped_sta_cod);
            this.Controls.Add(this.lbl_04);
            this.Controls.Add(this.dtp_ped_dat_abe);
            this.Controls.Add(this.lbl_05);
            this.Controls.Add(this.txt_cli_pes_cod);
            this.Controls.Add(this.lbl_06);
            this.Controls.Add(this.txt_ven_pes_cod);
            this.Controls.Add(this.lbl_07);
            this.Controls.Add(this.txt_ava_pes_cod);
            this.Controls.Add(this.lbl_08);
            this.Controls.Add(this.txt_vei_cod);
            this.Controls.Add(this.lbl_09);
            this.Controls.Add(this.txt_ped_val);
            this.Controls.Add(this.lbl_10);
            this.Controls.Add(this.txt_ped_obs_ext);
            this.Controls.Add(this.lbl_11);
            this.Controls.Add(this.txt_ped_obs_int);
            this.Controls.Add(this.lbl_modelo);
            this.Controls.Add(this.grp_negociacao);
            this.Controls.Add(this.btn_gravar);
            this.Controls.Add(this.btn_contrato_cliente);
            this.Controls.Add(this.btn_contrato_veiculo_saida);
            this.Controls.Add(this.btn_contrato_veiculo_refinanciamento);
            this.Controls.Add(this.btn_contrato_avalista);
            this.Controls.Add(this.btn_contrato_acerto_financeiro);
            this.Name = "frm_pedido";
            this.Text = "Pedido";
            this.grp_negociacao.ResumeLayout(false);
            this.grp_negociacao.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
