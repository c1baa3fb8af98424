using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;
using System.Threading;

namespace BELLERIA.Desktop.AtualizacaoSite {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="AtualizacaoSiteSoap", Namespace="http://www.autoportal.example/webservice/")]
public class AtualizacaoSite : System.Web.Services.Protocols.SoapHttpClientProtocol {

    private System.Threading.SendOrPostCallback AtualizarSite2OperationCompleted;

    private System.Threading.SendOrPostCallback BuscarAgenciaMatrizOperationCompleted;

    private System.Threading.SendOrPostCallback BuscarAgenciaMatrizNoSessionOperationCompleted;

    private System.Threading.SendOrPostCallback ExcluirFotoVeiculoVendidoOperationCompleted;

    private System.Threading.SendOrPostCallback VerificarAgenciaMeuCarangoOperationCompleted;

    private System.Threading.SendOrPostCallback ApagarFotosAgenciaMeuCarangoOperationCompleted;

    private bool useDefaultCredentialsSetExplicitly;

    private AtualizarSite2CompletedEventHandler atualizarSite2Completed;

    private BuscarAgenciaMatrizCompletedEventHandler buscarAgenciaMatrizCompleted;

    private BuscarAgenciaMatrizNoSessionCompletedEventHandler buscarAgenciaMatrizNoSessionCompleted;

    private ExcluirFotoVeiculoVendidoCompletedEventHandler excluirFotoVeiculoVendidoCompleted;

    private VerificarAgenciaMeuCarangoCompletedEventHandler verificarAgenciaMeuCarangoCompleted;

    private ApagarFotosAgenciaMeuCarangoCompletedEventHandler apagarFotosAgenciaMeuCarangoCompleted;
    
