namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensoesVideosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterExtensoesVideosResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterExtensoesVideosResponseBody Body;
        
        public ObterExtensoesVideosResponse() {
        }
        
        public ObterExtensoesVideosResponse(BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterExtensoesVideosResponseBody Body) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensoesVideosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.ExtensaoVideoWM[] ObterExtensoesVideosResult;
        
        public ObterExtensoesVideosResponseBody() {
        }
        
        public ObterExtensoesVideosResponseBody(BELLERIA.Desktop.wsCodigosWebMotorsMotos.ExtensaoVideoWM[] ObterExtensoesVideosResult) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoMotosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterTemplateAnimacaoMotos", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterTemplateAnimacaoMotosRequestBody Body;
        
        public ObterTemplateAnimacaoMotosRequest() {
        }
        
        public ObterTemplateAnimacaoMotosRequest(BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterTemplateAnimacaoMotosRequestBody Body) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoMotosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;
        
        public ObterTemplateAnimacaoMotosRequestBody() {
        }
        
        public ObterTemplateAnimacaoMotosRequestBody(string hashAutenticacao) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoMotosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterTemplateAnimacaoMotosResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterTemplateAnimacaoMotosResponseBody Body;
        
        public ObterTemplateAnimacaoMotosResponse() {
        }
        
        public ObterTemplateAnimacaoMotosResponse(BELLERIA.Desktop.wsCodigosWebMotorsMotos.ObterTemplateAnimacaoMotosResponseBody Body) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoMotosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.TemplateAnimacaoWM[] ObterTemplateAnimacaoMotosResult;
        
        public ObterTemplateAnimacaoMotosResponseBody() {
        }
        
        public ObterTemplateAnimacaoMotosResponseBody(BELLERIA.Desktop.wsCodigosWebMotorsMotos.TemplateAnimacaoWM[] ObterTemplateAnimacaoMotosResult) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterModalidadesMotos", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosRequestBody Body;
        
        public obterModalidadesMotosRequest() {
        }
        
        public obterModalidadesMotosRequest(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosRequestBody Body) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string tipoAnuncio;
        
        public obterModalidadesMotosRequestBody() {
        }
        
        public obterModalidadesMotosRequestBody(string hashAutenticacao, string tipoAnuncio) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterModalidadesMotosResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosResponseBody Body;
        
        public obterModalidadesMotosResponse() {
        }
        
        public obterModalidadesMotosResponse(BELLERIA.Desktop.wsCodigosWebMotorsMotos.obterModalidadesMotosResponseBody Body) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BELLERIA.Desktop.wsCodigosWebMotorsMotos.ModalidadeMotoWM[] obterModalidadesMotosResult;
        
        public obterModalidadesMotosResponseBody() {
        }
        
        public obterModalidadesMotosResponseBody(BELLERIA.Desktop.wsCodigosWebMotorsMotos.ModalidadeMotoWM[] obterModalidadesMotosResult) {
        }
    }
}
