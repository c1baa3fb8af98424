using System.Management;
using System.Web;
using System.Web.UI;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Web.UI.WebControls;

namespace BELLERIA.Framework
{
    /// <summary>
    /// Classe utilitária de funções (javascript) do servidor web
    /// </summary>
    public abstract class Web_JavaScript
    {
        #region Métodos
        //------------------------------------------------------------------------
        /// <summary>
        /// Posiciona o foco de digitação dentro do controle informado (Javascript).
        /// </summary>
        /// <param name="controle">Controle</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetFocus(Control controle) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Abre uma página em outra janela (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="url">endereço do caminho da página</param>
        /// <param name="statusbar">barra de status</param>
        /// <param name="toolbar">barra de ferramenta</param>
        /// <param name="menubar">barra de menu</param>
        /// <param name="scrollbars">barra de rolagem vertical e horizontal</param>
        /// <param name="resizable">pode ser redimensionado</param>
        /// <param name="height">altura da página</param>
        /// <param name="width">largura da página</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void OpenWindow(System.Web.UI.Page pagina, string url, bool statusbar, bool toolbar, bool menubar, bool scrollbars, bool resizable, int height, int width) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Fecha o programa atual (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CloseWindow(Page pagina) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Refresha a página atual (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="form">form da página</param>
        /// <param name="controle">controle</param>
        /// <param name="valor">valor do controle</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Reload(Page pagina, string form, string controle, string valor) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Atualiza o programa atual e fecha a página atual (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReloadClose(Page pagina) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Pergunta se a página atual pode ser realmente fechada (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Confirmacao(Page pagina) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Pergunta ao usuário se o que ele informou está certo e o redireciona.
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="str_mensagem">mensagem</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Alert(Page pagina, string str_mensagem) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Volta para a página anterior que esta armazenada no browser.
        /// </summary>
        /// <param name="pagina">página do framework</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Back(Page pagina) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Redireciona para outra página na mesma janela sem abrir um novo frame (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="str_pagina">caminho da página</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RedirectSemFrame(Page pagina, string str_pagina) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Redireciona para outra página na mesma janela (troca o frame atual).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="str_pagina">caminho da página</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Redirect(Page pagina, string str_pagina) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Redireciona para outra página na mesma janela (troca o frame atual).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="str_pagina">caminho da página</param>
        /// <param name="frame">nome do frame</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Redirect(Page pagina, string str_pagina, string frame) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Redireciona para outra página no outro frame (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="str_pagina">caminho da página</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RedirectParent(Page pagina, string str_pagina) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Refresca o frame informado com a página atual (Javascript).
        /// </summary>
        /// <param name="pagina">página do framework</param>
        /// <param name="frame">frame</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RefreshFrame(Page pagina, string frame) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Bloqueia o botão direito do mouse.
        /// (Inserido no evento Page_Load).
        /// </summary>
        /// <param name="contexto">form da página</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoRightClick(HttpContext contexto) { }
        //------------------------------------------------------------------------
        /// <summary>
        /// Limitar a quantidade do conteúdo de uma caixa de edição. 
        /// (Inserido no evento Page_Load).
        /// </summary>
        /// <param name="txt">caixa de edição</param>
        //------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MaxLength(System.Web.UI.WebControls.TextBox txt) { }
        #endregion

        /// <summary>
        /// The constructor is protected and the class is abstract, so this type can never be
        /// created directly. Every helper above is static and is called through the class name,
        /// with the Page, HttpContext or control passed in. A derived class may still call this
        /// constructor, but it gains no instance state from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Web_JavaScript() { }
    }
}
