namespace BELLERIA.Desktop.wsEstoqueRevendedorMotos {

    // The request and response messages of the service's operations: each message carries its
    // values in a Body, whose fields are the operation's arguments or its result.

    /// <summary>The obterEstoqueAtualMotos message of the service (its body is obterEstoqueAtualMotosRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterEstoqueAtualMotosRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterEstoqueAtualMotos", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public obterEstoqueAtualMotosRequestBody Body;

        public obterEstoqueAtualMotosRequest() {
        }

        public obterEstoqueAtualMotosRequest(obterEstoqueAtualMotosRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterEstoqueAtualMotos message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterEstoqueAtualMotosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterEstoqueAtualMotosRequestBody() {
        }

        public obterEstoqueAtualMotosRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterEstoqueAtualMotosResponse message of the service (its body is obterEstoqueAtualMotosResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterEstoqueAtualMotosResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterEstoqueAtualMotosResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public obterEstoqueAtualMotosResponseBody Body;

        public obterEstoqueAtualMotosResponse() {
        }

        public obterEstoqueAtualMotosResponse(obterEstoqueAtualMotosResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterEstoqueAtualMotosResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterEstoqueAtualMotosResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AnuncioMotoWM[] obterEstoqueAtualMotosResult;

        public obterEstoqueAtualMotosResponseBody() {
        }

        public obterEstoqueAtualMotosResponseBody(AnuncioMotoWM[] obterEstoqueAtualMotosResult) {
            this.obterEstoqueAtualMotosResult = obterEstoqueAtualMotosResult;
        }
    }

    /// <summary>The incluirMoto message of the service (its body is incluirMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="incluirMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public incluirMotoRequestBody Body;

        public incluirMotoRequest() {
        }

        public incluirMotoRequest(incluirMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the incluirMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AnuncioMotoWM anuncioWM;

        public incluirMotoRequestBody() {
        }

        public incluirMotoRequestBody(string hashAutenticacao, AnuncioMotoWM anuncioWM) {
            this.hashAutenticacao = hashAutenticacao;
            this.anuncioWM = anuncioWM;
        }
    }

    /// <summary>The incluirMotoResponse message of the service (its body is incluirMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="incluirMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public incluirMotoResponseBody Body;

        public incluirMotoResponse() {
        }

        public incluirMotoResponse(incluirMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the incluirMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AnuncioMotoWM incluirMotoResult;

        public incluirMotoResponseBody() {
        }

        public incluirMotoResponseBody(AnuncioMotoWM incluirMotoResult) {
            this.incluirMotoResult = incluirMotoResult;
        }
    }

    /// <summary>The alterarMoto message of the service (its body is alterarMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class alterarMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="alterarMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public alterarMotoRequestBody Body;

        public alterarMotoRequest() {
        }

        public alterarMotoRequest(alterarMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the alterarMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class alterarMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public AnuncioMotoWM anuncioWM;

        public alterarMotoRequestBody() {
        }

        public alterarMotoRequestBody(string hashAutenticacao, AnuncioMotoWM anuncioWM) {
            this.hashAutenticacao = hashAutenticacao;
            this.anuncioWM = anuncioWM;
        }
    }

    /// <summary>The alterarMotoResponse message of the service (its body is alterarMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class alterarMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="alterarMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public alterarMotoResponseBody Body;

        public alterarMotoResponse() {
        }

        public alterarMotoResponse(alterarMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the alterarMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class alterarMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AnuncioMotoWM alterarMotoResult;

        public alterarMotoResponseBody() {
        }

        public alterarMotoResponseBody(AnuncioMotoWM alterarMotoResult) {
            this.alterarMotoResult = alterarMotoResult;
        }
    }

    /// <summary>The excluirMoto message of the service (its body is excluirMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="excluirMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public excluirMotoRequestBody Body;

        public excluirMotoRequest() {
        }

        public excluirMotoRequest(excluirMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the excluirMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MotivoExclusao;

        public excluirMotoRequestBody() {
        }

        public excluirMotoRequestBody(string hashAutenticacao, int CodigoAnuncio, string MotivoExclusao) {
            this.hashAutenticacao = hashAutenticacao;
            this.CodigoAnuncio = CodigoAnuncio;
            this.MotivoExclusao = MotivoExclusao;
        }
    }

    /// <summary>The excluirMotoResponse message of the service (its body is excluirMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="excluirMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public excluirMotoResponseBody Body;

        public excluirMotoResponse() {
        }

        public excluirMotoResponse(excluirMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the excluirMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AnuncioMotoWM excluirMotoResult;

        public excluirMotoResponseBody() {
        }

        public excluirMotoResponseBody(AnuncioMotoWM excluirMotoResult) {
            this.excluirMotoResult = excluirMotoResult;
        }
    }

    /// <summary>The incluirFotoMoto message of the service (its body is incluirFotoMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirFotoMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="incluirFotoMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public incluirFotoMotoRequestBody Body;

        public incluirFotoMotoRequest() {
        }

        public incluirFotoMotoRequest(incluirFotoMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the incluirFotoMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirFotoMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] image;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int CodigoAnuncio;

        public incluirFotoMotoRequestBody() {
        }

        public incluirFotoMotoRequestBody(string hashAutenticacao, byte[] image, int CodigoAnuncio) {
            this.hashAutenticacao = hashAutenticacao;
            this.image = image;
            this.CodigoAnuncio = CodigoAnuncio;
        }
    }

    /// <summary>The incluirFotoMotoResponse message of the service (its body is incluirFotoMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirFotoMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="incluirFotoMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public incluirFotoMotoResponseBody Body;

        public incluirFotoMotoResponse() {
        }

        public incluirFotoMotoResponse(incluirFotoMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the incluirFotoMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirFotoMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotoAnuncioMotoWM incluirFotoMotoResult;

        public incluirFotoMotoResponseBody() {
        }

        public incluirFotoMotoResponseBody(FotoAnuncioMotoWM incluirFotoMotoResult) {
            this.incluirFotoMotoResult = incluirFotoMotoResult;
        }
    }

    /// <summary>The excluirFotoMoto message of the service (its body is excluirFotoMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirFotoMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="excluirFotoMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public excluirFotoMotoRequestBody Body;

        public excluirFotoMotoRequest() {
        }

        public excluirFotoMotoRequest(excluirFotoMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the excluirFotoMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirFotoMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CodigoFoto;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int CodigoAnuncio;

        public excluirFotoMotoRequestBody() {
        }

        public excluirFotoMotoRequestBody(string hashAutenticacao, int CodigoFoto, int CodigoAnuncio) {
            this.hashAutenticacao = hashAutenticacao;
            this.CodigoFoto = CodigoFoto;
            this.CodigoAnuncio = CodigoAnuncio;
        }
    }

    /// <summary>The excluirFotoMotoResponse message of the service (its body is excluirFotoMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirFotoMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="excluirFotoMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public excluirFotoMotoResponseBody Body;

        public excluirFotoMotoResponse() {
        }

        public excluirFotoMotoResponse(excluirFotoMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the excluirFotoMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirFotoMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotoAnuncioMotoWM excluirFotoMotoResult;

        public excluirFotoMotoResponseBody() {
        }

        public excluirFotoMotoResponseBody(FotoAnuncioMotoWM excluirFotoMotoResult) {
            this.excluirFotoMotoResult = excluirFotoMotoResult;
        }
    }

    /// <summary>The incluirVideo message of the service (its body is incluirVideoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirVideoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="incluirVideo", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public incluirVideoRequestBody Body;

        public incluirVideoRequest() {
        }

        public incluirVideoRequest(incluirVideoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the incluirVideo message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirVideoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] video;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string nomeArquivo;

        public incluirVideoRequestBody() {
        }

        public incluirVideoRequestBody(string hashAutenticacao, int CodigoAnuncio, byte[] video, string nomeArquivo) {
            this.hashAutenticacao = hashAutenticacao;
            this.CodigoAnuncio = CodigoAnuncio;
            this.video = video;
            this.nomeArquivo = nomeArquivo;
        }
    }