    public AtualizacaoSite() {
        this.Url = global::BELLERIA.Desktop.Properties.Settings.Default.FD_Desktop_AtualizacaoSite_AtualizacaoSite;
        if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
            this.UseDefaultCredentials = true;
            this.useDefaultCredentialsSetExplicitly = false;
        }
        else {
            this.useDefaultCredentialsSetExplicitly = true;
        }
    }

    public new string Url {
        get {
            return base.Url;
        }
        set {
            if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                        && (this.useDefaultCredentialsSetExplicitly == false)) 
                        && (this.IsLocalFileSystemWebService(value) == false))) {
                base.UseDefaultCredentials = false;
            }
            base.Url = value;
        }
    }

    public new bool UseDefaultCredentials {
        get {
            return base.UseDefaultCredentials;
        }
        set {
            base.UseDefaultCredentials = value;
            this.useDefaultCredentialsSetExplicitly = true;
        }
    }

    public event AtualizarSite2CompletedEventHandler AtualizarSite2Completed {
        add {
            this.atualizarSite2Completed += value;
        }
        remove {
            this.atualizarSite2Completed -= value;
        }
    }

    public event BuscarAgenciaMatrizCompletedEventHandler BuscarAgenciaMatrizCompleted {
        add {
            this.buscarAgenciaMatrizCompleted += value;
        }
        remove {
            this.buscarAgenciaMatrizCompleted -= value;
        }
    }

    public event BuscarAgenciaMatrizNoSessionCompletedEventHandler BuscarAgenciaMatrizNoSessionCompleted {
        add {
            this.buscarAgenciaMatrizNoSessionCompleted += value;
        }
        remove {
            this.buscarAgenciaMatrizNoSessionCompleted -= value;
        }
    }

    public event ExcluirFotoVeiculoVendidoCompletedEventHandler ExcluirFotoVeiculoVendidoCompleted {
        add {
            this.excluirFotoVeiculoVendidoCompleted += value;
        }
        remove {
            this.excluirFotoVeiculoVendidoCompleted -= value;
        }
    }

    public event VerificarAgenciaMeuCarangoCompletedEventHandler VerificarAgenciaMeuCarangoCompleted {
        add {
            this.verificarAgenciaMeuCarangoCompleted += value;
        }
        remove {
            this.verificarAgenciaMeuCarangoCompleted -= value;
        }
    }

    public event ApagarFotosAgenciaMeuCarangoCompletedEventHandler ApagarFotosAgenciaMeuCarangoCompleted {
        add {
            this.apagarFotosAgenciaMeuCarangoCompleted += value;
        }
        remove {
            this.apagarFotosAgenciaMeuCarangoCompleted -= value;
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/AtualizarSite2", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string AtualizarSite2(string str_age_id, string str_cor, string str_login, string str_senha) {
        object[] results = this.Invoke("AtualizarSite2", new object[] {
                str_age_id,
                str_cor,
                str_login,
                str_senha});
        return ((string)(results[0]));
    }

    public System.IAsyncResult BeginAtualizarSite2(string str_age_id, string str_cor, string str_login, string str_senha, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AtualizarSite2", new object[] {
                str_age_id,
                str_cor,
                str_login,
                str_senha}, callback, asyncState);
    }

    public string EndAtualizarSite2(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    public void AtualizarSite2Async(string str_age_id, string str_cor, string str_login, string str_senha) {
        this.AtualizarSite2Async(str_age_id, str_cor, str_login, str_senha, null);
    }

    public void AtualizarSite2Async(string str_age_id, string str_cor, string str_login, string str_senha, object userState) {
        if ((this.AtualizarSite2OperationCompleted == null)) {
            this.AtualizarSite2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAtualizarSite2OperationCompleted);
        }
        this.InvokeAsync("AtualizarSite2", new object[] {
                str_age_id,
                str_cor,
                str_login,
                str_senha}, this.AtualizarSite2OperationCompleted, userState);
    }
    
    private void OnAtualizarSite2OperationCompleted(object arg) {
        if ((this.atualizarSite2Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.atualizarSite2Completed(this, new AtualizarSite2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/BuscarAgenciaMatriz", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string BuscarAgenciaMatriz(string str_age_id, out int int_age_cod_matriz) {
        object[] results = this.Invoke("BuscarAgenciaMatriz", new object[] {
                str_age_id});
        int_age_cod_matriz = ((int)(results[1]));
        return ((string)(results[0]));
    }

    public System.IAsyncResult BeginBuscarAgenciaMatriz(string str_age_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("BuscarAgenciaMatriz", new object[] {
                str_age_id}, callback, asyncState);
    }

    public string EndBuscarAgenciaMatriz(System.IAsyncResult asyncResult, out int int_age_cod_matriz) {
        object[] results = this.EndInvoke(asyncResult);
        int_age_cod_matriz = ((int)(results[1]));
        return ((string)(results[0]));
    }

    public void BuscarAgenciaMatrizAsync(string str_age_id) {
        this.BuscarAgenciaMatrizAsync(str_age_id, null);
    }

    public void BuscarAgenciaMatrizAsync(string str_age_id, object userState) {
        if ((this.BuscarAgenciaMatrizOperationCompleted == null)) {
            this.BuscarAgenciaMatrizOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarAgenciaMatrizOperationCompleted);
        }
        this.InvokeAsync("BuscarAgenciaMatriz", new object[] {
                str_age_id}, this.BuscarAgenciaMatrizOperationCompleted, userState);
    }
    
    private void OnBuscarAgenciaMatrizOperationCompleted(object arg) {
        if ((this.buscarAgenciaMatrizCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.buscarAgenciaMatrizCompleted(this, new BuscarAgenciaMatrizCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/BuscarAgenciaMatrizNoSession", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string BuscarAgenciaMatrizNoSession(string str_age_id, out int int_age_cod_matriz) {
        object[] results = this.Invoke("BuscarAgenciaMatrizNoSession", new object[] {
                str_age_id});
        int_age_cod_matriz = ((int)(results[1]));
        return ((string)(results[0]));
    }

    public System.IAsyncResult BeginBuscarAgenciaMatrizNoSession(string str_age_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("BuscarAgenciaMatrizNoSession", new object[] {
                str_age_id}, callback, asyncState);
    }

    public string EndBuscarAgenciaMatrizNoSession(System.IAsyncResult asyncResult, out int int_age_cod_matriz) {
        object[] results = this.EndInvoke(asyncResult);
        int_age_cod_matriz = ((int)(results[1]));
        return ((string)(results[0]));
    }

    public void BuscarAgenciaMatrizNoSessionAsync(string str_age_id) {
        this.BuscarAgenciaMatrizNoSessionAsync(str_age_id, null);
    }

    public void BuscarAgenciaMatrizNoSessionAsync(string str_age_id, object userState) {
        if ((this.BuscarAgenciaMatrizNoSessionOperationCompleted == null)) {
            this.BuscarAgenciaMatrizNoSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBuscarAgenciaMatrizNoSessionOperationCompleted);
        }
        this.InvokeAsync("BuscarAgenciaMatrizNoSession", new object[] {
                str_age_id}, this.BuscarAgenciaMatrizNoSessionOperationCompleted, userState);
    }
    
    private void OnBuscarAgenciaMatrizNoSessionOperationCompleted(object arg) {
        if ((this.buscarAgenciaMatrizNoSessionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.buscarAgenciaMatrizNoSessionCompleted(this, new BuscarAgenciaMatrizNoSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/ExcluirFotoVeiculoVendido", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ExcluirFotoVeiculoVendido(int int_age_cod) {
        this.Invoke("ExcluirFotoVeiculoVendido", new object[] {
                int_age_cod});
    }

    public System.IAsyncResult BeginExcluirFotoVeiculoVendido(int int_age_cod, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ExcluirFotoVeiculoVendido", new object[] {
                int_age_cod}, callback, asyncState);
    }

    public void EndExcluirFotoVeiculoVendido(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    public void ExcluirFotoVeiculoVendidoAsync(int int_age_cod) {
        this.ExcluirFotoVeiculoVendidoAsync(int_age_cod, null);
    }

    public void ExcluirFotoVeiculoVendidoAsync(int int_age_cod, object userState) {
        if ((this.ExcluirFotoVeiculoVendidoOperationCompleted == null)) {
            this.ExcluirFotoVeiculoVendidoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExcluirFotoVeiculoVendidoOperationCompleted);
        }
        this.InvokeAsync("ExcluirFotoVeiculoVendido", new object[] {
                int_age_cod}, this.ExcluirFotoVeiculoVendidoOperationCompleted, userState);
    }
    
    private void OnExcluirFotoVeiculoVendidoOperationCompleted(object arg) {
        if ((this.excluirFotoVeiculoVendidoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.excluirFotoVeiculoVendidoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/VerificarAgenciaMeuCarango", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string VerificarAgenciaMeuCarango(string str_age_id, out byte byt_arquivo_mc_ultimo_byte, out System.Data.DataSet dts_fotos_mc_agencia) {
        object[] results = this.Invoke("VerificarAgenciaMeuCarango", new object[] {
                str_age_id});
        byt_arquivo_mc_ultimo_byte = ((byte)(results[1]));
        dts_fotos_mc_agencia = ((System.Data.DataSet)(results[2]));
        return ((string)(results[0]));
    }

    public System.IAsyncResult BeginVerificarAgenciaMeuCarango(string str_age_id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("VerificarAgenciaMeuCarango", new object[] {
                str_age_id}, callback, asyncState);
    }

    public string EndVerificarAgenciaMeuCarango(System.IAsyncResult asyncResult, out byte byt_arquivo_mc_ultimo_byte, out System.Data.DataSet dts_fotos_mc_agencia) {
        object[] results = this.EndInvoke(asyncResult);
        byt_arquivo_mc_ultimo_byte = ((byte)(results[1]));
        dts_fotos_mc_agencia = ((System.Data.DataSet)(results[2]));
        return ((string)(results[0]));
    }

    public void VerificarAgenciaMeuCarangoAsync(string str_age_id) {
        this.VerificarAgenciaMeuCarangoAsync(str_age_id, null);
    }

    public void VerificarAgenciaMeuCarangoAsync(string str_age_id, object userState) {
        if ((this.VerificarAgenciaMeuCarangoOperationCompleted == null)) {
            this.VerificarAgenciaMeuCarangoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerificarAgenciaMeuCarangoOperationCompleted);
        }
        this.InvokeAsync("VerificarAgenciaMeuCarango", new object[] {
                str_age_id}, this.VerificarAgenciaMeuCarangoOperationCompleted, userState);
    }
    
    private void OnVerificarAgenciaMeuCarangoOperationCompleted(object arg) {
        if ((this.verificarAgenciaMeuCarangoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.verificarAgenciaMeuCarangoCompleted(this, new VerificarAgenciaMeuCarangoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/ApagarFotosAgenciaMeuCarango", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ApagarFotosAgenciaMeuCarango(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia) {
        this.Invoke("ApagarFotosAgenciaMeuCarango", new object[] {
                str_age_id,
                dts_fotos_mc_agencia});
    }

    public System.IAsyncResult BeginApagarFotosAgenciaMeuCarango(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ApagarFotosAgenciaMeuCarango", new object[] {
                str_age_id,
                dts_fotos_mc_agencia}, callback, asyncState);
    }

    public void EndApagarFotosAgenciaMeuCarango(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }

    public void ApagarFotosAgenciaMeuCarangoAsync(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia) {
        this.ApagarFotosAgenciaMeuCarangoAsync(str_age_id, dts_fotos_mc_agencia, null);
    }

    public void ApagarFotosAgenciaMeuCarangoAsync(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia, object userState) {
        if ((this.ApagarFotosAgenciaMeuCarangoOperationCompleted == null)) {
            this.ApagarFotosAgenciaMeuCarangoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApagarFotosAgenciaMeuCarangoOperationCompleted);
        }
        this.InvokeAsync("ApagarFotosAgenciaMeuCarango", new object[] {
                str_age_id,
                dts_fotos_mc_agencia}, this.ApagarFotosAgenciaMeuCarangoOperationCompleted, userState);
    }
    
    private void OnApagarFotosAgenciaMeuCarangoOperationCompleted(object arg) {
        if ((this.apagarFotosAgenciaMeuCarangoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.apagarFotosAgenciaMeuCarangoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
    
    private bool IsLocalFileSystemWebService(string url) {
        if (((url == null) 
                    || (url == string.Empty))) {
            return false;
        }
        System.Uri wsUri = new System.Uri(url);
        if (((wsUri.Port >= 1024) 
                    && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
            return true;
        }
        return false;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AtualizarSite2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal AtualizarSite2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BuscarAgenciaMatrizCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal BuscarAgenciaMatrizCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
    
    public int int_age_cod_matriz {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BuscarAgenciaMatrizNoSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal BuscarAgenciaMatrizNoSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
    
    public int int_age_cod_matriz {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[1]));
        }
    }
}
}
