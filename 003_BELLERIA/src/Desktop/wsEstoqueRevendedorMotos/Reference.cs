namespace BELLERIA.Desktop.wsEstoqueRevendedorMotos {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class excluirVideoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.VideoWM excluirVideoResult;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public excluirVideoResponseBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public excluirVideoResponseBody(BELLERIA.Desktop.wsEstoqueRevendedorMotos.VideoWM excluirVideoResult) {
            this.excluirVideoResult = excluirVideoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class publicarFotoanimacaoMotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publicarFotoanimacaoMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoRequestBody Body;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoRequest() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoRequest(BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class publicarFotoanimacaoMotoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CodigoAnuncio;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int CodigoTemplateAnimacao;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoRequestBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoRequestBody(string hashAutenticacao, int CodigoAnuncio, int CodigoTemplateAnimacao) {
            this.hashAutenticacao = hashAutenticacao;
            this.CodigoAnuncio = CodigoAnuncio;
            this.CodigoTemplateAnimacao = CodigoTemplateAnimacao;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class publicarFotoanimacaoMotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="publicarFotoanimacaoMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoResponseBody Body;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoResponse() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoResponse(BELLERIA.Desktop.wsEstoqueRevendedorMotos.publicarFotoanimacaoMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class publicarFotoanimacaoMotoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnimacaoWM publicarFotoanimacaoMotoResult;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoResponseBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public publicarFotoanimacaoMotoResponseBody(BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnimacaoWM publicarFotoanimacaoMotoResult) {
            this.publicarFotoanimacaoMotoResult = publicarFotoanimacaoMotoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class desativarFotoanimacaoMotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="desativarFotoanimacaoMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoRequestBody Body;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoRequest() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoRequest(BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class desativarFotoanimacaoMotoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int CodigoAnuncio;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoRequestBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoRequestBody(string hashAutenticacao, int CodigoAnuncio) {
            this.hashAutenticacao = hashAutenticacao;
            this.CodigoAnuncio = CodigoAnuncio;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class desativarFotoanimacaoMotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="desativarFotoanimacaoMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoResponseBody Body;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoResponse() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoResponse(BELLERIA.Desktop.wsEstoqueRevendedorMotos.desativarFotoanimacaoMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class desativarFotoanimacaoMotoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnimacaoWM desativarFotoanimacaoMotoResult;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoResponseBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public desativarFotoanimacaoMotoResponseBody(BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotoAnimacaoWM desativarFotoanimacaoMotoResult) {
            this.desativarFotoanimacaoMotoResult = desativarFotoanimacaoMotoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FotosMotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FotosMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoRequestBody Body;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoRequest() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoRequest(BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FotosMotoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal codigoAnuncio;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoRequestBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoRequestBody(string hashAutenticacao, decimal codigoAnuncio) {
            this.hashAutenticacao = hashAutenticacao;
            this.codigoAnuncio = codigoAnuncio;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FotosMotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FotosMotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoResponseBody Body;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoResponse() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoResponse(BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FotosMotoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosWM[] FotosMotoResult;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoResponseBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FotosMotoResponseBody(BELLERIA.Desktop.wsEstoqueRevendedorMotos.FotosWM[] FotosMotoResult) {
            this.FotosMotoResult = FotosMotoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AvalicaoMotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AvalicaoMoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos", Order=0)]
        public BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoRequestBody Body;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AvalicaoMotoRequest() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AvalicaoMotoRequest(BELLERIA.Desktop.wsEstoqueRevendedorMotos.AvalicaoMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AvalicaoMotoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal codigoMarca;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal codigoModelo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ano;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string uf;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AvalicaoMotoRequestBody() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AvalicaoMotoRequestBody(string hashAutenticacao, decimal codigoMarca, decimal codigoModelo, int ano, string uf) {
            this.hashAutenticacao = hashAutenticacao;
            this.codigoMarca = codigoMarca;
            this.codigoModelo = codigoModelo;
            this.ano = ano;
            this.uf = uf;
        }
    }
}