    /// <summary>The incluirVideoResponse message of the service (its body is incluirVideoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirVideoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="incluirVideoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public incluirVideoResponseBody Body;

        public incluirVideoResponse() {
        }

        public incluirVideoResponse(incluirVideoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the incluirVideoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class incluirVideoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VideoWM incluirVideoResult;

        public incluirVideoResponseBody() {
        }

        public incluirVideoResponseBody(VideoWM incluirVideoResult) {
            this.incluirVideoResult = incluirVideoResult;
        }
    }

    /// <summary>The excluirVideo message of the service (its body is excluirVideoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirVideoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="excluirVideo", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public excluirVideoRequestBody Body;

        public excluirVideoRequest() {
        }

        public excluirVideoRequest(excluirVideoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the excluirVideo message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirVideoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CodigoAnuncio;

        public excluirVideoRequestBody() {
        }

        public excluirVideoRequestBody(string hashAutenticacao, int CodigoAnuncio) {
            this.hashAutenticacao = hashAutenticacao;
            this.CodigoAnuncio = CodigoAnuncio;
        }
    }

    /// <summary>The excluirVideoResponse message of the service (its body is excluirVideoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirVideoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="excluirVideoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public excluirVideoResponseBody Body;

        public excluirVideoResponse() {
        }

        public excluirVideoResponse(excluirVideoResponseBody Body) {
            this.Body = Body;
        }
    }
}
