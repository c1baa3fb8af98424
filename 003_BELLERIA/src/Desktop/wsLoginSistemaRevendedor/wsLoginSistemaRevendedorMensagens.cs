namespace BELLERIA.Desktop.wsLoginSistemaRevendedor {

    // The messages of the autenticar operation. No part of the program builds or reads them, so
    // they are the operation's wrapper elements only.

    /// <summary>The autenticar request (element autenticar of the service's namespace).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="autenticar", WrapperNamespace="www.webmotors.com.br/wsLoginSistemaRevendedor", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class autenticarRequest {
    }

    /// <summary>The autenticar reply (element autenticarResponse of the service's namespace).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="autenticarResponse", WrapperNamespace="www.webmotors.com.br/wsLoginSistemaRevendedor", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class autenticarResponse {
    }
}
