namespace BELLERIA.Desktop {
    partial class rpt_protocolo_recibo {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Designer generated code

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lbl_dh_impressao = new DevExpress.XtraReports.UI.XRLabel();
            this.pic_logo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lbl_txt_protocolo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_recebedor = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_recebedor = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_urgencia = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_urgencia = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_cabecalho = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_margem_direita = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_protocolo_numero = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_margem_esquerda = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_recebimento = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_txt_em = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_vazio = new DevExpress.XtraReports.UI.XRPanel();
            this.line_assinatura_paciente = new DevExpress.XtraReports.UI.XRLine();
            this.lbl_assinatura_paciente = new DevExpress.XtraReports.UI.XRLabel();
            this.StyleCampo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.StyleTexto = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.pnl_espaco = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_separador = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_assinatura_colaborador = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.pnl_assinaturas = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_codigo = new DevExpress.XtraReports.UI.XRLabel();
            this.sub_itens = new DevExpress.XtraReports.UI.XRSubreport();
            this.pnl_contato = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_campo_contato = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_pessoa_contato = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_telefone = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_cliente = new DevExpress.XtraReports.UI.XRLabel();
            this.pageInfo_paginas = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lbl_txt_ticket_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_ticket_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_ticket_numero = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.pnl_coluna_3 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_coluna_2 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_coluna_1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_contagem_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_avulso = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_avulso = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_desconto = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_contrato = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_valor_total = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_preco_unidade = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_profissional = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_data = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_unidades = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_total = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_cliente_item = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_ticket = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_contagem_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_txt_numero = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_total = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_preco_unidade = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_data_inicial = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_data = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_unidades = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_total = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cliente_item = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_ticket = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_numero = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_linha_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_linha_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_detalhe_item = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_divisor = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_txt_itens_protocolados = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_fundo_branco = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_coluna_a1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_coluna_a2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_coluna_b = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_descricao_2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_descricao_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_descricao_3 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_dh_impressao});
            this.PageFooter.HeightF = 30F;
            this.PageFooter.Name = "PageFooter";
            // 
            // lbl_dh_impressao
            // 
            this.lbl_dh_impressao.BackColor = System.Drawing.Color.Transparent;
            this.lbl_dh_impressao.BorderColor = System.Drawing.Color.Black;
            this.lbl_dh_impressao.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lbl_dh_impressao.BorderWidth = 1F;
            this.lbl_dh_impressao.Font = new System.Drawing.Font("Verdana", 12.96F);
            this.lbl_dh_impressao.ForeColor = System.Drawing.Color.Black;
            this.lbl_dh_impressao.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_dh_impressao.Name = "lbl_dh_impressao";
            this.lbl_dh_impressao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl_dh_impressao.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.lbl_dh_impressao.StylePriority.UseBackColor = false;
            this.lbl_dh_impressao.StylePriority.UseBorderColor = false;
            this.lbl_dh_impressao.StylePriority.UseBorders = false;
            this.lbl_dh_impressao.StylePriority.UseBorderWidth = false;
            this.lbl_dh_impressao.StylePriority.UseFont = false;
            this.lbl_dh_impressao.StylePriority.UseForeColor = false;
            this.lbl_dh_impressao.StylePriority.UsePadding = false;
            this.lbl_dh_impressao.StylePriority.UseTextAlignment = false;
            this.lbl_dh_impressao.Text = "Impresso em:";
            this.lbl_dh_impressao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pic_logo
            // 
            this.pic_logo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.pic_logo.Name = "pic_logo";
            this.pic_logo.SizeF = new System.Drawing.SizeF(140F, 65F);
            this.pic_logo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // lbl_txt_protocolo
            // 
            this.lbl_txt_protocolo.Font = new System.Drawing.Font("Verdana", 11.88F);
            this.lbl_txt_protocolo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 14.99998F);
            this.lbl_txt_protocolo.Name = "lbl_txt_protocolo";
            this.lbl_txt_protocolo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 25, 0, 100F);
            this.lbl_txt_protocolo.StyleName = "StyleTexto";
            this.lbl_txt_protocolo.StylePriority.UseFont = false;
            this.lbl_txt_protocolo.StylePriority.UsePadding = false;
            this.lbl_txt_protocolo.Text = "PROTOCOLO :";
            // 
            // lbl_recebedor
            // 
            this.lbl_recebedor.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_recebedor.LocationFloat = new DevExpress.Utils.PointFloat(300.0001F, 40F);
            this.lbl_recebedor.Name = "lbl_recebedor";
            this.lbl_recebedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 25, 0, 100F);
            this.lbl_recebedor.SizeF = new System.Drawing.SizeF(277.6602F, 20F);
            this.lbl_recebedor.StyleName = "StyleTexto";
            this.lbl_recebedor.StylePriority.UseForeColor = false;
            // 
            // lbl_txt_recebedor
            // 
            this.lbl_txt_recebedor.LocationFloat = new DevExpress.Utils.PointFloat(29.97882F, 40F);
            this.lbl_txt_recebedor.Name = "lbl_txt_recebedor";
            this.lbl_txt_recebedor.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 25, 0, 100F);
            this.lbl_txt_recebedor.SizeF = new System.Drawing.SizeF(69.30353F, 20F);
            this.lbl_txt_recebedor.StyleName = "StyleCampo";
            this.lbl_txt_recebedor.Text = "Recibidor";
            // 
            // lbl_urgencia
            // 
            this.lbl_urgencia.LocationFloat = new DevExpress.Utils.PointFloat(300.0001F, 19.99999F);
            this.lbl_urgencia.Name = "lbl_urgencia";
            this.lbl_urgencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 25, 0, 100F);
            this.lbl_urgencia.SizeF = new System.Drawing.SizeF(277.6602F, 20F);
            this.lbl_urgencia.StyleName = "StyleTexto";
            // 
            // lbl_txt_urgencia
            // 
            this.lbl_txt_urgencia.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_txt_urgencia.Name = "lbl_txt_urgencia";
            this.lbl_txt_urgencia.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 25, 0, 100F);
            this.lbl_txt_urgencia.SizeF = new System.Drawing.SizeF(99.34235F, 20F);
            this.lbl_txt_urgencia.StyleName = "StyleCampo";
            this.lbl_txt_urgencia.Text = "Urgência";
            // 
            // pnl_cabecalho
            // 
            this.pnl_cabecalho.BorderWidth = 0F;
            this.pnl_cabecalho.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.pnl_cabecalho.ForeColor = System.Drawing.Color.Black;
            this.pnl_cabecalho.LocationFloat = new DevExpress.Utils.PointFloat(10.00002F, 69.99999F);
            this.pnl_cabecalho.Name = "pnl_cabecalho";
            this.pnl_cabecalho.SizeF = new System.Drawing.SizeF(769.6599F, 19.99999F);
            this.pnl_cabecalho.StylePriority.UseBorderWidth = false;
            this.pnl_cabecalho.StylePriority.UseFont = false;
            this.pnl_cabecalho.StylePriority.UseForeColor = false;
            this.pnl_cabecalho.StylePriority.UsePadding = false;
            // 
            // pnl_margem_direita
            // 
            this.pnl_margem_direita.BorderWidth = 0F;
            this.pnl_margem_direita.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0.0001525879F);
            this.pnl_margem_direita.Name = "pnl_margem_direita";
            this.pnl_margem_direita.SizeF = new System.Drawing.SizeF(10F, 90F);
            this.pnl_margem_direita.StylePriority.UseBorderWidth = false;
            // 
            // lbl_protocolo_numero
            // 
            this.lbl_protocolo_numero.Font = new System.Drawing.Font("Verdana", 14.04F);
            this.lbl_protocolo_numero.LocationFloat = new DevExpress.Utils.PointFloat(269.7234F, 9.999975F);
            this.lbl_protocolo_numero.Name = "lbl_protocolo_numero";
            this.lbl_protocolo_numero.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lbl_protocolo_numero.SizeF = new System.Drawing.SizeF(508.3355F, 30F);
            this.lbl_protocolo_numero.StyleName = "StyleCampo";
            this.lbl_protocolo_numero.Text = "Protocolo Nº FD2015101430";
            // 
            // pnl_margem_esquerda
            // 
            this.pnl_margem_esquerda.BorderWidth = 0F;
            this.pnl_margem_esquerda.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_margem_esquerda.Name = "pnl_margem_esquerda";
            this.pnl_margem_esquerda.SizeF = new System.Drawing.SizeF(10F, 70F);
            this.pnl_margem_esquerda.StylePriority.UseBorderWidth = false;
            // 
            // pnl_recebimento
            // 
            this.pnl_recebimento.BorderWidth = 0F;
            this.pnl_recebimento.CanGrow = false;
            this.pnl_recebimento.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_txt_em,
            this.lbl_urgencia,
            this.pic_logo,
            this.lbl_txt_protocolo,
            this.lbl_recebedor,
            this.lbl_txt_urgencia,
            this.lbl_txt_recebedor,
            this.pnl_margem_direita});
            this.pnl_recebimento.LocationFloat = new DevExpress.Utils.PointFloat(690.0001F, 160F);
            this.pnl_recebimento.Name = "pnl_recebimento";
            this.pnl_recebimento.SizeF = new System.Drawing.SizeF(810F, 90F);
            this.pnl_recebimento.StylePriority.UseBorderWidth = false;
            // 
            // lbl_txt_em
            // 
            this.lbl_txt_em.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.lbl_txt_em.Name = "lbl_txt_em";
            this.lbl_txt_em.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 25, 0, 100F);
            this.lbl_txt_em.SizeF = new System.Drawing.SizeF(29.97882F, 20F);
            this.lbl_txt_em.StyleName = "StyleCampo";
            this.lbl_txt_em.Text = "Em:";
            // 
            // pnl_vazio
            // 
            this.pnl_vazio.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.pnl_vazio.Name = "pnl_vazio";
            this.pnl_vazio.SizeF = new System.Drawing.SizeF(0F, 20F);
            // 
            // line_assinatura_paciente
            // 
            this.line_assinatura_paciente.ForeColor = System.Drawing.Color.Black;
            this.line_assinatura_paciente.LineWidth = 2;
            this.line_assinatura_paciente.LocationFloat = new DevExpress.Utils.PointFloat(929.9999F, 100F);
            this.line_assinatura_paciente.Name = "line_assinatura_paciente";
            this.line_assinatura_paciente.SizeF = new System.Drawing.SizeF(169.9999F, 10F);
            // 
            // lbl_assinatura_paciente
            // 
            this.lbl_assinatura_paciente.Font = new System.Drawing.Font("Verdana", 10F);
            this.lbl_assinatura_paciente.LocationFloat = new DevExpress.Utils.PointFloat(929.9999F, 110F);
            this.lbl_assinatura_paciente.Name = "lbl_assinatura_paciente";
            this.lbl_assinatura_paciente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lbl_assinatura_paciente.SizeF = new System.Drawing.SizeF(170F, 20F);
            this.lbl_assinatura_paciente.StyleName = "StyleTexto";
            this.lbl_assinatura_paciente.StylePriority.UseFont = false;
            this.lbl_assinatura_paciente.Text = "Assinatura - Paciente";
            // 
            // StyleCampo
            // 
            this.StyleCampo.Name = "StyleCampo";
            this.StyleCampo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 25, 25, 100F);
            // 
            // StyleTexto
            // 
            this.StyleTexto.BackColor = System.Drawing.Color.White;
            this.StyleTexto.Font = new System.Drawing.Font("Verdana", 8F);
            this.StyleTexto.ForeColor = System.Drawing.Color.Black;
            this.StyleTexto.Name = "StyleTexto";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 75F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 29.99999F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // pnl_espaco
            // 
            this.pnl_espaco.CanGrow = false;
            this.pnl_espaco.LocationFloat = new DevExpress.Utils.PointFloat(10.00002F, 250F);
            this.pnl_espaco.Name = "pnl_espaco";
            this.pnl_espaco.SizeF = new System.Drawing.SizeF(390F, 0F);
            // 
            // pnl_separador
            // 
            this.pnl_separador.ForeColor = System.Drawing.Color.Black;
            this.pnl_separador.LocationFloat = new DevExpress.Utils.PointFloat(429.9999F, 0F);
            this.pnl_separador.Name = "pnl_separador";
            this.pnl_separador.SizeF = new System.Drawing.SizeF(10F, 70F);
            this.pnl_separador.StylePriority.UseForeColor = false;
            // 
            // lbl_assinatura_colaborador
            // 
            this.lbl_assinatura_colaborador.Font = new System.Drawing.Font("Verdana", 12F);
            this.lbl_assinatura_colaborador.LocationFloat = new DevExpress.Utils.PointFloat(179.99F, 100F);
            this.lbl_assinatura_colaborador.Name = "lbl_assinatura_colaborador";
            this.lbl_assinatura_colaborador.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
            this.lbl_assinatura_colaborador.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lbl_assinatura_colaborador.StyleName = "StyleTexto";
            this.lbl_assinatura_colaborador.StylePriority.UseFont = false;
            this.lbl_assinatura_colaborador.StylePriority.UseTextAlignment = false;
            this.lbl_assinatura_colaborador.Text = "Assinatura Colaborador";
            this.lbl_assinatura_colaborador.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_assinaturas,
            this.lbl_assinatura_colaborador,
            this.line_assinatura_paciente,
            this.lbl_assinatura_paciente});
            this.ReportFooter.HeightF = 150F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // pnl_assinaturas
            // 
            this.pnl_assinaturas.LocationFloat = new DevExpress.Utils.PointFloat(189.99F, 0F);
            this.pnl_assinaturas.Name = "pnl_assinaturas";
            this.pnl_assinaturas.SizeF = new System.Drawing.SizeF(530F, 100F);
            // 
            // lbl_codigo
            // 
            this.lbl_codigo.Font = new System.Drawing.Font("Verdana", 14.04F);
            this.lbl_codigo.LocationFloat = new DevExpress.Utils.PointFloat(537.7081F, 19.99996F);
            this.lbl_codigo.Name = "lbl_codigo";
            this.lbl_codigo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_codigo.SizeF = new System.Drawing.SizeF(242.2601F, 50F);
            this.lbl_codigo.StyleName = "StyleCampo";
            this.lbl_codigo.StylePriority.UseFont = false;
            this.lbl_codigo.StylePriority.UsePadding = false;
            this.lbl_codigo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // sub_itens
            // 
            this.sub_itens.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.sub_itens.Name = "sub_itens";
            this.sub_itens.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 10, 170, 100F);
            this.sub_itens.ReportSource = new rpt_impresso();
            this.sub_itens.SizeF = new System.Drawing.SizeF(830F, 40F);
            // 
            // pnl_contato
            // 
            this.pnl_contato.LocationFloat = new DevExpress.Utils.PointFloat(0F, 19.99999F);
            this.pnl_contato.Name = "pnl_contato";
            this.pnl_contato.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 90, 190, 100F);
            this.pnl_contato.SizeF = new System.Drawing.SizeF(800F, 30F);
            // 
            // lbl_campo_contato
            // 
            this.lbl_campo_contato.LocationFloat = new DevExpress.Utils.PointFloat(59.99997F, 20F);
            this.lbl_campo_contato.Name = "lbl_campo_contato";
            this.lbl_campo_contato.SizeF = new System.Drawing.SizeF(40F, 20F);
            this.lbl_campo_contato.StyleName = "StyleCampo";
            // 
            // lbl_txt_pessoa_contato
            // 
            this.lbl_txt_pessoa_contato.LocationFloat = new DevExpress.Utils.PointFloat(467.7276F, 20.00004F);
            this.lbl_txt_pessoa_contato.Name = "lbl_txt_pessoa_contato";
            this.lbl_txt_pessoa_contato.SizeF = new System.Drawing.SizeF(330F, 20F);
            this.lbl_txt_pessoa_contato.StyleName = "StyleCampo";
            this.lbl_txt_pessoa_contato.Text = "Pessoa do Contato";
            this.lbl_txt_pessoa_contato.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_txt_telefone
            // 
            this.lbl_txt_telefone.LocationFloat = new DevExpress.Utils.PointFloat(467.7277F, 0F);
            this.lbl_txt_telefone.Name = "lbl_txt_telefone";
            this.lbl_txt_telefone.SizeF = new System.Drawing.SizeF(330F, 20F);
            this.lbl_txt_telefone.StyleName = "StyleCampo";
            this.lbl_txt_telefone.Text = "Telefone";
            this.lbl_txt_telefone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_txt_cliente
            // 
            this.lbl_txt_cliente.LocationFloat = new DevExpress.Utils.PointFloat(99.99997F, 0F);
            this.lbl_txt_cliente.Name = "lbl_txt_cliente";
            this.lbl_txt_cliente.SizeF = new System.Drawing.SizeF(360F, 20F);
            this.lbl_txt_cliente.StyleName = "StyleCampo";
            this.lbl_txt_cliente.Text = "Cliente";
            this.lbl_txt_cliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pageInfo_paginas
            // 
            this.pageInfo_paginas.Font = new System.Drawing.Font("Arial", 8F);
            this.pageInfo_paginas.LocationFloat = new DevExpress.Utils.PointFloat(640F, 0F);
            this.pageInfo_paginas.Name = "pageInfo_paginas";
            this.pageInfo_paginas.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.pageInfo_paginas.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.pageInfo_paginas.StyleName = "StyleCampo";
            this.pageInfo_paginas.StylePriority.UseFont = false;
            this.pageInfo_paginas.StylePriority.UseTextAlignment = false;
            this.pageInfo_paginas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_txt_ticket_2
            // 
            this.lbl_txt_ticket_2.Font = new System.Drawing.Font("Arial", 12F);
            this.lbl_txt_ticket_2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lbl_txt_ticket_2.Name = "lbl_txt_ticket_2";
            this.lbl_txt_ticket_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 10, 10, 100F);
            this.lbl_txt_ticket_2.SizeF = new System.Drawing.SizeF(110F, 30F);
            this.lbl_txt_ticket_2.StyleName = "StyleCampo";
            this.lbl_txt_ticket_2.StylePriority.UseFont = false;
            this.lbl_txt_ticket_2.StylePriority.UsePadding = false;
            this.lbl_txt_ticket_2.Text = "Ticket :";
            // 
            // lbl_txt_ticket_1
            // 
            this.lbl_txt_ticket_1.Font = new System.Drawing.Font("Arial", 12F);
            this.lbl_txt_ticket_1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_txt_ticket_1.Name = "lbl_txt_ticket_1";
            this.lbl_txt_ticket_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 10, 10, 100F);
            this.lbl_txt_ticket_1.SizeF = new System.Drawing.SizeF(110F, 30F);
            this.lbl_txt_ticket_1.StyleName = "StyleCampo";
            this.lbl_txt_ticket_1.StylePriority.UseFont = false;
            this.lbl_txt_ticket_1.StylePriority.UsePadding = false;
            this.lbl_txt_ticket_1.Text = "Ticket :";
            // 
            // lbl_ticket_numero
            // 
            this.lbl_ticket_numero.Font = new System.Drawing.Font("Arial", 20F);
            this.lbl_ticket_numero.LocationFloat = new DevExpress.Utils.PointFloat(110F, 0F);
            this.lbl_ticket_numero.Name = "lbl_ticket_numero";
            this.lbl_ticket_numero.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_ticket_numero.SizeF = new System.Drawing.SizeF(305F, 50F);
            this.lbl_ticket_numero.StyleName = "StyleCampo";
            this.lbl_ticket_numero.StylePriority.UseFont = false;
            this.lbl_ticket_numero.StylePriority.UsePadding = false;
            this.lbl_ticket_numero.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_coluna_3,
            this.pnl_coluna_2,
            this.pnl_coluna_1,
            this.lbl_contagem_1,
            this.lbl_txt_avulso,
            this.lbl_avulso,
            this.lbl_txt_desconto,
            this.lbl_txt_contrato,
            this.lbl_txt_valor_total,
            this.lbl_txt_preco_unidade,
            this.lbl_txt_profissional,
            this.lbl_txt_data,
            this.lbl_txt_unidades,
            this.lbl_txt_total,
            this.lbl_txt_cliente_item,
            this.lbl_txt_ticket,
            this.lbl_contagem_2,
            this.lbl_txt_numero,
            this.lbl_valor_total,
            this.lbl_preco_unidade,
            this.lbl_data_inicial,
            this.lbl_data,
            this.lbl_unidades,
            this.lbl_total,
            this.lbl_cliente_item,
            this.lbl_ticket,
            this.lbl_numero,
            this.lbl_linha_1,
            this.lbl_linha_2,
            this.pnl_detalhe_item,
            this.pnl_divisor,
            this.lbl_txt_itens_protocolados,
            this.pageInfo_paginas,
            this.pnl_fundo_branco,
            this.lbl_coluna_a1,
            this.lbl_coluna_a2,
            this.lbl_coluna_b,
            this.lbl_descricao_2,
            this.lbl_descricao_1,
            this.lbl_descricao_3});
            this.GroupHeader1.HeightF = 376.2501F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Level = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.GroupHeader1.StylePriority.UseFont = false;
            // 
            // pnl_coluna_3
            // 
            this.pnl_coluna_3.LocationFloat = new DevExpress.Utils.PointFloat(271.7923F, 136.2501F);
            this.pnl_coluna_3.Name = "pnl_coluna_3";
            this.pnl_coluna_3.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.pnl_coluna_3.StylePriority.UseBackColor = false;
            // 
            // pnl_coluna_2
            // 
            this.pnl_coluna_2.LocationFloat = new DevExpress.Utils.PointFloat(161.7923F, 136.25F);
            this.pnl_coluna_2.Name = "pnl_coluna_2";
            this.pnl_coluna_2.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.pnl_coluna_2.StylePriority.UseBackColor = false;
            // 
            // pnl_coluna_1
            // 
            this.pnl_coluna_1.LocationFloat = new DevExpress.Utils.PointFloat(51.79231F, 136.25F);
            this.pnl_coluna_1.Name = "pnl_coluna_1";
            this.pnl_coluna_1.SizeF = new System.Drawing.SizeF(110F, 40F);
            this.pnl_coluna_1.StylePriority.UseBackColor = false;
            // 
            // lbl_contagem_1
            // 
            this.lbl_contagem_1.ForeColor = System.Drawing.Color.Black;
            this.lbl_contagem_1.LocationFloat = new DevExpress.Utils.PointFloat(11.79227F, 196.25F);
            this.lbl_contagem_1.Name = "lbl_contagem_1";
            this.lbl_contagem_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_contagem_1.SizeF = new System.Drawing.SizeF(150F, 25F);
            this.lbl_contagem_1.StylePriority.UseForeColor = false;
            this.lbl_contagem_1.StylePriority.UsePadding = false;
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lbl_contagem_1.Summary = xrSummary1;
            this.lbl_contagem_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_txt_avulso
            // 
            this.lbl_txt_avulso.Font = new System.Drawing.Font("Verdana", 8F);
            this.lbl_txt_avulso.LocationFloat = new DevExpress.Utils.PointFloat(172.7923F, 176.25F);
            this.lbl_txt_avulso.Name = "lbl_txt_avulso";
            this.lbl_txt_avulso.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lbl_txt_avulso.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_txt_avulso.StylePriority.UseFont = false;
            this.lbl_txt_avulso.StylePriority.UsePadding = false;
            this.lbl_txt_avulso.Text = "Avulso";
            this.lbl_txt_avulso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_avulso
            // 
            this.lbl_avulso.ForeColor = System.Drawing.Color.Black;
            this.lbl_avulso.LocationFloat = new DevExpress.Utils.PointFloat(161.7923F, 196.25F);
            this.lbl_avulso.Name = "lbl_avulso";
            this.lbl_avulso.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_avulso.SizeF = new System.Drawing.SizeF(110F, 30F);
            this.lbl_avulso.StylePriority.UseForeColor = false;
            this.lbl_avulso.StylePriority.UsePadding = false;
            this.lbl_avulso.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_txt_desconto
            // 
            this.lbl_txt_desconto.Font = new System.Drawing.Font("Verdana", 8F);
            this.lbl_txt_desconto.LocationFloat = new DevExpress.Utils.PointFloat(272.7925F, 176.25F);
            this.lbl_txt_desconto.Name = "lbl_txt_desconto";
            this.lbl_txt_desconto.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lbl_txt_desconto.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lbl_txt_desconto.StylePriority.UseFont = false;
            this.lbl_txt_desconto.StylePriority.UsePadding = false;
            this.lbl_txt_desconto.Text = "Desconto";
            this.lbl_txt_desconto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_txt_contrato
            // 
            this.lbl_txt_contrato.Font = new System.Drawing.Font("Verdana", 8F);
            this.lbl_txt_contrato.LocationFloat = new DevExpress.Utils.PointFloat(51.79231F, 176.25F);
            this.lbl_txt_contrato.Name = "lbl_txt_contrato";
            this.lbl_txt_contrato.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lbl_txt_contrato.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_txt_contrato.StylePriority.UseFont = false;
            this.lbl_txt_contrato.StylePriority.UsePadding = false;
            this.lbl_txt_contrato.Text = "Contrato";
            this.lbl_txt_contrato.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_txt_valor_total
            // 
            this.lbl_txt_valor_total.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_valor_total.LocationFloat = new DevExpress.Utils.PointFloat(688.1628F, 136.25F);
            this.lbl_txt_valor_total.Name = "lbl_txt_valor_total";
            this.lbl_txt_valor_total.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_valor_total.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_txt_valor_total.StylePriority.UseForeColor = false;
            this.lbl_txt_valor_total.StylePriority.UsePadding = false;
            this.lbl_txt_valor_total.Text = "Valor Total";
            this.lbl_txt_valor_total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_txt_preco_unidade
            // 
            this.lbl_txt_preco_unidade.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_preco_unidade.LocationFloat = new DevExpress.Utils.PointFloat(549.2302F, 156.25F);
            this.lbl_txt_preco_unidade.Name = "lbl_txt_preco_unidade";
            this.lbl_txt_preco_unidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_preco_unidade.SizeF = new System.Drawing.SizeF(139.2321F, 20.00002F);
            this.lbl_txt_preco_unidade.StylePriority.UseForeColor = false;
            this.lbl_txt_preco_unidade.StylePriority.UsePadding = false;
            this.lbl_txt_preco_unidade.Text = "Preço Unidade";
            this.lbl_txt_preco_unidade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_txt_profissional
            // 
            this.lbl_txt_profissional.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_profissional.LocationFloat = new DevExpress.Utils.PointFloat(399.2255F, 156.25F);
            this.lbl_txt_profissional.Name = "lbl_txt_profissional";
            this.lbl_txt_profissional.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_profissional.SizeF = new System.Drawing.SizeF(150.0047F, 20.00002F);
            this.lbl_txt_profissional.StylePriority.UseForeColor = false;
            this.lbl_txt_profissional.StylePriority.UsePadding = false;
            this.lbl_txt_profissional.Text = "Profissional";
            this.lbl_txt_profissional.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_txt_data
            // 
            this.lbl_txt_data.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_data.LocationFloat = new DevExpress.Utils.PointFloat(254.791F, 156.25F);
            this.lbl_txt_data.Name = "lbl_txt_data";
            this.lbl_txt_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_data.SizeF = new System.Drawing.SizeF(144.4343F, 20F);
            this.lbl_txt_data.StylePriority.UseForeColor = false;
            this.lbl_txt_data.StylePriority.UsePadding = false;
            this.lbl_txt_data.Text = "Data";
            this.lbl_txt_data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_txt_unidades
            // 
            this.lbl_txt_unidades.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_unidades.LocationFloat = new DevExpress.Utils.PointFloat(163.7924F, 156.25F);
            this.lbl_txt_unidades.Name = "lbl_txt_unidades";
            this.lbl_txt_unidades.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_unidades.SizeF = new System.Drawing.SizeF(90.64095F, 20F);
            this.lbl_txt_unidades.StylePriority.UseForeColor = false;
            this.lbl_txt_unidades.StylePriority.UsePadding = false;
            this.lbl_txt_unidades.Text = "Unidades";
            this.lbl_txt_unidades.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_txt_total
            // 
            this.lbl_txt_total.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_total.LocationFloat = new DevExpress.Utils.PointFloat(631.1864F, 176.25F);
            this.lbl_txt_total.Name = "lbl_txt_total";
            this.lbl_txt_total.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_total.SizeF = new System.Drawing.SizeF(156.9736F, 20.00002F);
            this.lbl_txt_total.StylePriority.UseForeColor = false;
            this.lbl_txt_total.StylePriority.UsePadding = false;
            this.lbl_txt_total.Text = "Total (R$)";
            this.lbl_txt_total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_txt_cliente_item
            // 
            this.lbl_txt_cliente_item.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_cliente_item.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
            this.lbl_txt_cliente_item.Name = "lbl_txt_cliente_item";
            this.lbl_txt_cliente_item.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_cliente_item.SizeF = new System.Drawing.SizeF(200F, 20F);
            this.lbl_txt_cliente_item.StylePriority.UseForeColor = false;
            this.lbl_txt_cliente_item.StylePriority.UsePadding = false;
            this.lbl_txt_cliente_item.Text = "Cliente";
            this.lbl_txt_cliente_item.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_txt_ticket
            // 
            this.lbl_txt_ticket.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_ticket.LocationFloat = new DevExpress.Utils.PointFloat(51.79231F, 0F);
            this.lbl_txt_ticket.Name = "lbl_txt_ticket";
            this.lbl_txt_ticket.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_ticket.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_txt_ticket.StylePriority.UseForeColor = false;
            this.lbl_txt_ticket.StylePriority.UsePadding = false;
            this.lbl_txt_ticket.Text = "Ticket";
            this.lbl_txt_ticket.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_contagem_2
            // 
            this.lbl_contagem_2.ForeColor = System.Drawing.Color.Black;
            this.lbl_contagem_2.LocationFloat = new DevExpress.Utils.PointFloat(51.79231F, 136.2501F);
            this.lbl_contagem_2.Name = "lbl_contagem_2";
            this.lbl_contagem_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_contagem_2.SizeF = new System.Drawing.SizeF(230F, 25F);
            this.lbl_contagem_2.StylePriority.UseForeColor = false;
            this.lbl_contagem_2.StylePriority.UsePadding = false;
            xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            this.lbl_contagem_2.Summary = xrSummary2;
            this.lbl_contagem_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_txt_numero
            // 
            this.lbl_txt_numero.ForeColor = System.Drawing.Color.Black;
            this.lbl_txt_numero.LocationFloat = new DevExpress.Utils.PointFloat(0F, 156.25F);
            this.lbl_txt_numero.Name = "lbl_txt_numero";
            this.lbl_txt_numero.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_txt_numero.SizeF = new System.Drawing.SizeF(41.79227F, 20F);
            this.lbl_txt_numero.StylePriority.UseForeColor = false;
            this.lbl_txt_numero.StylePriority.UsePadding = false;
            this.lbl_txt_numero.Text = "Nº";
            this.lbl_txt_numero.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_valor_total
            // 
            this.lbl_valor_total.LocationFloat = new DevExpress.Utils.PointFloat(688.1664F, 196.25F);
            this.lbl_valor_total.Name = "lbl_valor_total";
            this.lbl_valor_total.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_valor_total.SizeF = new System.Drawing.SizeF(100F, 20.00002F);
            this.lbl_valor_total.StylePriority.UsePadding = false;
            this.lbl_valor_total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl_preco_unidade
            // 
            this.lbl_preco_unidade.LocationFloat = new DevExpress.Utils.PointFloat(549.232F, 176.25F);
            this.lbl_preco_unidade.Name = "lbl_preco_unidade";
            this.lbl_preco_unidade.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_preco_unidade.SizeF = new System.Drawing.SizeF(139.2322F, 20.00002F);
            this.lbl_preco_unidade.StylePriority.UsePadding = false;
            this.lbl_preco_unidade.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lbl_data_inicial
            // 
            this.lbl_data_inicial.LocationFloat = new DevExpress.Utils.PointFloat(399.2255F, 176.25F);
            this.lbl_data_inicial.Name = "lbl_data_inicial";
            this.lbl_data_inicial.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_data_inicial.SizeF = new System.Drawing.SizeF(150F, 20.00002F);
            this.lbl_data_inicial.StylePriority.UsePadding = false;
            this.lbl_data_inicial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_data
            // 
            this.lbl_data.LocationFloat = new DevExpress.Utils.PointFloat(254.791F, 176.25F);
            this.lbl_data.Name = "lbl_data";
            this.lbl_data.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_data.SizeF = new System.Drawing.SizeF(144.4343F, 20F);
            this.lbl_data.StylePriority.UsePadding = false;
            this.lbl_data.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_unidades
            // 
            this.lbl_unidades.LocationFloat = new DevExpress.Utils.PointFloat(163.7924F, 176.25F);
            this.lbl_unidades.Name = "lbl_unidades";
            this.lbl_unidades.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_unidades.SizeF = new System.Drawing.SizeF(90.64093F, 20F);
            this.lbl_unidades.StylePriority.UsePadding = false;
            this.lbl_unidades.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_total
            // 
            this.lbl_total.LocationFloat = new DevExpress.Utils.PointFloat(631.1864F, 196.25F);
            this.lbl_total.Name = "lbl_total";
            this.lbl_total.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_total.SizeF = new System.Drawing.SizeF(57.044F, 20.00002F);
            this.lbl_total.StylePriority.UsePadding = false;
            this.lbl_total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_cliente_item
            // 
            this.lbl_cliente_item.LocationFloat = new DevExpress.Utils.PointFloat(150F, 20F);
            this.lbl_cliente_item.Name = "lbl_cliente_item";
            this.lbl_cliente_item.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 5, 100F);
            this.lbl_cliente_item.SizeF = new System.Drawing.SizeF(200F, 25F);
            this.lbl_cliente_item.StylePriority.UsePadding = false;
            this.lbl_cliente_item.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_ticket
            // 
            this.lbl_ticket.LocationFloat = new DevExpress.Utils.PointFloat(51.79231F, 20F);
            this.lbl_ticket.Name = "lbl_ticket";
            this.lbl_ticket.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_ticket.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lbl_ticket.StylePriority.UsePadding = false;
            this.lbl_ticket.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_numero
            // 
            this.lbl_numero.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176.25F);
            this.lbl_numero.Name = "lbl_numero";
            this.lbl_numero.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_numero.SizeF = new System.Drawing.SizeF(51.79228F, 20F);
            this.lbl_numero.StylePriority.UsePadding = false;
            this.lbl_numero.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_linha_1
            // 
            this.lbl_linha_1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.0001398722F);
            this.lbl_linha_1.Name = "lbl_linha_1";
            this.lbl_linha_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_linha_1.SizeF = new System.Drawing.SizeF(51.79231F, 20F);
            this.lbl_linha_1.StylePriority.UsePadding = false;
            this.lbl_linha_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_linha_2
            // 
            this.lbl_linha_2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lbl_linha_2.Name = "lbl_linha_2";
            this.lbl_linha_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_linha_2.SizeF = new System.Drawing.SizeF(51.79231F, 20F);
            this.lbl_linha_2.StylePriority.UsePadding = false;
            this.lbl_linha_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_detalhe_item
            // 
            this.pnl_detalhe_item.LocationFloat = new DevExpress.Utils.PointFloat(151.7924F, 156.2501F);
            this.pnl_detalhe_item.Name = "pnl_detalhe_item";
            this.pnl_detalhe_item.SizeF = new System.Drawing.SizeF(390F, 40F);
            // 
            // pnl_divisor
            // 
            this.pnl_divisor.LocationFloat = new DevExpress.Utils.PointFloat(0F, 196.2501F);
            this.pnl_divisor.Name = "pnl_divisor";
            this.pnl_divisor.SizeF = new System.Drawing.SizeF(800F, 0F);
            // 
            // lbl_txt_itens_protocolados
            // 
            this.lbl_txt_itens_protocolados.Font = new System.Drawing.Font("Verdana", 11.88F);
            this.lbl_txt_itens_protocolados.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lbl_txt_itens_protocolados.Name = "lbl_txt_itens_protocolados";
            this.lbl_txt_itens_protocolados.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 30, 0, 100F);
            this.lbl_txt_itens_protocolados.StylePriority.UseFont = false;
            this.lbl_txt_itens_protocolados.StylePriority.UsePadding = false;
            this.lbl_txt_itens_protocolados.Text = "ITENS PROTOCOLADOS :";
            // 
            // pnl_fundo_branco
            // 
            this.pnl_fundo_branco.BackColor = System.Drawing.Color.White;
            this.pnl_fundo_branco.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.pnl_fundo_branco.Name = "pnl_fundo_branco";
            this.pnl_fundo_branco.SizeF = new System.Drawing.SizeF(250F, 30F);
            this.pnl_fundo_branco.StylePriority.UseBackColor = false;
            // 
            // lbl_coluna_a1
            // 
            this.lbl_coluna_a1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lbl_coluna_a1.Name = "lbl_coluna_a1";
            this.lbl_coluna_a1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_coluna_a1.SizeF = new System.Drawing.SizeF(61.79229F, 20F);
            this.lbl_coluna_a1.StylePriority.UsePadding = false;
            this.lbl_coluna_a1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_coluna_a2
            // 
            this.lbl_coluna_a2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lbl_coluna_a2.Name = "lbl_coluna_a2";
            this.lbl_coluna_a2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_coluna_a2.SizeF = new System.Drawing.SizeF(61.79229F, 20F);
            this.lbl_coluna_a2.StylePriority.UsePadding = false;
            this.lbl_coluna_a2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_coluna_b
            // 
            this.lbl_coluna_b.LocationFloat = new DevExpress.Utils.PointFloat(0F, 20F);
            this.lbl_coluna_b.Name = "lbl_coluna_b";
            this.lbl_coluna_b.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_coluna_b.SizeF = new System.Drawing.SizeF(51.79231F, 20F);
            this.lbl_coluna_b.StylePriority.UsePadding = false;
            this.lbl_coluna_b.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lbl_descricao_2
            // 
            this.lbl_descricao_2.Font = new System.Drawing.Font("Verdana", 9F);
            this.lbl_descricao_2.LocationFloat = new DevExpress.Utils.PointFloat(111.792F, 20F);
            this.lbl_descricao_2.Name = "lbl_descricao_2";
            this.lbl_descricao_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_descricao_2.SizeF = new System.Drawing.SizeF(230F, 20F);
            this.lbl_descricao_2.StylePriority.UseFont = false;
            this.lbl_descricao_2.StylePriority.UsePadding = false;
            this.lbl_descricao_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_descricao_1
            // 
            this.lbl_descricao_1.Font = new System.Drawing.Font("Verdana", 9F);
            this.lbl_descricao_1.LocationFloat = new DevExpress.Utils.PointFloat(111.792F, 0F);
            this.lbl_descricao_1.Name = "lbl_descricao_1";
            this.lbl_descricao_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_descricao_1.SizeF = new System.Drawing.SizeF(230F, 20F);
            this.lbl_descricao_1.StylePriority.UseFont = false;
            this.lbl_descricao_1.StylePriority.UsePadding = false;
            this.lbl_descricao_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_descricao_3
            // 
            this.lbl_descricao_3.LocationFloat = new DevExpress.Utils.PointFloat(111.792F, 20F);
            this.lbl_descricao_3.Name = "lbl_descricao_3";
            this.lbl_descricao_3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.lbl_descricao_3.SizeF = new System.Drawing.SizeF(230F, 20F);
            this.lbl_descricao_3.StylePriority.UsePadding = false;
            this.lbl_descricao_3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rpt_protocolo_recibo
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.ReportFooter,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sub_itens});
            this.DataSource = null;
            this.DisplayName = "Recibo Protocolo";
            this.Font = new System.Drawing.Font("Arial", 6.93F);
            this.Margins = new System.Drawing.Printing.Margins(10, 0, 75, 30);
            this.PageHeight = 850;
            this.PageWidth = 1050;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.StyleCampo,
            this.StyleTexto});
            this.Version = "23.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        public DevExpress.XtraReports.UI.XRLabel lbl_dh_impressao;
        private DevExpress.XtraReports.UI.XRPictureBox pic_logo;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_protocolo;
        private DevExpress.XtraReports.UI.XRLabel lbl_recebedor;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_recebedor;
        private DevExpress.XtraReports.UI.XRLabel lbl_urgencia;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_urgencia;
        private DevExpress.XtraReports.UI.XRPanel pnl_cabecalho;
        private DevExpress.XtraReports.UI.XRPanel pnl_margem_direita;
        private DevExpress.XtraReports.UI.XRLabel lbl_protocolo_numero;
        private DevExpress.XtraReports.UI.XRPanel pnl_margem_esquerda;
        private DevExpress.XtraReports.UI.XRPanel pnl_recebimento;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_em;
        private DevExpress.XtraReports.UI.XRPanel pnl_vazio;
        private DevExpress.XtraReports.UI.XRLine line_assinatura_paciente;
        private DevExpress.XtraReports.UI.XRLabel lbl_assinatura_paciente;
        private DevExpress.XtraReports.UI.XRControlStyle StyleCampo;
        private DevExpress.XtraReports.UI.XRControlStyle StyleTexto;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPanel pnl_espaco;
        private DevExpress.XtraReports.UI.XRPanel pnl_separador;
        private DevExpress.XtraReports.UI.XRLabel lbl_assinatura_colaborador;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPanel pnl_assinaturas;
        private DevExpress.XtraReports.UI.XRLabel lbl_codigo;
        private DevExpress.XtraReports.UI.XRSubreport sub_itens;
        private DevExpress.XtraReports.UI.XRPanel pnl_contato;
        private DevExpress.XtraReports.UI.XRLabel lbl_campo_contato;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_pessoa_contato;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_telefone;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_cliente;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfo_paginas;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_ticket_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_ticket_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_ticket_numero;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRPanel pnl_coluna_3;
        private DevExpress.XtraReports.UI.XRPanel pnl_coluna_2;
        private DevExpress.XtraReports.UI.XRPanel pnl_coluna_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_contagem_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_avulso;
        private DevExpress.XtraReports.UI.XRLabel lbl_avulso;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_desconto;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_contrato;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_valor_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_preco_unidade;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_profissional;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_data;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_unidades;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_cliente_item;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_ticket;
        private DevExpress.XtraReports.UI.XRLabel lbl_contagem_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_numero;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_preco_unidade;
        private DevExpress.XtraReports.UI.XRLabel lbl_data_inicial;
        private DevExpress.XtraReports.UI.XRLabel lbl_data;
        private DevExpress.XtraReports.UI.XRLabel lbl_unidades;
        private DevExpress.XtraReports.UI.XRLabel lbl_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_cliente_item;
        private DevExpress.XtraReports.UI.XRLabel lbl_ticket;
        private DevExpress.XtraReports.UI.XRLabel lbl_numero;
        private DevExpress.XtraReports.UI.XRLabel lbl_linha_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_linha_2;
        private DevExpress.XtraReports.UI.XRPanel pnl_detalhe_item;
        private DevExpress.XtraReports.UI.XRPanel pnl_divisor;
        private DevExpress.XtraReports.UI.XRLabel lbl_txt_itens_protocolados;
        private DevExpress.XtraReports.UI.XRPanel pnl_fundo_branco;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_a1;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_a2;
        private DevExpress.XtraReports.UI.XRLabel lbl_coluna_b;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao_2;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao_1;
        private DevExpress.XtraReports.UI.XRLabel lbl_descricao_3;
    }
}
