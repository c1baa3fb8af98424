/*
 * Dialog that builds or re-captures the image file for the centre banner and returns its path to
 * the caller. The user picks an orientation, which presets the width and height boxes. Ok then
 * does one of two things. If no path is set, it fills an HTML template and renders it in a Gecko
 * browser control. If a path is already set, it loads that path instead. Either way it saves a
 * capture of the control as a temporary JPEG and stores that path. The caller reads the result
 * through _str_url_imagem once the dialog returns OK.
 */
using System;

using System.Drawing;


using System.ComponentModel;

using System.Windows.Forms;

using System.Threading;

using BELLERIA.Framework.Classes;

using BELLERIA.Database.Classes;


using System.Data.SqlClient;

using System.IO;



using BELLERIA.Interface.DevEx.WindowsForms;

using BELLERIA.Framework;

using BELLERIA.Interface.StandardClasses;



using BELLERIA.Interface.WebServices.FareSystem;



using DevExpress.XtraReports;

using DevExpress.XtraReports.UI;

using DevExpress.XtraPrinting;

using BELLERIA.Interface.ReportClasses;





namespace BELLERIA.Interface.WindowsForms

{
/// <summary>

/// Summary description for UploadImage.

/// </summary>

public class UploadImage : System.Windows.Forms.Form

{

private System.Windows.Forms.Label label_Nao_Editavel;

private System.Windows.Forms.Label label2;

private System.Windows.Forms.Button button_Fechar;

private System.Windows.Forms.Button button_Excluir;

private System.Windows.Forms.Button button_Upload_Image;

/// <summary>
/// Path of the image file, where an empty string means no image. The caller sets it before showing
/// the dialog, Ok replaces it with the new temporary JPEG path, and Excluir clears it.
/// </summary>
private string local_image="";

private System.Windows.Forms.RadioButton radioButton_Horizontal;

private System.Windows.Forms.RadioButton radioButton_Vertical;

private System.Windows.Forms.TextBox textBox_Height;

private System.Windows.Forms.TextBox textBox_Width;

private System.Windows.Forms.GroupBox groupBox1;

private System.Windows.Forms.GroupBox groupBox2;

/// <summary>

/// Required designer variable.

/// </summary>

private System.ComponentModel.Container components = null;

private System.Windows.Forms.Label label1;

private int _int_age_cod_private;



public  UploadImage()

{

//

// Required for Windows Form Designer support

//

InitializeComponent();





}





/// <summary>

/// Clean up any resources being used.

/// </summary>

protected override void Dispose( bool disposing )

{

if( disposing )

{

if (components != null) 

{

components.Dispose();

}

}

base.Dispose( disposing );



}



#region Windows Form Designer generated code



/// <summary>

/// Required method for Designer support - do not modify

/// the contents of this method with the code editor.

/// </summary>



private void InitializeComponent()

{

			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadImage));

			this.label_Nao_Editavel = new System.Windows.Forms.Label();

			this.label2 = new System.Windows.Forms.Label();

			this.button_Fechar = new System.Windows.Forms.Button();

			this.button_Excluir = new System.Windows.Forms.Button();

			this.button_Upload_Image = new System.Windows.Forms.Button();

			this.radioButton_Horizontal = new System.Windows.Forms.RadioButton();

			this.radioButton_Vertical = new System.Windows.Forms.RadioButton();

			this.textBox_Height = new System.Windows.Forms.TextBox();

			this.textBox_Width = new System.Windows.Forms.TextBox();

			this.groupBox1 = new System.Windows.Forms.GroupBox();

			this.groupBox2 = new System.Windows.Forms.GroupBox();

			this.label1 = new System.Windows.Forms.Label();

			this.groupBox1.SuspendLayout();

			this.groupBox2.SuspendLayout();

