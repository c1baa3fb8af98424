namespace BELLERIA.Desktop.wsEstoqueRevendedorWebMotors {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", ConfigurationName="wsEstoqueRevendedorWebMotors.wsEstoqueRevendedorWebMotorsSoap")]
    public interface wsEstoqueRevendedorWebMotorsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterEstoqueAtual", ReplyAction="*")]
        ObterEstoqueAtualResponse ObterEstoqueAtual(ObterEstoqueAtualRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterOpcionais", ReplyAction="*")]
        ObterOpcionaisResponse ObterOpcionais(ObterOpcionaisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterCores", ReplyAction="*")]
        ObterCoresResponse ObterCores(ObterCoresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterCombustivel", ReplyAction="*")]
        ObterCombustivelResponse ObterCombustivel(ObterCombustivelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterNumeroPortas", ReplyAction="*")]
        ObterNumeroPortasResponse ObterNumeroPortas(ObterNumeroPortasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterCambio", ReplyAction="*")]
        ObterCambioResponse ObterCambio(ObterCambioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterMarca", ReplyAction="*")]
        ObterMarcaResponse ObterMarca(ObterMarcaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterModelo", ReplyAction="*")]
        ObterModeloResponse ObterModelo(ObterModeloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterVersao", ReplyAction="*")]
        ObterVersaoResponse ObterVersao(ObterVersaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterModalidade", ReplyAction="*")]
        ObterModalidadeResponse ObterModalidade(ObterModalidadeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterFotosCarro", ReplyAction="*")]
        ObterFotosCarroResponse ObterFotosCarro(ObterFotosCarroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterExtensaoVideo", ReplyAction="*")]
        ObterExtensaoVideoResponse ObterExtensaoVideo(ObterExtensaoVideoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterTemplateAnimacao", ReplyAction="*")]
        ObterTemplateAnimacaoResponse ObterTemplateAnimacao(ObterTemplateAnimacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ObterAvaliacaoCarro", ReplyAction="*")]
        ObterAvaliacaoCarroResponse ObterAvaliacaoCarro(ObterAvaliacaoCarroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/IncluirCarro", ReplyAction="*")]
        IncluirCarroResponse IncluirCarro(IncluirCarroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/AlterarCarro", ReplyAction="*")]
        AlterarCarroResponse AlterarCarro(AlterarCarroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ExcluirCarro", ReplyAction="*")]
        ExcluirCarroResponse ExcluirCarro(ExcluirCarroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ExcluirFoto", ReplyAction="*")]
        ExcluirFotoResponse ExcluirFoto(ExcluirFotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/IncluirFotoUrl", ReplyAction="*")]
        IncluirFotoUrlResponse IncluirFotoUrl(IncluirFotoUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/IncluirFoto", ReplyAction="*")]
        IncluirFotoResponse IncluirFoto(IncluirFotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/ExcluirVideo", ReplyAction="*")]
        ExcluirVideoResponse ExcluirVideo(ExcluirVideoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/IncluirVideoUrl", ReplyAction="*")]
        IncluirVideoUrlResponse IncluirVideoUrl(IncluirVideoUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/IncluirVideo", ReplyAction="*")]
        IncluirVideoResponse IncluirVideo(IncluirVideoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/DesativarFotoAnimacao", ReplyAction="*")]
        DesativarFotoAnimacaoResponse DesativarFotoAnimacao(DesativarFotoAnimacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/IncluirFotoAnimacao", ReplyAction="*")]
        IncluirFotoAnimacaoResponse IncluirFotoAnimacao(IncluirFotoAnimacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/TrocarModalidadeCarro", ReplyAction="*")]
        TrocarModalidadeCarroResponse TrocarModalidadeCarro(TrocarModalidadeCarroRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorWebMotors/TrocarModalidedaCarro2An" +
            "uncio", ReplyAction="*")]
        TrocarModalidedaCarro2AnuncioResponse TrocarModalidedaCarro2Anuncio(TrocarModalidedaCarro2AnuncioRequest request);
    }
}
