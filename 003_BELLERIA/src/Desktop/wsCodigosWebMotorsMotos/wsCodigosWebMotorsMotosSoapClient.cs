#pragma warning disable 1591

namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class wsCodigosWebMotorsMotosSoapClient : System.ServiceModel.ClientBase<wsCodigosWebMotorsMotosSoap>, wsCodigosWebMotorsMotosSoap {
        
        public wsCodigosWebMotorsMotosSoapClient() {
        }
        
        public wsCodigosWebMotorsMotosSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsCodigosWebMotorsMotosSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsCodigosWebMotorsMotosSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsCodigosWebMotorsMotosSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterMarcaMotosResponse wsCodigosWebMotorsMotosSoap.obterMarcaMotos(obterMarcaMotosRequest request) {
            return base.Channel.obterMarcaMotos(request);
        }
        
        public MarcaMotoWM[] obterMarcaMotos(string hashAutenticacao) {
            obterMarcaMotosRequest inValue = new obterMarcaMotosRequest();
            inValue.Body = new obterMarcaMotosRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterMarcaMotosResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterMarcaMotos(inValue);
            return retVal.Body.obterMarcaMotosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterModeloMotosResponse wsCodigosWebMotorsMotosSoap.obterModeloMotos(obterModeloMotosRequest request) {
            return base.Channel.obterModeloMotos(request);
        }
        
        public ModeloMotoWM[] obterModeloMotos(string hashAutenticacao, int codigoMarca, System.DateTime dataInicioAtualizacao, System.DateTime dataFinalAtualizacao) {
            obterModeloMotosRequest inValue = new obterModeloMotosRequest();
            inValue.Body = new obterModeloMotosRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.codigoMarca = codigoMarca;
            inValue.Body.dataInicioAtualizacao = dataInicioAtualizacao;
            inValue.Body.dataFinalAtualizacao = dataFinalAtualizacao;
            obterModeloMotosResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterModeloMotos(inValue);
            return retVal.Body.obterModeloMotosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterCoresMotosUsadasResponse wsCodigosWebMotorsMotosSoap.obterCoresMotosUsadas(obterCoresMotosUsadasRequest request) {
            return base.Channel.obterCoresMotosUsadas(request);
        }
        
        public CorMotoUsadaWM[] obterCoresMotosUsadas(string hashAutenticacao) {
            obterCoresMotosUsadasRequest inValue = new obterCoresMotosUsadasRequest();
            inValue.Body = new obterCoresMotosUsadasRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterCoresMotosUsadasResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterCoresMotosUsadas(inValue);
            return retVal.Body.obterCoresMotosUsadasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterOpcionaisMotosUsadasResponse wsCodigosWebMotorsMotosSoap.obterOpcionaisMotosUsadas(obterOpcionaisMotosUsadasRequest request) {
            return base.Channel.obterOpcionaisMotosUsadas(request);
        }
        
        public OpcionalMotoUsadaWM[] obterOpcionaisMotosUsadas(string hashAutenticacao) {
            obterOpcionaisMotosUsadasRequest inValue = new obterOpcionaisMotosUsadasRequest();
            inValue.Body = new obterOpcionaisMotosUsadasRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterOpcionaisMotosUsadasResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterOpcionaisMotosUsadas(inValue);
            return retVal.Body.obterOpcionaisMotosUsadasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterModalidadesMotosUsadasResponse wsCodigosWebMotorsMotosSoap.obterModalidadesMotosUsadas(obterModalidadesMotosUsadasRequest request) {
            return base.Channel.obterModalidadesMotosUsadas(request);
        }
        
        public ModalidadeAnuncioWM[] obterModalidadesMotosUsadas(string hashAutenticacao) {
            obterModalidadesMotosUsadasRequest inValue = new obterModalidadesMotosUsadasRequest();
            inValue.Body = new obterModalidadesMotosUsadasRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterModalidadesMotosUsadasResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterModalidadesMotosUsadas(inValue);
            return retVal.Body.obterModalidadesMotosUsadasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterModalidadesMotosNovasResponse wsCodigosWebMotorsMotosSoap.obterModalidadesMotosNovas(obterModalidadesMotosNovasRequest request) {
            return base.Channel.obterModalidadesMotosNovas(request);
        }
        
        public ModalidadeAnuncioWM[] obterModalidadesMotosNovas(string hashAutenticacao) {
            obterModalidadesMotosNovasRequest inValue = new obterModalidadesMotosNovasRequest();
            inValue.Body = new obterModalidadesMotosNovasRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterModalidadesMotosNovasResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterModalidadesMotosNovas(inValue);
            return retVal.Body.obterModalidadesMotosNovasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterTipoRefrigeracaoMotoResponse wsCodigosWebMotorsMotosSoap.obterTipoRefrigeracaoMoto(obterTipoRefrigeracaoMotoRequest request) {
            return base.Channel.obterTipoRefrigeracaoMoto(request);
        }
        
        public TipoRefrigeracao[] obterTipoRefrigeracaoMoto(string hashAutenticacao) {
            obterTipoRefrigeracaoMotoRequest inValue = new obterTipoRefrigeracaoMotoRequest();
            inValue.Body = new obterTipoRefrigeracaoMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterTipoRefrigeracaoMotoResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterTipoRefrigeracaoMoto(inValue);
            return retVal.Body.obterTipoRefrigeracaoMotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterTipoAlimentacaoMotoResponse wsCodigosWebMotorsMotosSoap.obterTipoAlimentacaoMoto(obterTipoAlimentacaoMotoRequest request) {
            return base.Channel.obterTipoAlimentacaoMoto(request);
        }
        
        public TipoAlimentacao[] obterTipoAlimentacaoMoto(string hashAutenticacao) {
            obterTipoAlimentacaoMotoRequest inValue = new obterTipoAlimentacaoMotoRequest();
            inValue.Body = new obterTipoAlimentacaoMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterTipoAlimentacaoMotoResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterTipoAlimentacaoMoto(inValue);
            return retVal.Body.obterTipoAlimentacaoMotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterTipoMotorMotoResponse wsCodigosWebMotorsMotosSoap.obterTipoMotorMoto(obterTipoMotorMotoRequest request) {
            return base.Channel.obterTipoMotorMoto(request);
        }
        
        public TipoMotor[] obterTipoMotorMoto(string hashAutenticacao) {
            obterTipoMotorMotoRequest inValue = new obterTipoMotorMotoRequest();
            inValue.Body = new obterTipoMotorMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterTipoMotorMotoResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterTipoMotorMoto(inValue);
            return retVal.Body.obterTipoMotorMotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterTipoPartidaMotoResponse wsCodigosWebMotorsMotosSoap.obterTipoPartidaMoto(obterTipoPartidaMotoRequest request) {
            return base.Channel.obterTipoPartidaMoto(request);
        }
        
        public TipoPartida[] obterTipoPartidaMoto(string hashAutenticacao) {
            obterTipoPartidaMotoRequest inValue = new obterTipoPartidaMotoRequest();
            inValue.Body = new obterTipoPartidaMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterTipoPartidaMotoResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterTipoPartidaMoto(inValue);
            return retVal.Body.obterTipoPartidaMotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterNumeroMarchasMotoResponse wsCodigosWebMotorsMotosSoap.obterNumeroMarchasMoto(obterNumeroMarchasMotoRequest request) {
            return base.Channel.obterNumeroMarchasMoto(request);
        }
        
        public NumeroMarchas[] obterNumeroMarchasMoto(string hashAutenticacao) {
            obterNumeroMarchasMotoRequest inValue = new obterNumeroMarchasMotoRequest();
            inValue.Body = new obterNumeroMarchasMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterNumeroMarchasMotoResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterNumeroMarchasMoto(inValue);
            return retVal.Body.obterNumeroMarchasMotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterTipoFreioMotoResponse wsCodigosWebMotorsMotosSoap.obterTipoFreioMoto(obterTipoFreioMotoRequest request) {
            return base.Channel.obterTipoFreioMoto(request);
        }
        
        public TipoFreio[] obterTipoFreioMoto(string hashAutenticacao) {
            obterTipoFreioMotoRequest inValue = new obterTipoFreioMotoRequest();
            inValue.Body = new obterTipoFreioMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            obterTipoFreioMotoResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterTipoFreioMoto(inValue);
            return retVal.Body.obterTipoFreioMotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterExtensoesVideosResponse wsCodigosWebMotorsMotosSoap.ObterExtensoesVideos(ObterExtensoesVideosRequest request) {
            return base.Channel.ObterExtensoesVideos(request);
        }
        
        public ExtensaoVideoWM[] ObterExtensoesVideos(string hashAutenticacao) {
            ObterExtensoesVideosRequest inValue = new ObterExtensoesVideosRequest();
            inValue.Body = new ObterExtensoesVideosRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            ObterExtensoesVideosResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).ObterExtensoesVideos(inValue);
            return retVal.Body.ObterExtensoesVideosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterTemplateAnimacaoMotosResponse wsCodigosWebMotorsMotosSoap.ObterTemplateAnimacaoMotos(ObterTemplateAnimacaoMotosRequest request) {
            return base.Channel.ObterTemplateAnimacaoMotos(request);
        }
        
        public TemplateAnimacaoWM[] ObterTemplateAnimacaoMotos(string hashAutenticacao) {
            ObterTemplateAnimacaoMotosRequest inValue = new ObterTemplateAnimacaoMotosRequest();
            inValue.Body = new ObterTemplateAnimacaoMotosRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            ObterTemplateAnimacaoMotosResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).ObterTemplateAnimacaoMotos(inValue);
            return retVal.Body.ObterTemplateAnimacaoMotosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        obterModalidadesMotosResponse wsCodigosWebMotorsMotosSoap.obterModalidadesMotos(obterModalidadesMotosRequest request) {
            return base.Channel.obterModalidadesMotos(request);
        }
        
        public ModalidadeMotoWM[] obterModalidadesMotos(string hashAutenticacao, string tipoAnuncio) {
            obterModalidadesMotosRequest inValue = new obterModalidadesMotosRequest();
            inValue.Body = new obterModalidadesMotosRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.tipoAnuncio = tipoAnuncio;
            obterModalidadesMotosResponse retVal = ((wsCodigosWebMotorsMotosSoap)(this)).obterModalidadesMotos(inValue);
            return retVal.Body.obterModalidadesMotosResult;
        }
    }
}

#pragma warning restore 1591
