/*
 * Declares a DevExpress form with no controls, fields or handlers, so it opens as an empty window.
 */
using DevExpress.XtraEditors;
using BELLERIA.Framework;
using BELLERIA.Framework.Auxiliares;
using BELLERIA.Framework.Controls;
using System.Windows.Forms;

namespace BELLERIA.Desktop
{
    public class frm_importacao_webmotors : XtraForm
    {
        #region Inicializa Página
        /// <summary>
        /// The body is empty, so no components are created.
        /// </summary>
        public frm_importacao_webmotors()
        {
        }
        #endregion
    }
}
