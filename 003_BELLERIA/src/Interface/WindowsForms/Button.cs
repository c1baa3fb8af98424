/*
 * Makes a PictureBox act as an image button that swaps its picture as the mouse moves over it.
 * InitializeComponent wires the MouseEnter, MouseLeave and EnabledChanged handlers. Entering shows
 * ImagemComFoco and leaving shows ImagemSemFoco. When Enabled changes with no disabled image set
 * and a picture showing, a greyed copy of the current Image is made and stored in
 * ImagemDesabilitado, but it is not displayed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BELLERIA.Interface.WindowsForms
{
    public class Button : PictureBox
    {
        private Image imagemSemFoco;
        private Image imagemComFoco;
        private Image imagemDesabilitado;
        private Image imagemPrioritaria;
        private Container components;

        public Image ImagemSemFoco
        {
            get => this.imagemSemFoco;
            set => this.imagemSemFoco = value;
        }

        public Image ImagemComFoco
        {
            get => this.imagemComFoco;
            set => this.imagemComFoco = value;
        }

        public Image ImagemDesabilitado
        {
            get => this.imagemDesabilitado;
            set => this.imagemDesabilitado = value;
        }

        public Image ImagemPrioritaria
        {
            get => this.imagemPrioritaria;
            set => this.imagemPrioritaria = value;
        }

        public Button(IContainer container)
        {
            // Adding this control to the container first means that disposing the container also
            // disposes this button.
            container.Add(this);
            this.InitializeComponent();
        }

        public Button() => this.InitializeComponent();

        protected override void Dispose(bool disposing)
        {
            if (!disposing)
                return;
            this.components?.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.MouseEnter += new EventHandler(this.Button_MouseEnter);
            this.MouseLeave += new EventHandler(this.Button_MouseLeave);
            this.EnabledChanged += new EventHandler(this.Button_EnabledChanged);
        }

        /// <summary>
        /// A null ImagemComFoco clears the picture on hover.
        /// </summary>
        private void Button_MouseEnter(object sender, EventArgs e) => this.Image = this.ImagemComFoco;

        private void Button_EnabledChanged(object sender, EventArgs e)
        {
            if (this.ImagemDesabilitado == null && this.Image != null)
                this.ImagemDesabilitado = ToolStripRenderer.CreateDisabledImage(this.Image);
        }

        private void Button_MouseLeave(object sender, EventArgs e) => this.Image = this.ImagemSemFoco;
    }
}
