namespace BELLERIA.Desktop.AtualizacaoSite {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    // The completion events of the AtualizacaoSite client's asynchronous calls (XxxAsync): each
    // operation has its handler; the arguments of the calls whose reply carries values give the
    // return value (Result) and the out values, in the order of the reply. The arguments of the
    // first three operations stand beside the client.

    /// <summary>Handles the end of an asynchronous AtualizarSite2 call.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void AtualizarSite2CompletedEventHandler(object sender, AtualizarSite2CompletedEventArgs e);

    /// <summary>Handles the end of an asynchronous BuscarAgenciaMatriz call.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void BuscarAgenciaMatrizCompletedEventHandler(object sender, BuscarAgenciaMatrizCompletedEventArgs e);

    /// <summary>Handles the end of an asynchronous BuscarAgenciaMatrizNoSession call.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void BuscarAgenciaMatrizNoSessionCompletedEventHandler(object sender, BuscarAgenciaMatrizNoSessionCompletedEventArgs e);

    /// <summary>Handles the end of an asynchronous ExcluirFotoVeiculoVendido call (no reply values).</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void ExcluirFotoVeiculoVendidoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>Handles the end of an asynchronous VerificarAgenciaMeuCarango call.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void VerificarAgenciaMeuCarangoCompletedEventHandler(object sender, VerificarAgenciaMeuCarangoCompletedEventArgs e);

    /// <summary>Handles the end of an asynchronous ApagarFotosAgenciaMeuCarango call (no reply values).</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void ApagarFotosAgenciaMeuCarangoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    /// <summary>The reply of an asynchronous VerificarAgenciaMeuCarango call.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VerificarAgenciaMeuCarangoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal VerificarAgenciaMeuCarangoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }

        /// <remarks/>
        public byte byt_arquivo_mc_ultimo_byte {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte)(this.results[1]));
            }
        }

        /// <remarks/>
        public System.Data.DataSet dts_fotos_mc_agencia {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[2]));
            }
        }
    }
}
