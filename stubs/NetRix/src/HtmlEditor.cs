// Stand-in for the NetRix HTML editor (Comzept.Genesis.NetRix.HtmlEditor): no HTML engine. The control is a
// multi-line text box that keeps the HTML it is given as its Text; the formatting commands put the matching
// tags around the selected text, and the clipboard and undo commands are the text box's own. The print
// commands print its text (without the tags) through the WinForms print classes.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Comzept.Genesis.NetRix.Events;

namespace Comzept.Genesis.NetRix
{
    public enum MessageType { Error }
    public enum MessagePosition { StatusBar }
    public enum RemoveFormat { All, FormattingOnly, HTMLOnly, StylesOnly }
    public enum ToolbarSize { Quick }
    public enum FileAction { Open }

    /// <summary>A font size as the editor takes it (1 to 7).</summary>
    public struct FontUnit
    {
        public int Valor;

        public static explicit operator FontUnit(int valor)
        {
            return new FontUnit { Valor = valor };
        }
    }

    public class HtmlEditor : TextBox
    {
        public HtmlEditor()
        {
            this.Multiline = true;
            this.ScrollBars = ScrollBars.Both;
            this.FontName = this.Font.Name;
        }

        public bool EditMode { get { return !this.ReadOnly; } set { this.ReadOnly = !value; } }
        public bool FormattingToolBar { get; set; }
        public ToolbarSize Toolbar { get; set; }
        public string FontName { get; private set; }

        public FontUnit FontSize { set { this.Envolver("<font size=\"" + value.Valor + "\">", "</font>"); } }

        public string LabelCopy { get; set; }
        public string LabelCut { get; set; }
        public string LabelFontProperties { get; set; }
        public string LabelLAlignCenter { get; set; }
        public string LabelLAlignJustify { get; set; }
        public string LabelLAlignLeft { get; set; }
        public string LabelLAlignRight { get; set; }
        public string LabelLCreateOrderedList { get; set; }
        public string LabelLCreateUnorderedList { get; set; }
        public string LabelLDecreaseIndent { get; set; }
        public string LabelLIncreaseIndent { get; set; }
        public string LabelLInsertHorizontalLine { get; set; }
        public string LabelPageSetup { get; set; }
        public string LabelParagraphProperties { get; set; }
        public string LabelPaste { get; set; }
        public string LabelPrint { get; set; }
        public string LabelPrintPreview { get; set; }
        public string LabelRInsertLink { get; set; }
        public string LabelRubberStamp { get; set; }
        public string LabelSearchReplace { get; set; }
        public string LabelSelectAll { get; set; }
        public string LabelSourceEditor { get; set; }

        /// <summary>Puts the tags around the selection (or at the caret) and selects the result.</summary>
        private void Envolver(string abre, string fecha)
        {
            int inicio = this.SelectionStart;
            string texto = abre + this.SelectedText + fecha;
            this.SelectedText = texto;
            this.Select(inicio, texto.Length);
        }

        public void Bold() { this.Envolver("<b>", "</b>"); }
        public void Italic() { this.Envolver("<i>", "</i>"); }
        public void Underline() { this.Envolver("<u>", "</u>"); }
        public void Strikethrough() { this.Envolver("<s>", "</s>"); }
        public void Subscript() { this.Envolver("<sub>", "</sub>"); }
        public void Superscript() { this.Envolver("<sup>", "</sup>"); }
        public void OrderedList() { this.Envolver("<ol><li>", "</li></ol>"); }
        public void UnorderedList() { this.Envolver("<ul><li>", "</li></ul>"); }
        public void Indent() { this.Envolver("<blockquote>", "</blockquote>"); }
        public void EqualSpacing() { this.Envolver("<p style=\"line-height:100%\">", "</p>"); }
        public void LeftToRight() { this.Envolver("<div dir=\"ltr\">", "</div>"); }
        public new void RightToLeft() { this.Envolver("<div dir=\"rtl\">", "</div>"); }
        public void Link() { this.Envolver("<a href=\"" + this.SelectedText + "\">", "</a>"); }
        public void HorizontalLine(bool selecionar) { this.SelectedText = "<hr>"; }
        public void Image(bool selecionar) { this.SelectedText = "<img src=\"\">"; }

