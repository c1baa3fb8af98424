namespace BELLERIA.Interface.WindowsForms
{
    /// <summary>
    /// Designer part of html_toolbar: only the controls the code uses, created with plain settings
    /// (the original layout is not in the project). The font size box holds the HTML sizes 1 to 7.
    /// </summary>
    public partial class html_toolbar
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.htmlEditor = new Comzept.Genesis.NetRix.HtmlEditor();
            this.searchReplace = new Comzept.Genesis.NetRix.SearchReplace(this.htmlEditor);
            this.hyperlinkWizard = new Comzept.Genesis.NetRix.HyperlinkWizard();
            this.contextMenu = new System.Windows.Forms.ContextMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItem3 = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.menuItem7 = new System.Windows.Forms.MenuItem();
            this.menuItem8 = new System.Windows.Forms.MenuItem();
            this.menuItem9 = new System.Windows.Forms.MenuItem();
            this.menuItem10 = new System.Windows.Forms.MenuItem();
            this.menuItem11 = new System.Windows.Forms.MenuItem();
            this.toolbarPanel = new System.Windows.Forms.Panel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.toolbar1 = new toolbar_control();
            this.toolbar2 = new toolbar_control();
            this.fontComboBox = new Comzept.Genesis.NetRix.FontComboBox();
            this.fontSizeComboBox = new System.Windows.Forms.ComboBox();
            this.colorButton = new Comzept.Genesis.NetRix.ColorButton();
            this.toolbarPanel.SuspendLayout();
            this.SuspendLayout();

            this.contextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                this.menuItem1, this.menuItem2, this.menuItem3, this.menuItem4, this.menuItem5, this.menuItem6,
                this.menuItem7, this.menuItem8, this.menuItem9, this.menuItem10, this.menuItem11 });

            this.toolbar1.Name = "toolbar1";
            this.toolbar1.ImageList = this.imageList1;
            this.toolbar2.Name = "toolbar2";
            this.toolbar2.ImageList = this.imageList2;
            this.fontComboBox.Name = "fontComboBox";
            this.fontComboBox.Location = new System.Drawing.Point(4, 60);
            this.fontComboBox.Size = new System.Drawing.Size(160, 21);
            this.fontSizeComboBox.Name = "fontSizeComboBox";
            this.fontSizeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fontSizeComboBox.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7" });
            this.fontSizeComboBox.Location = new System.Drawing.Point(168, 60);
            this.fontSizeComboBox.Size = new System.Drawing.Size(48, 21);
            this.colorButton.Name = "colorButton";
            this.colorButton.Location = new System.Drawing.Point(220, 59);
            this.colorButton.Size = new System.Drawing.Size(32, 23);
            this.toolbarPanel.Name = "toolbarPanel";
            this.toolbarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolbarPanel.Size = new System.Drawing.Size(536, 86);
            this.toolbarPanel.Controls.Add(this.colorButton);
            this.toolbarPanel.Controls.Add(this.fontSizeComboBox);
            this.toolbarPanel.Controls.Add(this.fontComboBox);
            this.toolbarPanel.Controls.Add(this.toolbar2);
            this.toolbarPanel.Controls.Add(this.toolbar1);

            this.htmlEditor.Name = "htmlEditor";
            this.htmlEditor.Dock = System.Windows.Forms.DockStyle.Fill;

            this.Controls.Add(this.htmlEditor);
            this.Controls.Add(this.toolbarPanel);
            this.Name = "html_toolbar";
            this.Size = new System.Drawing.Size(536, 472);
            this.toolbarPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
