/*
 * User control that holds a NetRix HtmlEditor, docked to fill and initially hidden, and exposes it
 * through HTML_Editor. Print failures are reported in a message box instead of being thrown to the
 * caller.
 */
using System;

using System.Drawing;


using System.ComponentModel;

using System.Windows.Forms;




using Comzept.Genesis.NetRix;


using System.Drawing.Imaging;



using BELLERIA.Database.Classes;

using BELLERIA.Framework.Classes;



using Gecko;



namespace BELLERIA.Interface.WindowsForms

{
/// <summary>

/// Summary description for html_browser.

/// </summary>

public class html_browser : System.Windows.Forms.UserControl

{

private System.Windows.Forms.ContextMenu header;

private Comzept.Genesis.NetRix.HtmlEditor genHtmlEditor;

/// <summary> 

/// Required designer variable.

/// </summary>

private System.ComponentModel.Container components = null;



public  html_browser()

{

// This call is required by the Windows.Forms Designer.

InitializeComponent();



ClientGecko gecko = new ClientGecko();

}




/// <summary> 

/// Clean up any resources being used.

/// </summary>

protected override void Dispose( bool disposing )

{

if( disposing )

{

if( components != null )

components.Dispose();

}

base.Dispose( disposing );

}

#region Component Designer generated code

/// <summary> 

/// Required method for Designer support - do not modify 

/// the contents of this method with the code editor.

/// </summary>

private void InitializeComponent()

{

			this.genHtmlEditor = new Comzept.Genesis.NetRix.HtmlEditor();

			this.SuspendLayout();
			// 
			// genHtmlEditor
			// 
			this.genHtmlEditor.BackColor = System.Drawing.Color.White;

			this.genHtmlEditor.Dock = System.Windows.Forms.DockStyle.Fill;

			this.genHtmlEditor.EditMode = true;

			this.genHtmlEditor.FormattingToolBar = true;

			this.genHtmlEditor.Location = new System.Drawing.Point(0, 0);

			this.genHtmlEditor.Name = "genHtmlEditor";


			this.genHtmlEditor.Size = new System.Drawing.Size(536, 472);

			this.genHtmlEditor.TabIndex = 217;

			this.genHtmlEditor.Toolbar = Comzept.Genesis.NetRix.ToolbarSize.Quick;

			this.genHtmlEditor.Visible = false;

// 
// html_browser
// 
this.Controls.Add(this.genHtmlEditor);

this.Name = "html_browser";

this.Size = new System.Drawing.Size(536, 472);

this.ResumeLayout(false);



}

#endregion



/// <summary>
/// Any exception is shown with the method name as prefix and then swallowed.
/// </summary>
public void PrintImmediately()

{

try

{

}

catch (Exception erro)

{

MessageBox.Show("PrintImmediately - erro: " + erro.Message);

}



}



public void PrintWithPreview()

{

try

{

}

catch (Exception erro)

{

MessageBox.Show("PrintWithPreview - erro: " + erro.Message);

}

}



public string Get_HTML()

{

return "";

}



public string Get_Inner_Text()

{

return "";

}



/// <summary>
/// The setter only replaces the field; the new editor is not added to Controls, so the editor added
/// in InitializeComponent stays on the control surface.
/// </summary>
public Comzept.Genesis.NetRix.HtmlEditor HTML_Editor

{

get

{

return this.genHtmlEditor;

}

set

{

this.genHtmlEditor = value;

}

}

}



}