			this.SuspendLayout();
			// 
			// label_Nao_Editavel
			// 
			this.label_Nao_Editavel.Location = new System.Drawing.Point(16, 16);
			this.label_Nao_Editavel.Name = "label_Nao_Editavel";
			this.label_Nao_Editavel.Size = new System.Drawing.Size(328, 32);
			this.label_Nao_Editavel.TabIndex = 21;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(16, 56);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(328, 40);
			this.label2.TabIndex = 22;
			this.label2.Text = "Usando a imagem e as configurações abaixo, você pode movimentar a imagem do centr" +
    "o na hora de cotar";
			// 
			// button_Fechar
			// 
			this.button_Fechar.Location = new System.Drawing.Point(232, 208);
			this.button_Fechar.Name = "button_Fechar";
			this.button_Fechar.TabIndex = 23;
			this.button_Fechar.Text = "Cancelar";
			this.button_Fechar.Click += new System.EventHandler(this.button_Fechar_Click);
			// 
			// button_Excluir
			// 
			this.button_Excluir.Location = new System.Drawing.Point(152, 208);
			this.button_Excluir.Name = "button_Excluir";
			this.button_Excluir.TabIndex = 24;
			this.button_Excluir.Text = "Excluir";
			this.button_Excluir.Click += new System.EventHandler(this.button_Excluir_Click);
			// 
			// button_Upload_Image
			// 
			this.button_Upload_Image.Location = new System.Drawing.Point(32, 208);
			this.button_Upload_Image.Name = "button_Upload_Image";
			this.button_Upload_Image.TabIndex = 25;
			this.button_Upload_Image.Text = "Ok";
			this.button_Upload_Image.Click += new System.EventHandler(this.button_Upload_Image_Click);
			// 
			// radioButton_Horizontal
			// 
			this.radioButton_Horizontal.BackColor = System.Drawing.Color.Transparent;
			this.radioButton_Horizontal.Location = new System.Drawing.Point(16, 24);
			this.radioButton_Horizontal.Name = "radioButton_Horizontal";
			this.radioButton_Horizontal.Size = new System.Drawing.Size(104, 24);
			this.radioButton_Horizontal.TabIndex = 26;
			this.radioButton_Horizontal.Text = "Horizontal";
			this.radioButton_Horizontal.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
			// 
			// radioButton_Vertical
			// 
			this.radioButton_Vertical.BackColor = System.Drawing.Color.Transparent;
			this.radioButton_Vertical.Location = new System.Drawing.Point(144, 16);
			this.radioButton_Vertical.Name = "radioButton_Vertical";
			this.radioButton_Vertical.Size = new System.Drawing.Size(104, 24);
			this.radioButton_Vertical.TabIndex = 27;
			this.radioButton_Vertical.Text = "Vertical";
			this.radioButton_Vertical.CheckedChanged += new System.EventHandler(this.RadioButton_CheckedChanged);
			// 
			// textBox_Height
			// 
			this.textBox_Height.Location = new System.Drawing.Point(232, 32);
			this.textBox_Height.Name = "textBox_Height";
			this.textBox_Height.Size = new System.Drawing.Size(48, 20);
			this.textBox_Height.TabIndex = 28;
			this.textBox_Height.Text = "200";
			// 
			// textBox_Width
			// 
			this.textBox_Width.Location = new System.Drawing.Point(136, 32);
			this.textBox_Width.Name = "textBox_Width";
			this.textBox_Width.Size = new System.Drawing.Size(40, 20);
			this.textBox_Width.TabIndex = 29;
			this.textBox_Width.Text = "200";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.radioButton_Horizontal);
			this.groupBox1.Controls.Add(this.radioButton_Vertical);
			this.groupBox1.Location = new System.Drawing.Point(16, 112);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(272, 56);
			this.groupBox1.TabIndex = 30;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Orientação imagem";
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.textBox_Width);
			this.groupBox2.Controls.Add(this.textBox_Height);
			this.groupBox2.Location = new System.Drawing.Point(16, 168);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(272, 72);
			this.groupBox2.TabIndex = 29;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Tamanho de exibição do centro";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 32);
			this.label1.TabIndex = 30;
			this.label1.Text = "Informe largura e altura em pixel:";
			// 
			// UploadImage
			// 
			this.AcceptButton = this.button_Upload_Image;
			this.BackgroundImage = global::BELLERIA.Properties.ResourcesImagensForms.BACKGRND_CURVE;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(320, 253);
			this.ControlBox = false;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.button_Upload_Image);
			this.Controls.Add(this.button_Excluir);
			this.Controls.Add(this.button_Fechar);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label_Nao_Editavel);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UploadImage";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Banner centro DACTE";
			this.Load += new System.EventHandler(this.UploadImage_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
		}

#endregion



	

	/// <summary>
	/// Excluir and Ok both return DialogResult.OK, so the caller tells them apart by whether this
	/// is empty afterwards.
	/// </summary>
	public string _str_url_imagem
	{
		get
		{

			return this.local_image;

		}

		set
		{

			this.local_image = value;

		}

	}



	public int _int_age_cod
	{
		get
		{

			return this._int_age_cod_private;

		}

		set
		{

			this._int_age_cod_private = value;

		}

	}



private void UploadImage_Load(object sender, System.EventArgs e)

