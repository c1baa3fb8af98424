using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using Microsoft.Win32;
using System.Data.SqlClient;
using C1.C1Zip;
using Comzept.Genesis.NetRix;
using Comzept.Genesis.NetRix.Events;
using Comzept.Genesis.NetRix.WebEditing;
using BELLERIA.Framework;
using BELLERIA.Framework.WindowsForms;
using System.Data.OleDb;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BELLERIA.Interface.WindowsForms
{
    public partial class html_toolbar : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer container whose components are released in Dispose; it stays null when no such
        /// components were created, which is why Dispose checks it.
        /// </summary>
        private IContainer components;
        private HtmlEditor htmlEditor;
        private SearchReplace searchReplace;
        private ContextMenu contextMenu;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItem menuItem5;
        private MenuItem menuItem6;
        private MenuItem menuItem7;
        private MenuItem menuItem8;
        private MenuItem menuItem9;
        private MenuItem menuItem10;
        private MenuItem menuItem11;
        private Panel toolbarPanel;
        private toolbar_control toolbar1;
        private ImageList imageList1;
        private toolbar_control toolbar2;
        private ImageList imageList2;
        /// <summary>
        /// Holds the colour palette read by SetForeColor, which turns an index into a Color through
        /// GetColorAt.
        /// </summary>
        private ColorButton colorButton;
        private ComboBox fontSizeComboBox;
        private FontComboBox fontComboBox;
        private HyperlinkWizard hyperlinkWizard;
        /// <summary>
        /// Backs _int_agecod; the property only stores and returns it, with no checks.
        /// </summary>
        private int agecod;
        /// <summary>
        /// Backs MostrarImagemUpload and is passed on to the editor each time InsertImage runs.
        /// </summary>
        private bool showImageUpload;

        /// <summary>
        /// Builds the editor control, then sets fixed English caption and tooltip texts and syncs
        /// the two font combo boxes with the editor's state.
        /// </summary>
        public html_toolbar()
        {
            // Must come first: every later line reads htmlEditor, fontComboBox or
            // fontSizeComboBox, which are null until this call assigns them.
            this.InitializeComponent();

            #region Set International Language Strings

            // Context Menu
            this.htmlEditor.LabelSelectAll = "Select All";
            // These assignments run after InitializeComponent, so each one replaces whatever label
            // text the editor held before.
            this.htmlEditor.LabelSourceEditor = "HTML Code";
            this.htmlEditor.LabelPrint = "Print";
            this.htmlEditor.LabelPrintPreview = "Print Preview";
            this.htmlEditor.LabelPageSetup = "Page Setup";
            this.htmlEditor.LabelCopy = "Copy";
            this.htmlEditor.LabelCut = "Cut";
            this.htmlEditor.LabelPaste = "Paste";
            this.htmlEditor.LabelSearchReplace = "Search & Replace";
            this.htmlEditor.LabelFontProperties = "Font Properties";
            this.htmlEditor.LabelParagraphProperties = "Paragraph Properties";

            // ToolTips (Linien)
            this.htmlEditor.LabelLInsertHorizontalLine = "Insert Horizontal Line";
            this.htmlEditor.LabelLCreateUnorderedList = "Create Unordered List";
            this.htmlEditor.LabelLCreateOrderedList = "Create Ordered List";
            this.htmlEditor.LabelLAlignLeft = "Align Left";
            this.htmlEditor.LabelLAlignCenter = "Align Center";
            this.htmlEditor.LabelLAlignRight = "Align Right";
            this.htmlEditor.LabelLAlignJustify = "Align Justify";
            this.htmlEditor.LabelLIncreaseIndent = "Increase Indent";
            this.htmlEditor.LabelLDecreaseIndent = "Decrease Indent";

            // ToolTips (Rest)
            this.htmlEditor.LabelRInsertLink = "Insert/Remove Hyperlink";
            this.htmlEditor.LabelRubberStamp = "Use Rubber Stamp";

            #endregion

            // The font box starts out showing the editor's current font name rather than a fixed
            // default.
            this.fontComboBox.Text = htmlEditor.FontName;
            // Selects the first size entry; ComboBox throws ArgumentOutOfRangeException here if
            // the list has no items.
            this.fontSizeComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Releases the designer components only on an explicit dispose, not during finalization,
        /// and always lets the base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Same error pattern as every command wrapper below: the editor call runs inside try, and
        /// any exception is caught and shown in the editor's status bar instead of reaching the
        /// caller.
        /// </summary>
        private void ShowSourceEditor()
        {
            try
            {
                this.htmlEditor.ShowSourceEditor();
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, with 5 as the last argument; the stack
                // trace is dropped.
                this.htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Click handlers use the plain (sender, EventArgs) signature so they can be wired to
        /// toolbar buttons or menu items alike.
        /// </summary>
        private void OpenFile_Click(object b, EventArgs c)
        {
            try
            {
                // FileAction.Open tells the editor to show its open-file dialog.
                htmlEditor.ShowFileDialog(FileAction.Open);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Printing, preview and page setup are all delegated to the editor and share the same
        /// status-bar error reporting.
        /// </summary>
        private void Print_Click(object b, EventArgs c)
        {
            try
            {
                htmlEditor.PrintPage();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void PrintPreview_Click(object b, EventArgs c)
        {
            try
            {
                htmlEditor.PrintPreview();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void PageSetup_Click(object b, EventArgs c)
        {
            try
            {
                htmlEditor.PrintSetup();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Undo and Redo act on the editor's own history; this control keeps no undo state of its
        /// own.
        /// </summary>
        private void Undo_Click(object b, EventArgs c)
        {
            try
            {
                htmlEditor.Undo();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void Redo_Click(object b, EventArgs c)
        {
            try
            {
                htmlEditor.Redo();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void UnorderedList_Click(object b, EventArgs c)
        {
            try
            {
                htmlEditor.UnorderedList();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void OrderedList_Click(object b, EventArgs c)
        {
            try
            {
                htmlEditor.OrderedList();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Same call that OnPaint makes on every repaint, but here wrapped in try/catch.
        /// </summary>
        private void SearchReplace_Click(object b, EventArgs c)
        {
            try
            {
                this.searchReplace.ShowIfNecessary();
            }
            catch (Exception ex)
            {
                this.htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Shows the table dialog and, only when it closes with OK, passes all of its values plus
        /// the event arguments to the editor's InsertTable; Cancel or closing the window inserts
        /// nothing.
        /// </summary>
        private void InsertTable(DocumentEventArgs b)
        {
            try
            {
                InsertTableDialog insertTableDialog = new InsertTableDialog(this.htmlEditor);
                if (insertTableDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Argument order matters: rows, columns, alignment, background colour, border,
                    // cell spacing, cell padding, width, height and the pixel/percent setting, all
                    // read from the dialog after it has closed.
                    this.htmlEditor.InsertTable(b, insertTableDialog._Rows, insertTableDialog._Columns, insertTableDialog.Align, insertTableDialog.BackgroundColor, insertTableDialog._Border, insertTableDialog._CellSpacing, insertTableDialog._CellPadding, insertTableDialog.TableWidth, insertTableDialog.TableHeight, insertTableDialog.PixPer);
                }
            }
            catch (Exception ex)
            {
                this.htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Unlike InsertTable, this handler reads neither the dialog result nor its values; it only
        /// gives the dialog the editor and shows it modally.
        /// </summary>
        private void InsertTable_Click(object b, EventArgs c)
        {
            try
            {
                new InsertTableDialog(this.htmlEditor).ShowDialog(this);
            }
            catch (Exception ex)
            {
                this.htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// The int is cast to FontUnit, and the cast result is assigned to the editor's FontSize;
        /// any error from that assignment lands in the status bar.
        /// </summary>
        private void SetFontSize(int b)
        {
            try
            {
                this.htmlEditor.FontSize = (FontUnit)b;
            }
            catch (Exception ex)
            {
                this.htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// b is an index into colorButton's palette, for example 0 selects its first colour; an
        /// index it cannot resolve is reported in the status bar.
        /// </summary>
        private void SetForeColor(int b)
        {
            try
            {
                htmlEditor.ForeColor = colorButton.GetColorAt(b);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Base painting runs first, then the search-and-replace check; this runs on every repaint
        /// and, with no try/catch, an exception here escapes the paint call.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.searchReplace.ShowIfNecessary();
        }

        // These methods are used to allow access to the 
        // HTML of the editor and it's inner text.
        public string Get_HTML()
        {
            // Returns the editor's full markup as it stands, with no conversion.
            return htmlEditor.Text;
        }

        /// <summary>
        /// Turns the editor's markup into readable text through a chain of string and regex
        /// replacements applied in a fixed order.
        /// </summary>
        public string Get_Inner_Text()
        {
            string regularExpressionPattern = "$%$";
            Regex lineBreakRegex = new Regex(regularExpressionPattern);
            // Matches an opening tag: the word boundary needs a letter, digit or underscore right
            // after <, so closing tags like </p> do not match; (.|\n)*? is lazy and crosses line
            // breaks, so a tag split over several lines is matched up to its first >.
            string regularExpressionPattern2 = "<\\b(.|\n)*?>";
            Regex tagBreakRegex = new Regex(regularExpressionPattern2);
            Regex regex = new Regex("<.*?>");
            string regularExpressionPattern4 = "((?<=>)()|(?<=\n))(.+?)(?=((<</)|(<)))";
            Regex regex2 = new Regex(regularExpressionPattern4);
            string text = htmlEditor.Text;
            text = lineBreakRegex.Replace(text, "<br></br>");
            // An empty cell would leave nothing once its tags are removed, so fourteen &nbsp;
            // entities are put in to keep a gap; only exact lower- or upper-case <td></td> is
            // padded, and cells with attributes or mixed case stay empty.
            text = text.Replace("<td></td>", "<td>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</td>");
            text = text.Replace("<TD></TD>", "<TD>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</TD>");
            // Every opening tag becomes <br>, for example <p class="x"> becomes <br>.
            text = tagBreakRegex.Replace(text, "<br>");
            // Removes every remaining <...> that lies on one line, which includes closing tags and
            // the <br> markers written by the previous step; . does not match \n, so a leftover
            // tag spanning lines survives.
            text = regex.Replace(text, "");
            return regex2.Replace(text, "$1 ");
        }

        private void SetItalic()
        {
            try
            {
                htmlEditor.Italic();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void SetBold()
        {
            try
            {
                htmlEditor.Bold();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void SetUnderline()
        {
            try
            {
                htmlEditor.Underline();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void SetStrikethrough()
        {
            try
            {
                htmlEditor.Strikethrough();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void SetSuperscript()
        {
            try
            {
                htmlEditor.Superscript();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void SetSubscript()
        {
            try
            {
                htmlEditor.Subscript();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void SetEqualSpacing()
        {
            try
            {
                htmlEditor.EqualSpacing();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// The four Remove* wrappers differ only in the RemoveFormat value they pass to the editor:
        /// All, FormattingOnly, HTMLOnly or StylesOnly.
        /// </summary>
        private void RemoveAllFormat()
        {
            try
            {
                htmlEditor.RemoveFormat(RemoveFormat.All);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void RemoveFormattingOnly()
        {
            try
            {
                htmlEditor.RemoveFormat(RemoveFormat.FormattingOnly);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void RemoveHtmlOnly()
        {
            try
            {
                htmlEditor.RemoveFormat(RemoveFormat.HTMLOnly);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void RemoveStylesOnly()
        {
            try
            {
                htmlEditor.RemoveFormat(RemoveFormat.StylesOnly);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Text direction is switched by the editor; this control stores no direction flag.
        /// </summary>
        private void SetLeftToRight()
        {
            try
            {
                htmlEditor.LeftToRight();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void SetRightToLeft()
        {
            try
            {
                htmlEditor.RightToLeft();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Cut, copy and paste go through the editor's own methods rather than the Clipboard class
        /// directly.
        /// </summary>
        private void CutSelection()
        {
            try
            {
                htmlEditor.Cut();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void CopySelection()
        {
            try
            {
                htmlEditor.Copy();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void PasteClipboard()
        {
            try
            {
                htmlEditor.Paste();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void InsertImage()
        {
            try
            {
                // The current MostrarImagemUpload value is read at call time, so changing the
                // property affects the next image insert, not earlier ones.
                htmlEditor.Image(MostrarImagemUpload);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void InsertLink()
        {
            try
            {
                htmlEditor.Link();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void InsertHorizontalLine()
        {
            try
            {
                // true is passed as the editor's argument for the inserted horizontal line.
                htmlEditor.HorizontalLine(true);
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Outdent and Indent are separate editor calls; nothing here checks whether the selection
        /// can move further.
        /// </summary>
        private void DecreaseIndent()
        {
            try
            {
                htmlEditor.Outdent();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        private void IncreaseIndent()
        {
            try
            {
                htmlEditor.Indent();
            }
            catch (Exception ex)
            {
                htmlEditor.SetText(MessageType.Error, ex.Message, MessagePosition.StatusBar, 5);
            }
        }

        /// <summary>
        /// Every handler reads the field at call time, so after a set all commands act on the new
        /// editor; the setter does not check for null.
        /// </summary>
        public HtmlEditor Html_Browser
        {
            get { return htmlEditor; }
            set { htmlEditor = value; }
        }

        /// <summary>
        /// Simple read/write access to agecod; no logic in this file reads it.
        /// </summary>
        public int _int_agecod
        {
            get { return agecod; }
            set { agecod = value; }
        }

        /// <summary>
        /// Setting this changes only what InsertImage passes to the editor.
        /// </summary>
        public bool MostrarImagemUpload
        {
            get { return showImageUpload; }
            set { showImageUpload = value; }
        }
    }
}
