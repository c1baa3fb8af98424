namespace BELLERIA.Desktop.wsEstoqueRevendedorMotos {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AvalicaoMotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AvalicaoMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoResponseBody Body;
        
        public AvalicaoMotoResponse() {
        }
        
        public AvalicaoMotoResponse(BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    public class AvalicaoMotoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvaliacaoMotoWM[] AvalicaoMotoResult;
        
        public AvalicaoMotoResponseBody() {
        }
        
        public AvalicaoMotoResponseBody(BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvaliacaoMotoWM[] AvalicaoMotoResult) {
            this.AvalicaoMotoResult = AvalicaoMotoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TrocarModalidadeMotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TrocarModalidadeMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoRequestBody Body;
        
        public TrocarModalidadeMotoRequest() {
        }
        
        public TrocarModalidadeMotoRequest(BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    public class TrocarModalidadeMotoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tipoAnuncio;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal codigoAnuncio;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal codigoModalidade;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal codigoAnuncio2;
        
        public TrocarModalidadeMotoRequestBody() {
        }
        
        public TrocarModalidadeMotoRequestBody(string hashAutenticacao, string tipoAnuncio, decimal codigoAnuncio, decimal codigoModalidade, decimal codigoAnuncio2) {
            this.hashAutenticacao = hashAutenticacao;
            this.tipoAnuncio = tipoAnuncio;
            this.codigoAnuncio = codigoAnuncio;
            this.codigoModalidade = codigoModalidade;
            this.codigoAnuncio2 = codigoAnuncio2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class TrocarModalidadeMotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TrocarModalidadeMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoResponseBody Body;
        
        public TrocarModalidadeMotoResponse() {
        }
        
        public TrocarModalidadeMotoResponse(BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    public class TrocarModalidadeMotoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioModalidadeWM[] TrocarModalidadeMotoResult;
        
        public TrocarModalidadeMotoResponseBody() {
        }
        
        public TrocarModalidadeMotoResponseBody(BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioModalidadeWM[] TrocarModalidadeMotoResult) {
            this.TrocarModalidadeMotoResult = TrocarModalidadeMotoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class wsEstoqueRevendedorMotosSoapClient : System.ServiceModel.ClientBase<BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap>, BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap {
        
        public wsEstoqueRevendedorMotosSoapClient() {
        }
        
        public wsEstoqueRevendedorMotosSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public wsEstoqueRevendedorMotosSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsEstoqueRevendedorMotosSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public wsEstoqueRevendedorMotosSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.obterEstoqueAtualMotos(BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosRequest request) {
            return base.Channel.obterEstoqueAtualMotos(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioMotoWM[] obterEstoqueAtualMotos(string hashAutenticacao) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.obterEstoqueAtualMotosResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).obterEstoqueAtualMotos(inValue);
            return retVal.Body.obterEstoqueAtualMotosResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.incluirMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoRequest request) {
            return base.Channel.incluirMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioMotoWM incluirMoto(string hashAutenticacao, BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioMotoWM anuncioWM) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.anuncioWM = anuncioWM;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).incluirMoto(inValue);
            return retVal.Body.incluirMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.alterarMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoRequest request) {
            return base.Channel.alterarMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioMotoWM alterarMoto(string hashAutenticacao, BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioMotoWM anuncioWM) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.anuncioWM = anuncioWM;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.alterarMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).alterarMoto(inValue);
            return retVal.Body.alterarMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.excluirMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoRequest request) {
            return base.Channel.excluirMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioMotoWM excluirMoto(string hashAutenticacao, int CodigoAnuncio, string MotivoExclusao) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.CodigoAnuncio = CodigoAnuncio;
            inValue.Body.MotivoExclusao = MotivoExclusao;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).excluirMoto(inValue);
            return retVal.Body.excluirMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.incluirFotoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoRequest request) {
            return base.Channel.incluirFotoMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnuncioMotoWM incluirFotoMoto(string hashAutenticacao, byte[] image, int CodigoAnuncio) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.image = image;
            inValue.Body.CodigoAnuncio = CodigoAnuncio;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirFotoMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).incluirFotoMoto(inValue);
            return retVal.Body.incluirFotoMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.excluirFotoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoRequest request) {
            return base.Channel.excluirFotoMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnuncioMotoWM excluirFotoMoto(string hashAutenticacao, int CodigoFoto, int CodigoAnuncio) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.CodigoFoto = CodigoFoto;
            inValue.Body.CodigoAnuncio = CodigoAnuncio;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirFotoMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).excluirFotoMoto(inValue);
            return retVal.Body.excluirFotoMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.incluirVideo(BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoRequest request) {
            return base.Channel.incluirVideo(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.VideoWM incluirVideo(string hashAutenticacao, int CodigoAnuncio, byte[] video, string nomeArquivo) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.CodigoAnuncio = CodigoAnuncio;
            inValue.Body.video = video;
            inValue.Body.nomeArquivo = nomeArquivo;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.incluirVideoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).incluirVideo(inValue);
            return retVal.Body.incluirVideoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.excluirVideo(BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoRequest request) {
            return base.Channel.excluirVideo(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.VideoWM excluirVideo(string hashAutenticacao, int CodigoAnuncio) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.CodigoAnuncio = CodigoAnuncio;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.excluirVideoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).excluirVideo(inValue);
            return retVal.Body.excluirVideoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.publicarFotoanimacaoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoRequest request) {
            return base.Channel.publicarFotoanimacaoMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnimacaoWM publicarFotoanimacaoMoto(string hashAutenticacao, int CodigoAnuncio, int CodigoTemplateAnimacao) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.CodigoAnuncio = CodigoAnuncio;
            inValue.Body.CodigoTemplateAnimacao = CodigoTemplateAnimacao;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).publicarFotoanimacaoMoto(inValue);
            return retVal.Body.publicarFotoanimacaoMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.desativarFotoanimacaoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoRequest request) {
            return base.Channel.desativarFotoanimacaoMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnimacaoWM desativarFotoanimacaoMoto(string hashAutenticacao, int CodigoAnuncio) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.CodigoAnuncio = CodigoAnuncio;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).desativarFotoanimacaoMoto(inValue);
            return retVal.Body.desativarFotoanimacaoMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.FotosMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoRequest request) {
            return base.Channel.FotosMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosWM[] FotosMoto(string hashAutenticacao, decimal codigoAnuncio) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.codigoAnuncio = codigoAnuncio;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).FotosMoto(inValue);
            return retVal.Body.FotosMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.AvalicaoMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoRequest request) {
            return base.Channel.AvalicaoMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvaliacaoMotoWM[] AvalicaoMoto(string hashAutenticacao, decimal codigoMarca, decimal codigoModelo, int ano, string uf) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.codigoMarca = codigoMarca;
            inValue.Body.codigoModelo = codigoModelo;
            inValue.Body.ano = ano;
            inValue.Body.uf = uf;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).AvalicaoMoto(inValue);
            return retVal.Body.AvalicaoMotoResult;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoResponse BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap.TrocarModalidadeMoto(BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoRequest request) {
            return base.Channel.TrocarModalidadeMoto(request);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AnuncioModalidadeWM[] TrocarModalidadeMoto(string hashAutenticacao, string tipoAnuncio, decimal codigoAnuncio, decimal codigoModalidade, decimal codigoAnuncio2) {
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoRequest inValue = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoRequest();
            inValue.Body = new BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoRequestBody();
            inValue.Body.hashAutenticacao = hashAutenticacao;
            inValue.Body.tipoAnuncio = tipoAnuncio;
            inValue.Body.codigoAnuncio = codigoAnuncio;
            inValue.Body.codigoModalidade = codigoModalidade;
            inValue.Body.codigoAnuncio2 = codigoAnuncio2;
            BELLERIA.Desktop.wsEstoqueRevendedorMotos.TrocarModalidadeMotoResponse retVal = ((BELLERIA.Desktop.wsEstoqueRevendedorMotos.wsEstoqueRevendedorMotosSoap)(this)).TrocarModalidadeMoto(inValue);
            return retVal.Body.TrocarModalidadeMotoResult;
        }
    }
}
