namespace BELLERIA.Desktop.wsLoginSistemaRevendedor {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="www.webmotors.com.br/wsLoginSistemaRevendedor", ConfigurationName="wsLoginSistemaRevendedor.wsLoginSistemaRevendedorSoap")]
    public interface wsLoginSistemaRevendedorSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsLoginSistemaRevendedor/autenticar", ReplyAction="*")]
        autenticarResponse autenticar(autenticarRequest request);
    }
}
