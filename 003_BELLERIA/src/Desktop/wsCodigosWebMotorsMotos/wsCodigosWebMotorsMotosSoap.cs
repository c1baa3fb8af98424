namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", ConfigurationName="wsCodigosWebMotorsMotos.wsCodigosWebMotorsMotosSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface wsCodigosWebMotorsMotosSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterMarcaMotos", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterMarcaMotosResponse obterMarcaMotos(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterMarcaMotosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterModeloMotos", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModeloMotosResponse obterModeloMotos(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModeloMotosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterCoresMotosUsadas", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterCoresMotosUsadasResponse obterCoresMotosUsadas(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterCoresMotosUsadasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterOpcionaisMotosUsadas", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterOpcionaisMotosUsadasResponse obterOpcionaisMotosUsadas(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterOpcionaisMotosUsadasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterModalidadesMotosUsadas", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosUsadasResponse obterModalidadesMotosUsadas(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosUsadasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterModalidadesMotosNovas", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosNovasResponse obterModalidadesMotosNovas(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosNovasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterTipoRefrigeracaoMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoRefrigeracaoMotoResponse obterTipoRefrigeracaoMoto(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoRefrigeracaoMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterTipoAlimentacaoMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoAlimentacaoMotoResponse obterTipoAlimentacaoMoto(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoAlimentacaoMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterTipoMotorMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoMotorMotoResponse obterTipoMotorMoto(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoMotorMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterTipoPartidaMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoPartidaMotoResponse obterTipoPartidaMoto(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoPartidaMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterNumeroMarchasMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterNumeroMarchasMotoResponse obterNumeroMarchasMoto(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterNumeroMarchasMotoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterTipoFreioMoto", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoFreioMotoResponse obterTipoFreioMoto(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterTipoFreioMotoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "www.webmotors.com.br/wsCodigosWebMotorsMotos/ObterExtensoesVideos", ReplyAction = "*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterExtensoesVideosResponse ObterExtensoesVideos(BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterExtensoesVideosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/ObterTemplateAnimacaoMotos", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterTemplateAnimacaoMotosResponse ObterTemplateAnimacaoMotos(BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterTemplateAnimacaoMotosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="www.webmotors.com.br/wsCodigosWebMotorsMotos/obterModalidadesMotos", ReplyAction="*")]
        BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosResponse obterModalidadesMotos(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosRequest request);
    }
}
