namespace BELLERIA.Desktop.wsEstoqueRevendedorMotos {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", ConfigurationName="wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface wsEstoqueRevendedorMotosSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/obterEstoqueAtualMotos", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosResponse obterEstoqueAtualMotos(BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/incluirMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoResponse incluirMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/alterarMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoResponse alterarMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/excluirMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoResponse excluirMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/incluirFotoMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoResponse incluirFotoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/excluirFotoMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoResponse excluirFotoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "www.webmotors.com.br/wsEstoqueRevendedorMotos/incluirVideo", ReplyAction = "*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoResponse incluirVideo(BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/excluirVideo", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoResponse excluirVideo(BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/publicarFotoanimacaoMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoResponse publicarFotoanimacaoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/desativarFotoanimacaoMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoResponse desativarFotoanimacaoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/FotosMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoResponse FotosMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/AvalicaoMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoResponse AvalicaoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsEstoqueRevendedorMotos/TrocarModalidadeMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoResponse TrocarModalidadeMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoRequest request);
    }
}
