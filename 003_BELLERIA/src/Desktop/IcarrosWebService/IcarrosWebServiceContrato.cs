namespace BELLERIA.Desktop.IcarrosWebService {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.icarros.com.br/", ConfigurationName="IcarrosWebService.IcarrosWebService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IcarrosWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoModelos obterModelos(string arg0, string arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoAnuncios obterEstoqueAnunciante(string arg0, int arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterStatusAnuncio(string arg0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoAnuncios alterarSpotlightAnuncio(string arg0, int arg1, bool arg2);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoInt obterSpotlightAnunciante(string arg0, int arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoInt obterSpotlight0kmAnunciante(string arg0, int arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados excluirFoto(string arg0, int arg1, int arg2);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados excluirAnuncio(string arg0, int arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoAnuncios alterarTipoAnuncio(string arg0, int arg1, int arg2);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterCores(string arg0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoTiposAnuncio obterTiposAnuncio0kmAnunciante(string arg0, int arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoAnuncios ativarDesativarAnuncio(string arg0, int arg1, short arg2);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoTiposAnuncio obterTiposAnuncioAnunciante(string arg0, int arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterCombustivel(string arg0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados inserirAnuncio(string arg0, BELLERIA.Desktop.IcarrosWebService.listAnuncio arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterCambio(string arg0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterMarcas(string arg0, string arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoBigDecimal consultarCotacaoPreco(string arg0, string arg1, int arg2, int arg3);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterListaAnunciantes(string arg0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string autenticarAcessoIntegrador(string arg0, string arg1, string arg2, string arg3);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        string autenticarAcesso(string arg0, string arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoVersoes obterVersoes(string arg0, string arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoAnuncianteCompleto obterListaAnunciantesCompleto(string arg0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterOpcionais(string arg0, string arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.inserirFotoResponse inserirFoto(BELLERIA.Desktop.IcarrosWebService.inserirFoto request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterTiposAnuncio(string arg0);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados alterarAnuncio(string arg0, BELLERIA.Desktop.IcarrosWebService.listAnuncio arg1);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*"), System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        BELLERIA.Desktop.IcarrosWebService.retornoDados obterPortas(string arg0);
    }
}
