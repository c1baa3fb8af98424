// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: the base of an editor's Properties
// object. The program's designers bracket their settings with ISupportInitialize.BeginInit/EndInit on
// it; here every setting takes effect at once, so there is nothing to hold back between the two.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