        /// <summary>Takes away one blockquote around the selection.</summary>
        public void Outdent()
        {
            this.SelectedText = Regex.Replace(this.SelectedText, @"^<blockquote>(.*)</blockquote>$", "$1", RegexOptions.Singleline);
        }

        public void RemoveFormat(RemoveFormat tipo)
        {
            string texto = this.SelectedText;
            if (tipo == NetRix.RemoveFormat.StylesOnly || tipo == NetRix.RemoveFormat.All)
                texto = Regex.Replace(texto, @"\sstyle=""[^""]*""", "");
            if (tipo == NetRix.RemoveFormat.FormattingOnly || tipo == NetRix.RemoveFormat.All)
                texto = Regex.Replace(texto, @"</?(b|i|u|s|sub|sup|font)(\s[^>]*)?>", "");
            if (tipo == NetRix.RemoveFormat.HTMLOnly)
                texto = Regex.Replace(texto, @"<[^>]+>", "");
            this.SelectedText = texto;
        }

        public void InsertTable(DocumentEventArgs e, int linhas, int colunas, string alinhamento, Color fundo, int borda, int espacamento, int preenchimento, int largura, int altura, bool pixels)
        {
            string unidade = pixels ? "" : "%";
            string tabela = "<table align=\"" + alinhamento + "\" bgcolor=\"" + ColorTranslator.ToHtml(fundo) + "\" border=\"" + borda + "\" cellspacing=\"" + espacamento
                + "\" cellpadding=\"" + preenchimento + "\" width=\"" + largura + unidade + "\" height=\"" + altura + unidade + "\">";
            for (int l = 0; l < linhas; l++)
            {
                tabela += "<tr>";
                for (int c = 0; c < colunas; c++)
                    tabela += "<td></td>";
                tabela += "</tr>";
            }
            this.SelectedText = tabela + "</table>";
        }

        public void Redo() { this.Undo(); }

        /// <summary>A message for the user; the editor has no status bar, so it shows in a message box.</summary>
        public void SetText(MessageType tipo, string texto, MessagePosition posicao, int segundos)
        {
            MessageBox.Show(this, texto, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void ShowFileDialog(FileAction acao)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog { Filter = "HTML|*.htm;*.html|*.*|*.*" })
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                    this.Text = File.ReadAllText(dialogo.FileName);
        }

        /// <summary>The editor already shows the HTML source.</summary>
        public void ShowSourceEditor() { this.Focus(); }

        /// <summary>The page settings that PrintSetup chose (null: the printer's own).</summary>
        private PageSettings paginaConfigurada;

        /// <summary>Prints the HTML (its text, without the tags, as there is no HTML engine) on the default printer.</summary>
        public void PrintPage()
        {
            using (PrintDocument documento = this.Documento())
                documento.Print();
        }

        /// <summary>Shows the printed pages of the HTML in the print preview dialog.</summary>
        public void PrintPreview()
        {
            using (PrintDocument documento = this.Documento())
            using (PrintPreviewDialog dialogo = new PrintPreviewDialog { Document = documento })
                dialogo.ShowDialog(this);
        }

        /// <summary>The page setup dialog; the settings chosen are kept for the next prints.</summary>
        public void PrintSetup()
        {
            using (PageSetupDialog dialogo = new PageSetupDialog { PageSettings = this.paginaConfigurada ?? new PageSettings() })
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                    this.paginaConfigurada = dialogo.PageSettings;
        }

