// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit: the settings of a
// CheckedComboBoxEdit. Its Items are the list to check; setting DataSource, ValueMember or
// DisplayMember fills them anew from the data source's rows (a DataTable, DataView or list).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Setting DataSource, ValueMember or DisplayMember clears and refills Items from the rows,
    /// texts from DisplayMember or else ValueMember; the separator here is a fixed comma, unlike
    /// DevExpress, where SeparatorChar is settable.
    /// </summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemTextEdit
    {
        private object dataSource;
        private string valueMember = "";
        private string displayMember = "";

        internal RepositoryItemCheckedComboBoxEdit(CheckedComboBoxEdit owner)
            : base(owner)
        {
            this.SeparatorChar = ',';
            this.Items = new CheckedListBoxItemCollection(owner.AtualizarTexto);
        }

        public CheckedListBoxItemCollection Items { get; }

        internal char SeparatorChar { get; }

        public object DataSource
        {
            get { return this.dataSource; }
            set { this.dataSource = value; this.Preencher(); }
        }

        public string ValueMember
        {
            get { return this.valueMember; }
            set { this.valueMember = value ?? ""; this.Preencher(); }
        }

        public string DisplayMember
        {
            get { return this.displayMember; }
            set { this.displayMember = value ?? ""; this.Preencher(); }
        }

        /// <summary>The checked items' values, joined by "SeparatorChar ".</summary>
        internal object GetCheckedItems()
        {
            return string.Join(this.SeparatorChar + " ", this.Items.GetCheckedValues().Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)));
        }

        private void Preencher()
        {
            this.Items.Clear();
            IEnumerable linhas = this.dataSource is DataTable ? ((DataTable)this.dataSource).DefaultView : this.dataSource as IEnumerable;
            if (linhas == null)
                return;
            foreach (object linha in linhas)
                this.Items.Add(Membro(linha, this.valueMember), Convert.ToString(Membro(linha, this.displayMember.Length > 0 ? this.displayMember : this.valueMember)));
        }

        private static object Membro(object linha, string membro)
        {
            if (membro.Length == 0)
                return linha;
            return TypeDescriptor.GetProperties(linha)[membro].GetValue(linha);
        }
    }
}
