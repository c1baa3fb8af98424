/*
 * Renders a guarantor contract report for one order: it builds the layout, then rewrites the
 * labels' placeholder markers with values from a single row of a DataTable. The constructor must
 * run InitializeComponent before DataBinding, because binding walks the controls that call
 * creates. DataBindingControl descends through nested panels and parses each marked label's text.
 * It looks up the named columns in the chosen row and replaces the whole label text with a JSON
 * object of marker-to-value pairs.
 */
namespace BELLERIA.Desktop {
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Web.Hosting;
    using System.Web.Util;
    using DevExpress.XtraReports.UI;
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using System.Web.UI;
    using BELLERIA.Framework;
    using System.Drawing.Printing;

    public partial class rpt_pedido_contrato_avalista : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// dtb_avalista needs at least one row and every column named in the markers, or the
        /// DataTable lookups during binding throw.
        /// </summary>
        public rpt_pedido_contrato_avalista(DataTable dtb_avalista)
        {
            InitializeComponent();

            this.DataBinding(dtb_avalista);
        }

        /// <summary>
        /// Frees the container created in InitializeComponent before the base report releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region FORMATAÇÃO

        #region Binding

        /// <summary>
        /// Binding always reads row 0 and starts from the contract panel, so labels placed directly
        /// in other bands keep their designed text.
        /// </summary>
        public void DataBinding(DataTable dtb_binding)
        {
            this.DataBindingControl(this.xrPanel_Contrato.Controls, dtb_binding, 0);
        }

        /// <summary>
        /// int_coluna is used as the row index. Types are compared exactly, so controls derived
        /// from XRPanel or XRLabel are neither searched nor bound.
        /// </summary>
        public void DataBindingControl(XRControlCollection xr_control, DataTable dtb_binding, int int_coluna)
        {
            foreach (XRControl xr in xr_control) {
                if (xr.GetType() == typeof(XRPanel)) {
                    XRPanel xr_panel = (XRPanel)xr;
                    this.DataBindingControl(xr_panel.Controls, dtb_binding, int_coluna);
                }
                else if (xr.GetType() == typeof(XRLabel)) {
                    XRLabel xr_label = (XRLabel)xr;

                    // Quick pre-check: labels lacking either character, such as the title or the
                    // signature caption, keep their text.
                    if (xr_label.Text.Contains("#") && xr_label.Text.Contains("!")) {
                        int int_index_caracter_lido;
                        int int_size_string;
                        string str_string;
                        int int_index_caracter_filtro_ini;
                        int int_index_caracter_filtro_fim;
                        string str_caracter_filtro;
                        int int_index_nome_coluna_inicio;
                        int int_index_nome_coluna_fim;
                        string str_nome_coluna;
                        string str_json_conteudo;
                        List<int> lstint_index_caracter_filtro = new List<int>();
                        List<String> lststr_caracter_filtro = new List<String>();
                        List<int> lstint_index_nome_coluna_inicio = new List<int>();
                        List<int> lstint_index_nome_coluna_fim = new List<int>();
                        List<String> lststr_nome_colunas = new List<String>();
                        List<String> lststr_conteudos = new List<String>();
                        Dictionary<String, String> keyValuePairs = new Dictionary<String, String>();

                        str_string = xr_label.Text;
                        int_size_string = str_string.Length;

                        for (int_index_caracter_lido = 0; int_index_caracter_lido < int_size_string; int_index_caracter_lido++) {
                            // A marker runs from "#!" through the next "!" to form the tag (e.g.
                            // "#!P@ped!"), then up to "#!#" to form the column name (e.g.
                            // "ped_cod").
                            if (str_string.Substring(int_index_caracter_lido, 1) == "#" && str_string.Substring(int_index_caracter_lido + 1, 1) == "!") {
                                int_index_caracter_filtro_ini = int_index_caracter_lido;
                                int_index_caracter_filtro_fim = str_string.IndexOf("!", int_index_caracter_lido + 2) + 1;
                                str_caracter_filtro = str_string.Substring(int_index_caracter_filtro_ini, int_index_caracter_filtro_fim - int_index_caracter_filtro_ini);

                                lstint_index_caracter_filtro.Add(int_index_caracter_filtro_ini);
                                lststr_caracter_filtro.Add(str_caracter_filtro);

                                int_index_nome_coluna_inicio = int_index_caracter_filtro_fim;
                                int_index_nome_coluna_fim = str_string.IndexOf("#!#", int_index_caracter_filtro_fim);
                                str_nome_coluna = str_string.Substring(int_index_nome_coluna_inicio, int_index_nome_coluna_fim - int_index_nome_coluna_inicio);

                                lstint_index_nome_coluna_inicio.Add(int_index_nome_coluna_inicio);
                                lstint_index_nome_coluna_fim.Add(int_index_nome_coluna_fim);
                                lststr_nome_colunas.Add(str_nome_coluna);

                                // Lands on the last character of "#!#"; the loop's increment then
                                // steps past it, so the closing sequence is not read as a new
                                // marker.
                                int_index_caracter_lido = (int_index_nome_coluna_fim + 2);
                            }
                        }

                        for (int int_nome_coluna_conteudo = 0; int_nome_coluna_conteudo < lststr_nome_colunas.Count; int_nome_coluna_conteudo++) {
                            // The key is the tag lowercased with '@' turned into '_', so
                            // "#!P@ped!" becomes "#!p_ped!". A repeated tag overwrites the earlier
                            // value.
                            keyValuePairs[lststr_caracter_filtro[int_nome_coluna_conteudo].ToLower().Replace("@", "_")] = dtb_binding.Rows[int_coluna][lststr_nome_colunas[int_nome_coluna_conteudo]].ToString();
                        }
                        str_json_conteudo = Newtonsoft.Json.JsonConvert.SerializeObject(keyValuePairs);
                        // Text around the markers is dropped: "Pedido: #!P@ped!ped_cod#!#" becomes
                        // {"#!p_ped!":"<ped_cod value>"}.
                        xr_label.Text = str_json_conteudo;
                    }
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// These handlers have empty bodies, so attaching one leaves printing unchanged.
        /// </summary>
        private void xrControl_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
        private void xrPanel_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
        private void xrLabel_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
    }
}
