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
    }

    public string Url {
        get {
            return default;
        }
        set {
        }
    }

    public bool UseDefaultCredentials {
        get {
            return true;
        }
        set {
        }
    }

    public event AtualizarSite2CompletedEventHandler AtualizarSite2Completed {
        add {
        }
        remove {
        }
    }

    public event BuscarAgenciaMatrizCompletedEventHandler BuscarAgenciaMatrizCompleted {
        add {
        }
        remove {
        }
    }

    public event BuscarAgenciaMatrizNoSessionCompletedEventHandler BuscarAgenciaMatrizNoSessionCompleted {
        add {
        }
        remove {
        }
    }

    public event ExcluirFotoVeiculoVendidoCompletedEventHandler ExcluirFotoVeiculoVendidoCompleted {
        add {
        }
        remove {
        }
    }

    public event VerificarAgenciaMeuCarangoCompletedEventHandler VerificarAgenciaMeuCarangoCompleted {
        add {
        }
        remove {
        }
    }

    public event ApagarFotosAgenciaMeuCarangoCompletedEventHandler ApagarFotosAgenciaMeuCarangoCompleted {
        add {
        }
        remove {
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/AtualizarSite2", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string AtualizarSite2(string str_age_id, string str_cor, string str_login, string str_senha) {
        return default;
    }

    public System.IAsyncResult BeginAtualizarSite2(string str_age_id, string str_cor, string str_login, string str_senha, System.AsyncCallback callback, object asyncState) {
        return default;
    }

    public string EndAtualizarSite2(System.IAsyncResult asyncResult) {
        return default;
    }

    public void AtualizarSite2Async(string str_age_id, string str_cor, string str_login, string str_senha) {
    }

    public void AtualizarSite2Async(string str_age_id, string str_cor, string str_login, string str_senha, object userState) {
    }
    
    private void OnAtualizarSite2OperationCompleted(object arg) {
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/BuscarAgenciaMatriz", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string BuscarAgenciaMatriz(string str_age_id, out int int_age_cod_matriz) {
        int_age_cod_matriz = default;
        return default;
    }

    public System.IAsyncResult BeginBuscarAgenciaMatriz(string str_age_id, System.AsyncCallback callback, object asyncState) {
        return default;
    }

    public string EndBuscarAgenciaMatriz(System.IAsyncResult asyncResult, out int int_age_cod_matriz) {
        int_age_cod_matriz = default;
        return default;
    }

    public void BuscarAgenciaMatrizAsync(string str_age_id) {
    }

    public void BuscarAgenciaMatrizAsync(string str_age_id, object userState) {
    }
    
    private void OnBuscarAgenciaMatrizOperationCompleted(object arg) {
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/BuscarAgenciaMatrizNoSession", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string BuscarAgenciaMatrizNoSession(string str_age_id, out int int_age_cod_matriz) {
        int_age_cod_matriz = default;
        return default;
    }

    public System.IAsyncResult BeginBuscarAgenciaMatrizNoSession(string str_age_id, System.AsyncCallback callback, object asyncState) {
        return default;
    }

    public string EndBuscarAgenciaMatrizNoSession(System.IAsyncResult asyncResult, out int int_age_cod_matriz) {
        int_age_cod_matriz = default;
        return default;
    }

    public void BuscarAgenciaMatrizNoSessionAsync(string str_age_id) {
    }

    public void BuscarAgenciaMatrizNoSessionAsync(string str_age_id, object userState) {
    }
    
    private void OnBuscarAgenciaMatrizNoSessionOperationCompleted(object arg) {
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/ExcluirFotoVeiculoVendido", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ExcluirFotoVeiculoVendido(int int_age_cod) {
    }

    public System.IAsyncResult BeginExcluirFotoVeiculoVendido(int int_age_cod, System.AsyncCallback callback, object asyncState) {
        return default;
    }

    public void EndExcluirFotoVeiculoVendido(System.IAsyncResult asyncResult) {
    }

    public void ExcluirFotoVeiculoVendidoAsync(int int_age_cod) {
    }

    public void ExcluirFotoVeiculoVendidoAsync(int int_age_cod, object userState) {
    }
    
    private void OnExcluirFotoVeiculoVendidoOperationCompleted(object arg) {
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/VerificarAgenciaMeuCarango", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string VerificarAgenciaMeuCarango(string str_age_id, out byte byt_arquivo_mc_ultimo_byte, out System.Data.DataSet dts_fotos_mc_agencia) {
        byt_arquivo_mc_ultimo_byte = default;
        dts_fotos_mc_agencia = default;
        return default;
    }

    public System.IAsyncResult BeginVerificarAgenciaMeuCarango(string str_age_id, System.AsyncCallback callback, object asyncState) {
        return default;
    }

    public string EndVerificarAgenciaMeuCarango(System.IAsyncResult asyncResult, out byte byt_arquivo_mc_ultimo_byte, out System.Data.DataSet dts_fotos_mc_agencia) {
        byt_arquivo_mc_ultimo_byte = default;
        dts_fotos_mc_agencia = default;
        return default;
    }

    public void VerificarAgenciaMeuCarangoAsync(string str_age_id) {
    }

    public void VerificarAgenciaMeuCarangoAsync(string str_age_id, object userState) {
    }
    
    private void OnVerificarAgenciaMeuCarangoOperationCompleted(object arg) {
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.autoportal.example/webservice/ApagarFotosAgenciaMeuCarango", RequestNamespace="http://www.autoportal.example/webservice/", ResponseNamespace="http://www.autoportal.example/webservice/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ApagarFotosAgenciaMeuCarango(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia) {
    }

    public System.IAsyncResult BeginApagarFotosAgenciaMeuCarango(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia, System.AsyncCallback callback, object asyncState) {
        return default;
    }

    public void EndApagarFotosAgenciaMeuCarango(System.IAsyncResult asyncResult) {
    }

    public void ApagarFotosAgenciaMeuCarangoAsync(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia) {
    }

    public void ApagarFotosAgenciaMeuCarangoAsync(string str_age_id, System.Data.DataSet dts_fotos_mc_agencia, object userState) {
    }
    
    private void OnApagarFotosAgenciaMeuCarangoOperationCompleted(object arg) {
    }
    
    public void CancelAsync(object userState) {
    }
    
    private bool IsLocalFileSystemWebService(string url) {
        return true;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AtualizarSite2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal AtualizarSite2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
    
    public string Result {
        get {
            return default;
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
    }
    
    public string Result {
        get {
            return default;
        }
    }
    
    public int int_age_cod_matriz {
        get {
            return default;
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
    }
    
    public string Result {
        get {
            return default;
        }
    }
    
    public int int_age_cod_matriz {
        get {
            return default;
        }
    }
}
}
