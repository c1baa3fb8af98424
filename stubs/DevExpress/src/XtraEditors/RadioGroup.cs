// Stand-in for DevExpress.XtraEditors.RadioGroup: a panel (also a BaseControl) holding one WinForms
// RadioButton per item of Properties.Items, laid out in a row. SelectedIndex is the index of the
// checked button, or -1 when none is checked; setting it checks that button.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : FlowLayoutPanel, BaseControl
    {
        public RadioGroup()
        {
            this.Properties = new RepositoryItemRadioGroup(this.CreateButtons);
        }

        public RepositoryItemRadioGroup Properties { get; }

        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    RadioButton button = this.Controls[i] as RadioButton;
                    if (button != null && button.Checked)
                        return i;
                }
                return -1;
            }
            set
            {
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    RadioButton button = this.Controls[i] as RadioButton;
                    if (button != null)
                        button.Checked = i == value;
                }
            }
        }

        private void CreateButtons()
        {
            this.SuspendLayout();
            while (this.Controls.Count > 0)
                this.Controls[0].Dispose();
            foreach (RadioGroupItem item in this.Properties.Items)
            {
                RadioButton button = new RadioButton();
                button.AutoSize = true;
                button.Text = item.Description;
                this.Controls.Add(button);
            }
            this.ResumeLayout();
        }
    }
}
