/*
 * A DevExpress report that prints each incoming vehicle's negotiation data in one panel of
 * captions, value boxes and divider lines, with some labels bound to table columns. The
 * constructor builds the layout, then either binds the given DataTable or, when the table has no
 * rows, writes a fixed message into the plate/model label. Binding sets the report's data source
 * and walks the Detail band's controls recursively. Each control whose first binding names an
 * existing column gets a new Text binding to that column. Labels whose data member matches no
 * column keep their design-time binding.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using System.Data;

namespace BELLERIA.Desktop
{
    public class rpt_negociacao_veiculo_entrada : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRPanel pnl_veiculo;
        private DevExpress.XtraReports.UI.XRLabel lbl_placa_modelo;
        private DevExpress.XtraReports.UI.XRLabel lbl_mapa;
        private DevExpress.XtraReports.UI.XRLabel lbl_placas;
        private DevExpress.XtraReports.UI.XRLabel lbl_chassi;
        private DevExpress.XtraReports.UI.XRLabel lbl_vin;
        private DevExpress.XtraReports.UI.XRLabel lbl_renavan;
        private DevExpress.XtraReports.UI.XRLabel lbl_cor_predominante;
        private DevExpress.XtraReports.UI.XRLabel lbl_modelo_combustivel;
        private DevExpress.XtraReports.UI.XRLabel lbl_data_recepcao;
        private DevExpress.XtraReports.UI.XRLabel lbl_data_avaliacao;
        private DevExpress.XtraReports.UI.XRLabel lbl_auxiliar1;
        private DevExpress.XtraReports.UI.XRLabel lbl_auxiliar2;
        private DevExpress.XtraReports.UI.XRLabel lbl_quantidade_meses;
        private DevExpress.XtraReports.UI.XRPanel pnl_divisor1;
        private DevExpress.XtraReports.UI.XRPanel pnl_divisor2;
        private DevExpress.XtraReports.UI.XRPanel pnl_divisor3;
        private DevExpress.XtraReports.UI.XRPanel pnl_divisor4;
        private DevExpress.XtraReports.UI.XRLabel lbl_dias_venda;
        private DevExpress.XtraReports.UI.XRLabel lbl_cor_sugerida;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_total_avaliacao;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_total;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_data_recepcao;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_data_entrada;
        private DevExpress.XtraReports.UI.XRLabel lbl_valor_sugestao_cor;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lbl_dias_carencia_fipe;
        private DevExpress.XtraReports.UI.XRLabel lbl_titulo;
        private System.ComponentModel.Container components;

        public rpt_negociacao_veiculo_entrada(DataTable dtb_veiculo_entrada)
        {
            InitializeComponent();

            // With zero rows the report gets no data source, and only the plate/model label's text
            // is changed.
            if(dtb_veiculo_entrada.Rows.Count > 0)
                DataBinding(dtb_veiculo_entrada);
            else
                lbl_placa_modelo.Text = "NENHUM VEÍCULO RECEPCIONADO";
        }               

        public void DataBinding(DataTable dtb_binding)
        {
            DataSource = dtb_binding;
            // The loop repeats the whole walk once per row with the same controls and columns, so
            // one row or many give the same bindings.
            foreach (DataRow row in dtb_binding.Rows)
            {                
                // Detail.Controls[0] is pnl_veiculo, which has no bindings, so -1 is passed; the
                // walk recomputes the index for every bound control anyway.
                DataBindingControl(Detail.Controls, dtb_binding, Detail.Controls[0].DataBindings.Count > 0 ? dtb_binding.Columns.IndexOf(Detail.Controls[0].DataBindings[0].DataMember) : -1);                        
            }
        }

        /// <summary>
        /// Visits controls depth-first. Example: pnl_veiculo has no binding, so the walk recurses
        /// into its children; if "VeiPlaCod" is column 3 of the table, lbl_placa_modelo is rebound
        /// to column 3.
        /// </summary>
        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            foreach (XRControl item in xr_control)
            {
                if (item.DataBindings.Count > 0)
                {
                    int_coluna = dtb_binding.Columns.IndexOf(item.DataBindings[0].DataMember);
                    if (int_coluna >= 0)
                    {
                        // Clearing first leaves one Text binding on the control instead of the old
                        // one plus the new one.
                        item.DataBindings.Clear();
                        item.DataBindings.Add(
                        new DevExpress.XtraReports.UI.XRBinding("Text", dtb_binding, dtb_binding.Columns[int_coluna].ToString()));
                    }
                }

                // Children recompute the index themselves whenever they have a binding, so the
                // passed value does not decide their column.
                DataBindingControl(item.Controls, dtb_binding, int_coluna);
            }
        }

        /// <summary>
        /// Five labels carry design-time bindings (VeiPlaCod, ModNom, VeiChaCod, VeiEntVal,
        /// CorNom). These are the data members DataBindingControl looks up.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pnl_veiculo = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_titulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_placa_modelo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_mapa = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_placas = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_chassi = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_vin = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_renavan = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cor_predominante = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_modelo_combustivel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_data_recepcao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_data_avaliacao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_auxiliar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_auxiliar2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_quantidade_meses = new DevExpress.XtraReports.UI.XRLabel();
            this.pnl_divisor1 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_divisor2 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_divisor3 = new DevExpress.XtraReports.UI.XRPanel();
            this.pnl_divisor4 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_dias_venda = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_cor_sugerida = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_total_avaliacao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_total = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_data_recepcao = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_data_entrada = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_valor_sugestao_cor = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lbl_dias_carencia_fipe = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.Detail.BorderWidth = 0F;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pnl_veiculo,
            this.lbl_titulo});
            this.Detail.HeightF = 186F;
            this.Detail.Name = "Detail";
            this.Detail.RepeatEmptySpace = true;
            // 
            // pnl_veiculo
            // 
            this.pnl_veiculo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.pnl_veiculo.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pnl_veiculo.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.pnl_veiculo.BorderWidth = 0F;
            this.pnl_veiculo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_placa_modelo,
            this.lbl_mapa,
            this.lbl_placas,
            this.lbl_chassi,
            this.lbl_vin,
            this.lbl_renavan,
            this.lbl_cor_predominante,
            this.lbl_modelo_combustivel,
            this.lbl_data_recepcao,
            this.lbl_data_avaliacao,
            this.lbl_auxiliar1,
            this.lbl_auxiliar2,
            this.lbl_quantidade_meses,
            this.pnl_divisor1,
            this.pnl_divisor2,
            this.pnl_divisor3,
            this.pnl_divisor4,
            this.lbl_dias_venda,
            this.lbl_cor_sugerida,
            this.lbl_valor_total_avaliacao,
            this.lbl_valor_total,
            this.lbl_valor_data_recepcao,
            this.lbl_valor_data_entrada,
            this.lbl_valor_sugestao_cor});
            this.pnl_veiculo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4.999987F);
            this.pnl_veiculo.Name = "pnl_veiculo";
            this.pnl_veiculo.SizeF = new System.Drawing.SizeF(800F, 180.875F);
            this.pnl_veiculo.StylePriority.UseBackColor = false;
            this.pnl_veiculo.StylePriority.UseBorderColor = false;
            this.pnl_veiculo.StylePriority.UseBorders = false;
            this.pnl_veiculo.StylePriority.UseTextAlignment = false;
            this.pnl_veiculo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_titulo
            // 
            this.lbl_titulo.BorderColor = System.Drawing.Color.Black;
            this.lbl_titulo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbl_titulo.FontSize = 9.75F;
            this.lbl_titulo.LocationFloat = new DevExpress.Utils.PointFloat(170.0833F, 0F);
            this.lbl_titulo.Name = "lbl_titulo";
            this.lbl_titulo.SizeF = new System.Drawing.SizeF(581.25F, 14.20833F);
            this.lbl_titulo.Text = "NEGOCIAÇÃO DE VEÍCULO DE ENTRADA";
            this.lbl_titulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_placa_modelo
            // 
            this.lbl_placa_modelo.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lbl_placa_modelo.FontSize = 9.75F;
            this.lbl_placa_modelo.LocationFloat = new DevExpress.Utils.PointFloat(174.1923F, 16.003F);
            this.lbl_placa_modelo.Name = "lbl_placa_modelo";
            this.lbl_placa_modelo.SizeF = new System.Drawing.SizeF(597.2284F, 23F);
            this.lbl_placa_modelo.StylePriority.UseFont = false;
            this.lbl_placa_modelo.StylePriority.UseTextAlignment = false;
            this.lbl_placa_modelo.Text = "[PlacaModelo]";
            this.lbl_placa_modelo.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "VeiPlaCod"));
            this.lbl_placa_modelo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_mapa
            // 
            this.lbl_mapa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_mapa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_mapa.FontSize = 9.75F;
            this.lbl_mapa.LocationFloat = new DevExpress.Utils.PointFloat(11.99998F, 33.50099F);
            this.lbl_mapa.Name = "lbl_mapa";
            this.lbl_mapa.SizeF = new System.Drawing.SizeF(159F, 23F);
            this.lbl_mapa.StylePriority.UseBackColor = false;
            this.lbl_mapa.StylePriority.UseFont = false;
            this.lbl_mapa.StylePriority.UseTextAlignment = false;
            this.lbl_mapa.Text = "Mapa";
            this.lbl_mapa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_placas
            // 
            this.lbl_placas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_placas.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_placas.FontSize = 9.75F;
            this.lbl_placas.LocationFloat = new DevExpress.Utils.PointFloat(12.00015F, 56.49599F);
            this.lbl_placas.Name = "lbl_placas";
            this.lbl_placas.SizeF = new System.Drawing.SizeF(177.2887F, 22.99999F);
            this.lbl_placas.StylePriority.UseBackColor = false;
            this.lbl_placas.StylePriority.UseFont = false;
            this.lbl_placas.StylePriority.UseTextAlignment = false;
            this.lbl_placas.Text = "Placa(s)";
            this.lbl_placas.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_chassi
            // 
            this.lbl_chassi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_chassi.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_chassi.FontSize = 9.75F;
            this.lbl_chassi.LocationFloat = new DevExpress.Utils.PointFloat(12.00089F, 80.4918F);
            this.lbl_chassi.Name = "lbl_chassi";
            this.lbl_chassi.SizeF = new System.Drawing.SizeF(159F, 22.99999F);
            this.lbl_chassi.StylePriority.UseBackColor = false;
            this.lbl_chassi.StylePriority.UseFont = false;
            this.lbl_chassi.StylePriority.UseTextAlignment = false;
            this.lbl_chassi.Text = "Chassi";
            this.lbl_chassi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_vin
            // 
            this.lbl_vin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_vin.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_vin.FontSize = 9.75F;
            this.lbl_vin.LocationFloat = new DevExpress.Utils.PointFloat(12.00105F, 103.4877F);
            this.lbl_vin.Name = "lbl_vin";
            this.lbl_vin.SizeF = new System.Drawing.SizeF(159F, 22.99999F);
            this.lbl_vin.StylePriority.UseBackColor = false;
            this.lbl_vin.StylePriority.UseFont = false;
            this.lbl_vin.StylePriority.UseTextAlignment = false;
            this.lbl_vin.Text = "VIN";
            this.lbl_vin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_renavan
            // 
            this.lbl_renavan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_renavan.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_renavan.FontSize = 9.75F;
            this.lbl_renavan.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 126.4837F);
            this.lbl_renavan.Name = "lbl_renavan";
            this.lbl_renavan.SizeF = new System.Drawing.SizeF(159F, 22.99999F);
            this.lbl_renavan.StylePriority.UseBackColor = false;
            this.lbl_renavan.StylePriority.UseFont = false;
            this.lbl_renavan.StylePriority.UseTextAlignment = false;
            this.lbl_renavan.Text = "RENAVAN";
            this.lbl_renavan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_cor_predominante
            // 
            this.lbl_cor_predominante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_cor_predominante.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_cor_predominante.FontSize = 9.75F;
            this.lbl_cor_predominante.LocationFloat = new DevExpress.Utils.PointFloat(11.99979F, 149.4806F);
            this.lbl_cor_predominante.Name = "lbl_cor_predominante";
            this.lbl_cor_predominante.SizeF = new System.Drawing.SizeF(159F, 22.99999F);
            this.lbl_cor_predominante.StylePriority.UseBackColor = false;
            this.lbl_cor_predominante.StylePriority.UseFont = false;
            this.lbl_cor_predominante.StylePriority.UseTextAlignment = false;
            this.lbl_cor_predominante.Text = "Cor Predominante";
            this.lbl_cor_predominante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_modelo_combustivel
            // 
            this.lbl_modelo_combustivel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_modelo_combustivel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_modelo_combustivel.FontSize = 9.75F;
            this.lbl_modelo_combustivel.LocationFloat = new DevExpress.Utils.PointFloat(12.00066F, 172.5244F);
            this.lbl_modelo_combustivel.Name = "lbl_modelo_combustivel";
            this.lbl_modelo_combustivel.SizeF = new System.Drawing.SizeF(159F, 22.99999F);
            this.lbl_modelo_combustivel.StylePriority.UseBackColor = false;
            this.lbl_modelo_combustivel.StylePriority.UseFont = false;
            this.lbl_modelo_combustivel.StylePriority.UseTextAlignment = false;
            this.lbl_modelo_combustivel.Text = "Modelo Combustível";
            this.lbl_modelo_combustivel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_data_recepcao
            // 
            this.lbl_data_recepcao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_data_recepcao.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_data_recepcao.FontSize = 9.75F;
            this.lbl_data_recepcao.LocationFloat = new DevExpress.Utils.PointFloat(500.0002F, 33.5F);
            this.lbl_data_recepcao.Name = "lbl_data_recepcao";
            this.lbl_data_recepcao.SizeF = new System.Drawing.SizeF(177.2887F, 23F);
            this.lbl_data_recepcao.StylePriority.UseBackColor = false;
            this.lbl_data_recepcao.StylePriority.UseFont = false;
            this.lbl_data_recepcao.StylePriority.UseTextAlignment = false;
            this.lbl_data_recepcao.Text = "Data Recepção";
            this.lbl_data_recepcao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_data_avaliacao
            // 
            this.lbl_data_avaliacao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_data_avaliacao.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_data_avaliacao.FontSize = 9.75F;
            this.lbl_data_avaliacao.LocationFloat = new DevExpress.Utils.PointFloat(499.9998F, 56.49999F);
            this.lbl_data_avaliacao.Name = "lbl_data_avaliacao";
            this.lbl_data_avaliacao.SizeF = new System.Drawing.SizeF(177.2887F, 22.99999F);
            this.lbl_data_avaliacao.StylePriority.UseBackColor = false;
            this.lbl_data_avaliacao.StylePriority.UseFont = false;
            this.lbl_data_avaliacao.StylePriority.UseTextAlignment = false;
            this.lbl_data_avaliacao.Text = "Data Avaliação";
            this.lbl_data_avaliacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_auxiliar1
            // 
            this.lbl_auxiliar1.CanShrink = true;
            this.lbl_auxiliar1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_auxiliar1.LocationFloat = new DevExpress.Utils.PointFloat(548.0137F, 33.5F);
            this.lbl_auxiliar1.Name = "lbl_auxiliar1";
            this.lbl_auxiliar1.ProcessRepeatsAfterInterruption = true;
            this.lbl_auxiliar1.SizeF = new System.Drawing.SizeF(124.2771F, 23F);
            this.lbl_auxiliar1.StylePriority.UseFont = false;
            this.lbl_auxiliar1.StylePriority.UseTextAlignment = false;
            this.lbl_auxiliar1.Text = "lbl_auxiliar1";
            this.lbl_auxiliar1.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "ModNom"));
            this.lbl_auxiliar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_auxiliar2
            // 
            this.lbl_auxiliar2.CanShrink = true;
            this.lbl_auxiliar2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_auxiliar2.LocationFloat = new DevExpress.Utils.PointFloat(548.0138F, 56.5F);
            this.lbl_auxiliar2.Name = "lbl_auxiliar2";
            this.lbl_auxiliar2.ProcessRepeatsAfterInterruption = true;
            this.lbl_auxiliar2.SizeF = new System.Drawing.SizeF(124.2771F, 22.99999F);
            this.lbl_auxiliar2.StylePriority.UseFont = false;
            this.lbl_auxiliar2.StylePriority.UseTextAlignment = false;
            this.lbl_auxiliar2.Text = "lbl_auxiliar2";
            this.lbl_auxiliar2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "VeiChaCod"));
            this.lbl_auxiliar2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_quantidade_meses
            // 
            this.lbl_quantidade_meses.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(156)))));
            this.lbl_quantidade_meses.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbl_quantidade_meses.FontSize = 9F;
            this.lbl_quantidade_meses.LocationFloat = new DevExpress.Utils.PointFloat(511.1437F, 81.49047F);
            this.lbl_quantidade_meses.Name = "lbl_quantidade_meses";
            this.lbl_quantidade_meses.SizeF = new System.Drawing.SizeF(77.68903F, 22.49901F);
            this.lbl_quantidade_meses.StylePriority.UseBorderColor = false;
            this.lbl_quantidade_meses.StylePriority.UseBorders = false;
            this.lbl_quantidade_meses.StylePriority.UseFont = false;
            this.lbl_quantidade_meses.StylePriority.UseTextAlignment = false;
            this.lbl_quantidade_meses.Text = "[QuantidadeRowCount] mês(es)";
            this.lbl_quantidade_meses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // pnl_divisor1
            // 
            this.pnl_divisor1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.pnl_divisor1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pnl_divisor1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.pnl_divisor1.BorderWidth = 0F;
            this.pnl_divisor1.ForeColor = System.Drawing.Color.Black;
            this.pnl_divisor1.LocationFloat = new DevExpress.Utils.PointFloat(170.0833F, 0F);
            this.pnl_divisor1.Name = "pnl_divisor1";
            this.pnl_divisor1.SizeF = new System.Drawing.SizeF(6.123416E-05F, 181F);
            this.pnl_divisor1.StylePriority.UseBackColor = false;
            this.pnl_divisor1.StylePriority.UseBorderColor = false;
            this.pnl_divisor1.StylePriority.UseBorders = false;
            this.pnl_divisor1.StylePriority.UseForeColor = false;
            this.pnl_divisor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_divisor2
            // 
            this.pnl_divisor2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.pnl_divisor2.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pnl_divisor2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.pnl_divisor2.BorderWidth = 0F;
            this.pnl_divisor2.ForeColor = System.Drawing.Color.Black;
            this.pnl_divisor2.LocationFloat = new DevExpress.Utils.PointFloat(177.2917F, 0F);
            this.pnl_divisor2.Name = "pnl_divisor2";
            this.pnl_divisor2.SizeF = new System.Drawing.SizeF(6.123416E-05F, 181F);
            this.pnl_divisor2.StylePriority.UseBackColor = false;
            this.pnl_divisor2.StylePriority.UseBorderColor = false;
            this.pnl_divisor2.StylePriority.UseBorders = false;
            this.pnl_divisor2.StylePriority.UseForeColor = false;
            this.pnl_divisor2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_divisor3
            // 
            this.pnl_divisor3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.pnl_divisor3.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pnl_divisor3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.pnl_divisor3.BorderWidth = 0F;
            this.pnl_divisor3.ForeColor = System.Drawing.Color.Black;
            this.pnl_divisor3.LocationFloat = new DevExpress.Utils.PointFloat(500.0002F, 33.50002F);
            this.pnl_divisor3.Name = "pnl_divisor3";
            this.pnl_divisor3.SizeF = new System.Drawing.SizeF(6.98181E-05F, 146.4999F);
            this.pnl_divisor3.StylePriority.UseBackColor = false;
            this.pnl_divisor3.StylePriority.UseBorderColor = false;
            this.pnl_divisor3.StylePriority.UseBorders = false;
            this.pnl_divisor3.StylePriority.UseForeColor = false;
            this.pnl_divisor3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // pnl_divisor4
            // 
            this.pnl_divisor4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.pnl_divisor4.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.pnl_divisor4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.pnl_divisor4.BorderWidth = 0F;
            this.pnl_divisor4.ForeColor = System.Drawing.Color.Black;
            this.pnl_divisor4.LocationFloat = new DevExpress.Utils.PointFloat(656.36F, 33.50002F);
            this.pnl_divisor4.Name = "pnl_divisor4";
            this.pnl_divisor4.SizeF = new System.Drawing.SizeF(6.123416E-05F, 146F);
            this.pnl_divisor4.StylePriority.UseBackColor = false;
            this.pnl_divisor4.StylePriority.UseBorderColor = false;
            this.pnl_divisor4.StylePriority.UseBorders = false;
            this.pnl_divisor4.StylePriority.UseForeColor = false;
            this.pnl_divisor4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbl_dias_venda
            // 
            this.lbl_dias_venda.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_dias_venda.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_dias_venda.FontSize = 9.75F;
            this.lbl_dias_venda.LocationFloat = new DevExpress.Utils.PointFloat(499.9998F, 80.49998F);
            this.lbl_dias_venda.Name = "lbl_dias_venda";
            this.lbl_dias_venda.SizeF = new System.Drawing.SizeF(177.2887F, 22.49901F);
            this.lbl_dias_venda.StylePriority.UseBackColor = false;
            this.lbl_dias_venda.StylePriority.UseFont = false;
            this.lbl_dias_venda.StylePriority.UseTextAlignment = false;
            this.lbl_dias_venda.Text = "Qtd. de dias para venda";
            this.lbl_dias_venda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_cor_sugerida
            // 
            this.lbl_cor_sugerida.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_cor_sugerida.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_cor_sugerida.FontSize = 9.75F;
            this.lbl_cor_sugerida.LocationFloat = new DevExpress.Utils.PointFloat(499.9998F, 103.3629F);
            this.lbl_cor_sugerida.Name = "lbl_cor_sugerida";
            this.lbl_cor_sugerida.SizeF = new System.Drawing.SizeF(177.2887F, 22.99899F);
            this.lbl_cor_sugerida.StylePriority.UseBackColor = false;
            this.lbl_cor_sugerida.StylePriority.UseFont = false;
            this.lbl_cor_sugerida.StylePriority.UseTextAlignment = false;
            this.lbl_cor_sugerida.Text = "Cor Sugerida para revenda";
            this.lbl_cor_sugerida.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_valor_total_avaliacao
            // 
            this.lbl_valor_total_avaliacao.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(156)))));
            this.lbl_valor_total_avaliacao.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbl_valor_total_avaliacao.FontSize = 9F;
            this.lbl_valor_total_avaliacao.LocationFloat = new DevExpress.Utils.PointFloat(597.2918F, 134.4837F);
            this.lbl_valor_total_avaliacao.Name = "lbl_valor_total_avaliacao";
            this.lbl_valor_total_avaliacao.SizeF = new System.Drawing.SizeF(101.2764F, 23F);
            this.lbl_valor_total_avaliacao.StylePriority.UseBorderColor = false;
            this.lbl_valor_total_avaliacao.StylePriority.UseBorders = false;
            this.lbl_valor_total_avaliacao.StylePriority.UseFont = false;
            this.lbl_valor_total_avaliacao.StylePriority.UseTextAlignment = false;
            this.lbl_valor_total_avaliacao.Text = "[ValorTotalAvaliacao]";
            this.lbl_valor_total_avaliacao.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "VeiEntVal"));
            this.lbl_valor_total_avaliacao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_valor_total
            // 
            this.lbl_valor_total.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_valor_total.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_valor_total.FontSize = 10F;
            this.lbl_valor_total.LocationFloat = new DevExpress.Utils.PointFloat(477.876F, 134.4838F);
            this.lbl_valor_total.Name = "lbl_valor_total";
            this.lbl_valor_total.SizeF = new System.Drawing.SizeF(110.2708F, 22.99999F);
            this.lbl_valor_total.StylePriority.UseBackColor = false;
            this.lbl_valor_total.StylePriority.UseFont = false;
            this.lbl_valor_total.StylePriority.UseTextAlignment = false;
            this.lbl_valor_total.Text = "Valor Total:";
            this.lbl_valor_total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl_valor_data_recepcao
            // 
            this.lbl_valor_data_recepcao.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(156)))));
            this.lbl_valor_data_recepcao.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbl_valor_data_recepcao.FontSize = 9F;
            this.lbl_valor_data_recepcao.LocationFloat = new DevExpress.Utils.PointFloat(373.2295F, 33.50016F);
            this.lbl_valor_data_recepcao.Name = "lbl_valor_data_recepcao";
            this.lbl_valor_data_recepcao.SizeF = new System.Drawing.SizeF(126.1375F, 20.4991F);
            this.lbl_valor_data_recepcao.StylePriority.UseBorderColor = false;
            this.lbl_valor_data_recepcao.StylePriority.UseBorders = false;
            this.lbl_valor_data_recepcao.StylePriority.UseFont = false;
            this.lbl_valor_data_recepcao.StylePriority.UseTextAlignment = false;
            this.lbl_valor_data_recepcao.Text = "[DataRecepcao]";
            this.lbl_valor_data_recepcao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_valor_data_entrada
            // 
            this.lbl_valor_data_entrada.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(156)))));
            this.lbl_valor_data_entrada.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbl_valor_data_entrada.FontSize = 9F;
            this.lbl_valor_data_entrada.LocationFloat = new DevExpress.Utils.PointFloat(373.2297F, 56.49999F);
            this.lbl_valor_data_entrada.Name = "lbl_valor_data_entrada";
            this.lbl_valor_data_entrada.SizeF = new System.Drawing.SizeF(126.1373F, 23.00001F);
            this.lbl_valor_data_entrada.StylePriority.UseBorderColor = false;
            this.lbl_valor_data_entrada.StylePriority.UseBorders = false;
            this.lbl_valor_data_entrada.StylePriority.UseFont = false;
            this.lbl_valor_data_entrada.StylePriority.UseTextAlignment = false;
            this.lbl_valor_data_entrada.Text = "[DataEntrada]";
            this.lbl_valor_data_entrada.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_valor_sugestao_cor
            // 
            this.lbl_valor_sugestao_cor.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(157)))), ((int)(((byte)(156)))));
            this.lbl_valor_sugestao_cor.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lbl_valor_sugestao_cor.FontSize = 9F;
            this.lbl_valor_sugestao_cor.LocationFloat = new DevExpress.Utils.PointFloat(373.2297F, 158.4837F);
            this.lbl_valor_sugestao_cor.Name = "lbl_valor_sugestao_cor";
            this.lbl_valor_sugestao_cor.SizeF = new System.Drawing.SizeF(265.1928F, 25F);
            this.lbl_valor_sugestao_cor.StylePriority.UseBorderColor = false;
            this.lbl_valor_sugestao_cor.StylePriority.UseBorders = false;
            this.lbl_valor_sugestao_cor.StylePriority.UseFont = false;
            this.lbl_valor_sugestao_cor.StylePriority.UseTextAlignment = false;
            this.lbl_valor_sugestao_cor.Text = "[SugestaoCorRevenda]";
            this.lbl_valor_sugestao_cor.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "CorNom"));
            this.lbl_valor_sugestao_cor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // lbl_dias_carencia_fipe
            // 
            this.lbl_dias_carencia_fipe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(224)))));
            this.lbl_dias_carencia_fipe.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lbl_dias_carencia_fipe.FontSize = 9.75F;
            this.lbl_dias_carencia_fipe.LocationFloat = new DevExpress.Utils.PointFloat(500.0137F, 126.4656F);
            this.lbl_dias_carencia_fipe.Name = "lbl_dias_carencia_fipe";
            this.lbl_dias_carencia_fipe.SizeF = new System.Drawing.SizeF(177.2887F, 22.99999F);
            this.lbl_dias_carencia_fipe.StylePriority.UseFont = false;
            this.lbl_dias_carencia_fipe.StylePriority.UseTextAlignment = false;
            this.lbl_dias_carencia_fipe.Text = "Dias de carência FIPE";
            this.lbl_dias_carencia_fipe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.HeightF = 27F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 33F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 48F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 39F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // rpt_negociacao_veiculo_entrada
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.ReportFooter,
            this.GroupFooter1,
            this.TopMargin,
            this.BottomMargin});
            this.Version = "6.3";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
