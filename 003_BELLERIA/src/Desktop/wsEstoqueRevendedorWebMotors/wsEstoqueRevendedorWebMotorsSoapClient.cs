#pragma warning disable 1591

namespace BELLERIA.Desktop.wsEstoqueRevendedorWebMotors {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class wsEstoqueRevendedorWebMotorsSoapClient : System.ServiceModel.ClientBase<wsEstoqueRevendedorWebMotorsSoap>, wsEstoqueRevendedorWebMotorsSoap {
        
        public wsEstoqueRevendedorWebMotorsSoapClient() {
        }
        
        public wsEstoqueRevendedorWebMotorsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsEstoqueRevendedorWebMotorsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsEstoqueRevendedorWebMotorsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsEstoqueRevendedorWebMotorsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterEstoqueAtualResponse wsEstoqueRevendedorWebMotorsSoap.ObterEstoqueAtual(ObterEstoqueAtualRequest request) {
            return base.Channel.ObterEstoqueAtual(request);
        }
        
        public Anuncio[] ObterEstoqueAtual(string pHashAutenticacao) {
            ObterEstoqueAtualRequest inValue = new ObterEstoqueAtualRequest();
            inValue.Body = new ObterEstoqueAtualRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterEstoqueAtualResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterEstoqueAtual(inValue);
            return retVal.Body.ObterEstoqueAtualResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterOpcionaisResponse wsEstoqueRevendedorWebMotorsSoap.ObterOpcionais(ObterOpcionaisRequest request) {
            return base.Channel.ObterOpcionais(request);
        }
        
        public OpcionalWM[] ObterOpcionais(string pHashAutenticacao) {
            ObterOpcionaisRequest inValue = new ObterOpcionaisRequest();
            inValue.Body = new ObterOpcionaisRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterOpcionaisResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterOpcionais(inValue);
            return retVal.Body.ObterOpcionaisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterCoresResponse wsEstoqueRevendedorWebMotorsSoap.ObterCores(ObterCoresRequest request) {
            return base.Channel.ObterCores(request);
        }
        
        public CorWM[] ObterCores(string pHashAutenticacao) {
            ObterCoresRequest inValue = new ObterCoresRequest();
            inValue.Body = new ObterCoresRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterCoresResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterCores(inValue);
            return retVal.Body.ObterCoresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterCombustivelResponse wsEstoqueRevendedorWebMotorsSoap.ObterCombustivel(ObterCombustivelRequest request) {
            return base.Channel.ObterCombustivel(request);
        }
        
        public CombustivelWM[] ObterCombustivel(string pHashAutenticacao) {
            ObterCombustivelRequest inValue = new ObterCombustivelRequest();
            inValue.Body = new ObterCombustivelRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterCombustivelResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterCombustivel(inValue);
            return retVal.Body.ObterCombustivelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterNumeroPortasResponse wsEstoqueRevendedorWebMotorsSoap.ObterNumeroPortas(ObterNumeroPortasRequest request) {
            return base.Channel.ObterNumeroPortas(request);
        }
        
        public NumeroPortasWM[] ObterNumeroPortas(string pHashAutenticacao) {
            ObterNumeroPortasRequest inValue = new ObterNumeroPortasRequest();
            inValue.Body = new ObterNumeroPortasRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterNumeroPortasResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterNumeroPortas(inValue);
            return retVal.Body.ObterNumeroPortasResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterCambioResponse wsEstoqueRevendedorWebMotorsSoap.ObterCambio(ObterCambioRequest request) {
            return base.Channel.ObterCambio(request);
        }
        
        public TipoCambioWM[] ObterCambio(string pHashAutenticacao) {
            ObterCambioRequest inValue = new ObterCambioRequest();
            inValue.Body = new ObterCambioRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterCambioResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterCambio(inValue);
            return retVal.Body.ObterCambioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterMarcaResponse wsEstoqueRevendedorWebMotorsSoap.ObterMarca(ObterMarcaRequest request) {
            return base.Channel.ObterMarca(request);
        }
        
        public MarcaWM[] ObterMarca(string pHashAutenticacao) {
            ObterMarcaRequest inValue = new ObterMarcaRequest();
            inValue.Body = new ObterMarcaRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterMarcaResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterMarca(inValue);
            return retVal.Body.ObterMarcaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterModeloResponse wsEstoqueRevendedorWebMotorsSoap.ObterModelo(ObterModeloRequest request) {
            return base.Channel.ObterModelo(request);
        }
        
        public ModeloWM[] ObterModelo(string pHashAutenticacao, decimal pCodigoMarca) {
            ObterModeloRequest inValue = new ObterModeloRequest();
            inValue.Body = new ObterModeloRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoMarca = pCodigoMarca;
            ObterModeloResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterModelo(inValue);
            return retVal.Body.ObterModeloResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterVersaoResponse wsEstoqueRevendedorWebMotorsSoap.ObterVersao(ObterVersaoRequest request) {
            return base.Channel.ObterVersao(request);
        }
        
        public Versao[] ObterVersao(string pHashAutenticacao, string pCodigoModelo, System.DateTime pDataInicioAtualizacao, System.DateTime pDataFimAtualizacao) {
            ObterVersaoRequest inValue = new ObterVersaoRequest();
            inValue.Body = new ObterVersaoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoModelo = pCodigoModelo;
            inValue.Body.pDataInicioAtualizacao = pDataInicioAtualizacao;
            inValue.Body.pDataFimAtualizacao = pDataFimAtualizacao;
            ObterVersaoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterVersao(inValue);
            return retVal.Body.ObterVersaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterModalidadeResponse wsEstoqueRevendedorWebMotorsSoap.ObterModalidade(ObterModalidadeRequest request) {
            return base.Channel.ObterModalidade(request);
        }
        
        public ModalidadeWM[] ObterModalidade(string pHashAutenticacao) {
            ObterModalidadeRequest inValue = new ObterModalidadeRequest();
            inValue.Body = new ObterModalidadeRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterModalidadeResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterModalidade(inValue);
            return retVal.Body.ObterModalidadeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterFotosCarroResponse wsEstoqueRevendedorWebMotorsSoap.ObterFotosCarro(ObterFotosCarroRequest request) {
            return base.Channel.ObterFotosCarro(request);
        }
        
        public FotosWM[] ObterFotosCarro(string pHashAutenticacao, decimal pCodigoAnuncio) {
            ObterFotosCarroRequest inValue = new ObterFotosCarroRequest();
            inValue.Body = new ObterFotosCarroRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            ObterFotosCarroResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterFotosCarro(inValue);
            return retVal.Body.ObterFotosCarroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterExtensaoVideoResponse wsEstoqueRevendedorWebMotorsSoap.ObterExtensaoVideo(ObterExtensaoVideoRequest request) {
            return base.Channel.ObterExtensaoVideo(request);
        }
        
        public ExtensaoVideoWM[] ObterExtensaoVideo(string pHashAutenticacao) {
            ObterExtensaoVideoRequest inValue = new ObterExtensaoVideoRequest();
            inValue.Body = new ObterExtensaoVideoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterExtensaoVideoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterExtensaoVideo(inValue);
            return retVal.Body.ObterExtensaoVideoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterTemplateAnimacaoResponse wsEstoqueRevendedorWebMotorsSoap.ObterTemplateAnimacao(ObterTemplateAnimacaoRequest request) {
            return base.Channel.ObterTemplateAnimacao(request);
        }
        
        public TemplateAnimacaoWM[] ObterTemplateAnimacao(string pHashAutenticacao) {
            ObterTemplateAnimacaoRequest inValue = new ObterTemplateAnimacaoRequest();
            inValue.Body = new ObterTemplateAnimacaoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            ObterTemplateAnimacaoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterTemplateAnimacao(inValue);
            return retVal.Body.ObterTemplateAnimacaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObterAvaliacaoCarroResponse wsEstoqueRevendedorWebMotorsSoap.ObterAvaliacaoCarro(ObterAvaliacaoCarroRequest request) {
            return base.Channel.ObterAvaliacaoCarro(request);
        }
        
        public AvaliacaoWM ObterAvaliacaoCarro(string pHashAutenticacao, decimal pCodigoMarca, decimal pCodigoModelo, decimal pCodigoVersao, int pAnoModelo, string pBlindado, string pUf) {
            ObterAvaliacaoCarroRequest inValue = new ObterAvaliacaoCarroRequest();
            inValue.Body = new ObterAvaliacaoCarroRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoMarca = pCodigoMarca;
            inValue.Body.pCodigoModelo = pCodigoModelo;
            inValue.Body.pCodigoVersao = pCodigoVersao;
            inValue.Body.pAnoModelo = pAnoModelo;
            inValue.Body.pBlindado = pBlindado;
            inValue.Body.pUf = pUf;
            ObterAvaliacaoCarroResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ObterAvaliacaoCarro(inValue);
            return retVal.Body.ObterAvaliacaoCarroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncluirCarroResponse wsEstoqueRevendedorWebMotorsSoap.IncluirCarro(IncluirCarroRequest request) {
            return base.Channel.IncluirCarro(request);
        }
        
        public Anuncio IncluirCarro(string pHashAutenticacao, Anuncio pAnuncio) {
            IncluirCarroRequest inValue = new IncluirCarroRequest();
            inValue.Body = new IncluirCarroRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pAnuncio = pAnuncio;
            IncluirCarroResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).IncluirCarro(inValue);
            return retVal.Body.IncluirCarroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlterarCarroResponse wsEstoqueRevendedorWebMotorsSoap.AlterarCarro(AlterarCarroRequest request) {
            return base.Channel.AlterarCarro(request);
        }
        
        public Anuncio AlterarCarro(string pHashAutenticacao, Anuncio pAnuncio) {
            AlterarCarroRequest inValue = new AlterarCarroRequest();
            inValue.Body = new AlterarCarroRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pAnuncio = pAnuncio;
            AlterarCarroResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).AlterarCarro(inValue);
            return retVal.Body.AlterarCarroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcluirCarroResponse wsEstoqueRevendedorWebMotorsSoap.ExcluirCarro(ExcluirCarroRequest request) {
            return base.Channel.ExcluirCarro(request);
        }
        
        public Anuncio ExcluirCarro(string pHashAutenticacao, decimal pCodigoAnuncio, string pMotivoExclusao) {
            ExcluirCarroRequest inValue = new ExcluirCarroRequest();
            inValue.Body = new ExcluirCarroRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            inValue.Body.pMotivoExclusao = pMotivoExclusao;
            ExcluirCarroResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ExcluirCarro(inValue);
            return retVal.Body.ExcluirCarroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcluirFotoResponse wsEstoqueRevendedorWebMotorsSoap.ExcluirFoto(ExcluirFotoRequest request) {
            return base.Channel.ExcluirFoto(request);
        }
        
        public FotoAnuncioWM ExcluirFoto(string pHashAutenticacao, decimal pCodigoFoto, decimal pCodigoAnuncio) {
            ExcluirFotoRequest inValue = new ExcluirFotoRequest();
            inValue.Body = new ExcluirFotoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoFoto = pCodigoFoto;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            ExcluirFotoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ExcluirFoto(inValue);
            return retVal.Body.ExcluirFotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncluirFotoUrlResponse wsEstoqueRevendedorWebMotorsSoap.IncluirFotoUrl(IncluirFotoUrlRequest request) {
            return base.Channel.IncluirFotoUrl(request);
        }
        
        public FotoAnuncioWM IncluirFotoUrl(string pHashAutenticacao, string oUrlImagem, decimal pCodigoAnuncio) {
            IncluirFotoUrlRequest inValue = new IncluirFotoUrlRequest();
            inValue.Body = new IncluirFotoUrlRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.oUrlImagem = oUrlImagem;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            IncluirFotoUrlResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).IncluirFotoUrl(inValue);
            return retVal.Body.IncluirFotoUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncluirFotoResponse wsEstoqueRevendedorWebMotorsSoap.IncluirFoto(IncluirFotoRequest request) {
            return base.Channel.IncluirFoto(request);
        }
        
        public FotoAnuncioWM IncluirFoto(string pHashAutenticacao, byte[] pByteImage, decimal pCodigoAnuncio) {
            IncluirFotoRequest inValue = new IncluirFotoRequest();
            inValue.Body = new IncluirFotoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pByteImage = pByteImage;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            IncluirFotoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).IncluirFoto(inValue);
            return retVal.Body.IncluirFotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcluirVideoResponse wsEstoqueRevendedorWebMotorsSoap.ExcluirVideo(ExcluirVideoRequest request) {
            return base.Channel.ExcluirVideo(request);
        }
        
        public VideoWM ExcluirVideo(string pHashAutenticacao, decimal pCodigoAnuncio) {
            ExcluirVideoRequest inValue = new ExcluirVideoRequest();
            inValue.Body = new ExcluirVideoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            ExcluirVideoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).ExcluirVideo(inValue);
            return retVal.Body.ExcluirVideoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncluirVideoUrlResponse wsEstoqueRevendedorWebMotorsSoap.IncluirVideoUrl(IncluirVideoUrlRequest request) {
            return base.Channel.IncluirVideoUrl(request);
        }
        
        public VideoWM IncluirVideoUrl(string pHashAutenticacao, decimal pCodigoAnuncio, string pUrlVideo, string pNomeArquivo) {
            IncluirVideoUrlRequest inValue = new IncluirVideoUrlRequest();
            inValue.Body = new IncluirVideoUrlRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            inValue.Body.pUrlVideo = pUrlVideo;
            inValue.Body.pNomeArquivo = pNomeArquivo;
            IncluirVideoUrlResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).IncluirVideoUrl(inValue);
            return retVal.Body.IncluirVideoUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncluirVideoResponse wsEstoqueRevendedorWebMotorsSoap.IncluirVideo(IncluirVideoRequest request) {
            return base.Channel.IncluirVideo(request);
        }
        
        public VideoWM IncluirVideo(string pHashAutenticacao, decimal pCodigoAnuncio, byte[] pByteVideo, string pNomeArquivo) {
            IncluirVideoRequest inValue = new IncluirVideoRequest();
            inValue.Body = new IncluirVideoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            inValue.Body.pByteVideo = pByteVideo;
            inValue.Body.pNomeArquivo = pNomeArquivo;
            IncluirVideoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).IncluirVideo(inValue);
            return retVal.Body.IncluirVideoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DesativarFotoAnimacaoResponse wsEstoqueRevendedorWebMotorsSoap.DesativarFotoAnimacao(DesativarFotoAnimacaoRequest request) {
            return base.Channel.DesativarFotoAnimacao(request);
        }
        
        public FotoAnimacaoWM DesativarFotoAnimacao(string pHashAutenticacao, decimal pCodigoAnuncio) {
            DesativarFotoAnimacaoRequest inValue = new DesativarFotoAnimacaoRequest();
            inValue.Body = new DesativarFotoAnimacaoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            DesativarFotoAnimacaoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).DesativarFotoAnimacao(inValue);
            return retVal.Body.DesativarFotoAnimacaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IncluirFotoAnimacaoResponse wsEstoqueRevendedorWebMotorsSoap.IncluirFotoAnimacao(IncluirFotoAnimacaoRequest request) {
            return base.Channel.IncluirFotoAnimacao(request);
        }
        
        public FotoAnimacaoWM IncluirFotoAnimacao(string pHashAutenticacao, decimal pCodigoAnuncio, int pCodigoTemplateAnimacao) {
            IncluirFotoAnimacaoRequest inValue = new IncluirFotoAnimacaoRequest();
            inValue.Body = new IncluirFotoAnimacaoRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            inValue.Body.pCodigoTemplateAnimacao = pCodigoTemplateAnimacao;
            IncluirFotoAnimacaoResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).IncluirFotoAnimacao(inValue);
            return retVal.Body.IncluirFotoAnimacaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrocarModalidadeCarroResponse wsEstoqueRevendedorWebMotorsSoap.TrocarModalidadeCarro(TrocarModalidadeCarroRequest request) {
            return base.Channel.TrocarModalidadeCarro(request);
        }
        
        public AnuncioModalidade TrocarModalidadeCarro(string pHashAutenticacao, decimal pCodigoAnuncio, decimal pCodigoModalidade) {
            TrocarModalidadeCarroRequest inValue = new TrocarModalidadeCarroRequest();
            inValue.Body = new TrocarModalidadeCarroRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            inValue.Body.pCodigoModalidade = pCodigoModalidade;
            TrocarModalidadeCarroResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).TrocarModalidadeCarro(inValue);
            return retVal.Body.TrocarModalidadeCarroResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TrocarModalidedaCarro2AnuncioResponse wsEstoqueRevendedorWebMotorsSoap.TrocarModalidedaCarro2Anuncio(TrocarModalidedaCarro2AnuncioRequest request) {
            return base.Channel.TrocarModalidedaCarro2Anuncio(request);
        }
        
        public AnuncioModalidade TrocarModalidedaCarro2Anuncio(string pHashAutenticacao, decimal pCodigoAnuncio, decimal pCodigoAnuncio2) {
            TrocarModalidedaCarro2AnuncioRequest inValue = new TrocarModalidedaCarro2AnuncioRequest();
            inValue.Body = new TrocarModalidedaCarro2AnuncioRequestBody();
            inValue.Body.pHashAutenticacao = pHashAutenticacao;
            inValue.Body.pCodigoAnuncio = pCodigoAnuncio;
            inValue.Body.pCodigoAnuncio2 = pCodigoAnuncio2;
            TrocarModalidedaCarro2AnuncioResponse retVal = ((wsEstoqueRevendedorWebMotorsSoap)(this)).TrocarModalidedaCarro2Anuncio(inValue);
            return retVal.Body.TrocarModalidedaCarro2AnuncioResult;
        }
    }
}
#pragma warning restore 1591