        /// <summary>The document of the HTML's text: a line per line or block of the HTML, as many pages as it takes.</summary>
        private PrintDocument Documento()
        {
            string texto = Regex.Replace(this.Text, @"<br\s*/?>|</(p|div|tr|li|h\d|table)>", "\n", RegexOptions.IgnoreCase);
            string[] linhas = System.Net.WebUtility.HtmlDecode(Regex.Replace(texto, "<[^>]+>", "")).Replace("\r", "").Split('\n');
            int proxima = 0;
            PrintDocument documento = new PrintDocument { DocumentName = "HTML" };
            if (this.paginaConfigurada != null)
                documento.DefaultPageSettings = this.paginaConfigurada;
            documento.BeginPrint += (sender, e) => proxima = 0;
            documento.PrintPage += (sender, e) =>
            {
                float altura = this.Font.GetHeight(e.Graphics), y = e.MarginBounds.Top;
                for (; proxima < linhas.Length && y + altura <= e.MarginBounds.Bottom; proxima++, y += altura)
                    e.Graphics.DrawString(linhas[proxima], this.Font, Brushes.Black, e.MarginBounds.Left, y);
                e.HasMorePages = proxima < linhas.Length;
            };
            return documento;
        }
    }

    /// <summary>The dialog that asks for a table's rows, columns and layout.</summary>
    public class InsertTableDialog : Form
    {
        private readonly NumericUpDown linhas = new NumericUpDown { Minimum = 1, Value = 2, Dock = DockStyle.Top };
        private readonly NumericUpDown colunas = new NumericUpDown { Minimum = 1, Value = 2, Dock = DockStyle.Top };

        public InsertTableDialog(HtmlEditor editor)
        {
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            this.Controls.Add(this.colunas);
            this.Controls.Add(this.linhas);
            this.Controls.Add(ok);
            this.AcceptButton = ok;
            this.Align = "left";
            this.BackgroundColor = Color.White;
            this._Border = 1;
            this.TableWidth = 100;
        }

        public int _Rows { get { return (int)this.linhas.Value; } }
        public int _Columns { get { return (int)this.colunas.Value; } }
        public string Align { get; set; }
        public Color BackgroundColor { get; set; }
        public int _Border { get; set; }
        public int _CellSpacing { get; set; }
        public int _CellPadding { get; set; }
        public int TableWidth { get; set; }
        public int TableHeight { get; set; }
        public bool PixPer { get; set; }
    }

    /// <summary>The find-and-replace dialog of the editor, which the user asks for with Ctrl+F in the editor.</summary>
    public class SearchReplace
    {
        private readonly HtmlEditor editor;
        private bool pedido;

        public SearchReplace(HtmlEditor editor)
        {
            this.editor = editor;
            editor.KeyDown += (sender, e) =>
            {
                if (e.KeyData == (Keys.Control | Keys.F))
                {
                    this.pedido = true;
                    this.ShowIfNecessary();
                }
            };
        }

        /// <summary>Shows the dialog once the user has asked for it; otherwise nothing.</summary>
        public void ShowIfNecessary()
        {
            if (!this.pedido)
                return;
            this.pedido = false;
            using (Form dialogo = new Form { Text = "Search & Replace" })
            {
                TextBox procurar = new TextBox { Dock = DockStyle.Top };
                TextBox trocar = new TextBox { Dock = DockStyle.Top };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                dialogo.Controls.AddRange(new Control[] { trocar, procurar, ok });
                if (dialogo.ShowDialog() == DialogResult.OK && procurar.Text.Length > 0)
                    this.editor.Text = this.editor.Text.Replace(procurar.Text, trocar.Text);
            }
        }
    }

    public class ColorButton : Button
    {
        private static readonly Color[] cores = { Color.Black, Color.White, Color.Red, Color.Green, Color.Blue, Color.Yellow, Color.Gray };

        public Color GetColorAt(int indice)
        {
            return cores[indice];
        }
    }

    public class FontComboBox : ComboBox
    {
    }

    public class HyperlinkWizard
    {
    }
}

namespace Comzept.Genesis.NetRix.Events
{
    public class DocumentEventArgs : EventArgs
    {
    }
}

// Namespaces that the program imports and takes nothing from.
namespace Comzept.Genesis.NetRix.WebEditing { internal class Marcador { } }
namespace Comzept.Genesis.Publics { internal class Marcador { } }
namespace Comzept.Genesis.Desktop { internal class Marcador { } }
namespace Comzept.GenesisSecure { internal class Marcador { } }
namespace Comzept.NetRix.Standard.Editor { internal class Marcador { } }