{




	}




	private void button_Fechar_Click(object sender, System.EventArgs e)

	{

	this.Close();

	}


	private void button_Upload_Image_Click(object sender, System.EventArgs e)
	{
		try
		{
			// The designer leaves both radios unchecked, so the user must pick one here; until
			// then the size boxes keep their designer value of 200 by 200.
			if(radioButton_Horizontal.Checked == false && radioButton_Vertical.Checked == false)
			{
				MessageBox.Show("Faltou selecionar a orientação", this.Text + " - Informação", MessageBoxButtons.OK, MessageBoxIcon.Warning);

				return;
			}


		ClientGecko gecko = new ClientGecko();

		string htmlTemp = Get_Templates.Get_Template_banner("BANNER_CENTRO_DBACTE");


		// The box texts are inserted exactly as typed, with no numeric parsing, so whatever the
		// user entered lands in the HTML.
		htmlTemp = htmlTemp.Replace("[WIDTH]", textBox_Width.Text);
		htmlTemp = htmlTemp.Replace("[HEIGHT]", textBox_Height.Text);


		// Both radios sit in groupBox1, so only one can be checked and at most one of these
		// replacements runs.
		if (radioButton_Horizontal.Checked == true)
		{
			htmlTemp = htmlTemp.Replace("[ORIENTATION]", "Horizontal");
		}

		if (radioButton_Vertical.Checked == true)
		{
			htmlTemp = htmlTemp.Replace("[ORIENTATION]", "Vertical");
		}



		htmlTemp = randomodString.randomstring(htmlTemp);



		if (this.local_image == "")
		{

			gecko.easyNavigateStr(htmlTemp);

			gecko.printPreview();



			// The form is disabled while DoEvents pumps messages, so the user cannot trigger Ok
			// again while the page draws.
			this.Enabled = false;

			WaitProcessingMessages(5000);

			this.Enabled = true;



			Bitmap bitmap = this.CaptureWebPageScreenshot(gecko.webGecko);

			// A fresh GUID name keeps repeated captures from overwriting earlier files in the temp
			// folder.
			this.local_image = Path.GetTempPath() + Guid.NewGuid().ToString() + ".jpg";

			bitmap.Save(this.local_image);
		}
		else
		{
			gecko = new ClientGecko();

			gecko.Navigate(this.local_image);

			Thread.Sleep(3000);

			Bitmap bitmap = this.CaptureWebPageScreenshot(gecko.webGecko);

			this.local_image = Path.GetTempPath() + Guid.NewGuid().ToString() + ".jpg";

			bitmap.Save(this.local_image);
		}



		// Setting DialogResult closes the modal form; after an error the catch leaves it unset, so
		// the dialog stays open for another try.
		this.DialogResult = DialogResult.OK;

		}
		catch (Exception erro)
		{
			MessageBox.Show("Impossível fazer essa operação no momento, por favor, tente novamente mais tarde." +
			"\r\n" + "\r\n" + "Detalhe técnico" + "\r\n---\r\n" + erro, this.Text + " - Erro",
			MessageBoxButtons.OK,
			MessageBoxIcon.Error);
		}

	}



	private void button_Excluir_Click(object sender, EventArgs e)
	{
		local_image = "";
		this.DialogResult = DialogResult.OK;
	}

	/// <summary>
	/// Waits that long while the form's messages are still handled, so the browser can draw.
	/// </summary>
	private void WaitProcessingMessages(int milliseconds)
	{
		// With 5000 ms the loop runs about 500 times, pumping messages and then sleeping 10 ms on
		// each pass.
		DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
		while (DateTime.Now < end)
		{
			Application.DoEvents();
			Thread.Sleep(10);
		}
	}

	/// <summary>
	/// Both radios share this handler, which also fires for the radio being unchecked; only the
	/// checked one's branch runs. For example, Horizontal gives 200 wide and 98 high.
	/// </summary>
	private void RadioButton_CheckedChanged(object sender, EventArgs e)
	{
		if (radioButton_Horizontal.Checked == true)
		{
			textBox_Width.Text = "200";
			textBox_Height.Text = "98";
		}

		if (radioButton_Vertical.Checked == true)
		{
			textBox_Width.Text = "98";
			textBox_Height.Text = "200";
		}
	}

	/// <summary>
	/// A picture of what the browser control shows, at the control's size.
	/// </summary>
	private Bitmap CaptureWebPageScreenshot(Control navegador)
	{
		// Math.Max keeps both sides at least 1, because Bitmap rejects a zero size, as a control
		// that has not been laid out yet would give.
		Bitmap imagem = new Bitmap(Math.Max(1, navegador.Width), Math.Max(1, navegador.Height));
		navegador.DrawToBitmap(imagem, new Rectangle(0, 0, imagem.Width, imagem.Height));
		return imagem;
	}
}

}
