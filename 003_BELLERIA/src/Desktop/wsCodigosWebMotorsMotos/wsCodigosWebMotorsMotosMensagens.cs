namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos {

    // The request and response messages of the service's operations: each message carries its
    // values in a Body, whose fields are the operation's arguments or its result.

    /// <summary>The body of the obterModeloMotos message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModeloMotosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int codigoMarca;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime dataInicioAtualizacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dataFinalAtualizacao;

        public obterModeloMotosRequestBody() {
        }

        public obterModeloMotosRequestBody(string hashAutenticacao, int codigoMarca, System.DateTime dataInicioAtualizacao, System.DateTime dataFinalAtualizacao) {
            this.hashAutenticacao = hashAutenticacao;
            this.codigoMarca = codigoMarca;
            this.dataInicioAtualizacao = dataInicioAtualizacao;
            this.dataFinalAtualizacao = dataFinalAtualizacao;
        }
    }

    /// <summary>The obterModeloMotosResponse message of the service (its body is obterModeloMotosResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModeloMotosResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterModeloMotosResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterModeloMotosResponseBody Body;

        public obterModeloMotosResponse() {
        }

        public obterModeloMotosResponse(obterModeloMotosResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterModeloMotosResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModeloMotosResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ModeloMotoWM[] obterModeloMotosResult;

        public obterModeloMotosResponseBody() {
        }

        public obterModeloMotosResponseBody(ModeloMotoWM[] obterModeloMotosResult) {
            this.obterModeloMotosResult = obterModeloMotosResult;
        }
    }

    /// <summary>The obterCoresMotosUsadas message of the service (its body is obterCoresMotosUsadasRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterCoresMotosUsadasRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterCoresMotosUsadas", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterCoresMotosUsadasRequestBody Body;

        public obterCoresMotosUsadasRequest() {
        }

        public obterCoresMotosUsadasRequest(obterCoresMotosUsadasRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterCoresMotosUsadas message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterCoresMotosUsadasRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterCoresMotosUsadasRequestBody() {
        }

        public obterCoresMotosUsadasRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterCoresMotosUsadasResponse message of the service (its body is obterCoresMotosUsadasResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterCoresMotosUsadasResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterCoresMotosUsadasResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterCoresMotosUsadasResponseBody Body;

        public obterCoresMotosUsadasResponse() {
        }

        public obterCoresMotosUsadasResponse(obterCoresMotosUsadasResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterCoresMotosUsadasResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterCoresMotosUsadasResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CorMotoUsadaWM[] obterCoresMotosUsadasResult;

        public obterCoresMotosUsadasResponseBody() {
        }

        public obterCoresMotosUsadasResponseBody(CorMotoUsadaWM[] obterCoresMotosUsadasResult) {
            this.obterCoresMotosUsadasResult = obterCoresMotosUsadasResult;
        }
    }

    /// <summary>The obterOpcionaisMotosUsadas message of the service (its body is obterOpcionaisMotosUsadasRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterOpcionaisMotosUsadasRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterOpcionaisMotosUsadas", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterOpcionaisMotosUsadasRequestBody Body;

        public obterOpcionaisMotosUsadasRequest() {
        }

        public obterOpcionaisMotosUsadasRequest(obterOpcionaisMotosUsadasRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterOpcionaisMotosUsadas message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterOpcionaisMotosUsadasRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterOpcionaisMotosUsadasRequestBody() {
        }

        public obterOpcionaisMotosUsadasRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterOpcionaisMotosUsadasResponse message of the service (its body is obterOpcionaisMotosUsadasResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterOpcionaisMotosUsadasResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterOpcionaisMotosUsadasResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterOpcionaisMotosUsadasResponseBody Body;

        public obterOpcionaisMotosUsadasResponse() {
        }

        public obterOpcionaisMotosUsadasResponse(obterOpcionaisMotosUsadasResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterOpcionaisMotosUsadasResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterOpcionaisMotosUsadasResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpcionalMotoUsadaWM[] obterOpcionaisMotosUsadasResult;

        public obterOpcionaisMotosUsadasResponseBody() {
        }

        public obterOpcionaisMotosUsadasResponseBody(OpcionalMotoUsadaWM[] obterOpcionaisMotosUsadasResult) {
            this.obterOpcionaisMotosUsadasResult = obterOpcionaisMotosUsadasResult;
        }
    }

    /// <summary>The obterModalidadesMotosUsadas message of the service (its body is obterModalidadesMotosUsadasRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosUsadasRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterModalidadesMotosUsadas", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterModalidadesMotosUsadasRequestBody Body;

        public obterModalidadesMotosUsadasRequest() {
        }

        public obterModalidadesMotosUsadasRequest(obterModalidadesMotosUsadasRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterModalidadesMotosUsadas message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosUsadasRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterModalidadesMotosUsadasRequestBody() {
        }

        public obterModalidadesMotosUsadasRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterModalidadesMotosUsadasResponse message of the service (its body is obterModalidadesMotosUsadasResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosUsadasResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterModalidadesMotosUsadasResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterModalidadesMotosUsadasResponseBody Body;

        public obterModalidadesMotosUsadasResponse() {
        }

        public obterModalidadesMotosUsadasResponse(obterModalidadesMotosUsadasResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterModalidadesMotosUsadasResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosUsadasResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ModalidadeAnuncioWM[] obterModalidadesMotosUsadasResult;

        public obterModalidadesMotosUsadasResponseBody() {
        }

        public obterModalidadesMotosUsadasResponseBody(ModalidadeAnuncioWM[] obterModalidadesMotosUsadasResult) {
            this.obterModalidadesMotosUsadasResult = obterModalidadesMotosUsadasResult;
        }
    }

    /// <summary>The obterModalidadesMotosNovas message of the service (its body is obterModalidadesMotosNovasRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosNovasRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterModalidadesMotosNovas", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterModalidadesMotosNovasRequestBody Body;

        public obterModalidadesMotosNovasRequest() {
        }

        public obterModalidadesMotosNovasRequest(obterModalidadesMotosNovasRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterModalidadesMotosNovas message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosNovasRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterModalidadesMotosNovasRequestBody() {
        }

        public obterModalidadesMotosNovasRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterModalidadesMotosNovasResponse message of the service (its body is obterModalidadesMotosNovasResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosNovasResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterModalidadesMotosNovasResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterModalidadesMotosNovasResponseBody Body;

        public obterModalidadesMotosNovasResponse() {
        }

        public obterModalidadesMotosNovasResponse(obterModalidadesMotosNovasResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterModalidadesMotosNovasResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterModalidadesMotosNovasResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ModalidadeAnuncioWM[] obterModalidadesMotosNovasResult;

        public obterModalidadesMotosNovasResponseBody() {
        }

        public obterModalidadesMotosNovasResponseBody(ModalidadeAnuncioWM[] obterModalidadesMotosNovasResult) {
            this.obterModalidadesMotosNovasResult = obterModalidadesMotosNovasResult;
        }
    }

    /// <summary>The obterTipoRefrigeracaoMoto message of the service (its body is obterTipoRefrigeracaoMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoRefrigeracaoMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoRefrigeracaoMoto", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoRefrigeracaoMotoRequestBody Body;

        public obterTipoRefrigeracaoMotoRequest() {
        }

        public obterTipoRefrigeracaoMotoRequest(obterTipoRefrigeracaoMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoRefrigeracaoMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoRefrigeracaoMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterTipoRefrigeracaoMotoRequestBody() {
        }

        public obterTipoRefrigeracaoMotoRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterTipoRefrigeracaoMotoResponse message of the service (its body is obterTipoRefrigeracaoMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoRefrigeracaoMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoRefrigeracaoMotoResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoRefrigeracaoMotoResponseBody Body;

        public obterTipoRefrigeracaoMotoResponse() {
        }

        public obterTipoRefrigeracaoMotoResponse(obterTipoRefrigeracaoMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoRefrigeracaoMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoRefrigeracaoMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TipoRefrigeracao[] obterTipoRefrigeracaoMotoResult;

        public obterTipoRefrigeracaoMotoResponseBody() {
        }

        public obterTipoRefrigeracaoMotoResponseBody(TipoRefrigeracao[] obterTipoRefrigeracaoMotoResult) {
            this.obterTipoRefrigeracaoMotoResult = obterTipoRefrigeracaoMotoResult;
        }
    }

    /// <summary>The obterTipoAlimentacaoMoto message of the service (its body is obterTipoAlimentacaoMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoAlimentacaoMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoAlimentacaoMoto", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoAlimentacaoMotoRequestBody Body;

        public obterTipoAlimentacaoMotoRequest() {
        }

        public obterTipoAlimentacaoMotoRequest(obterTipoAlimentacaoMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoAlimentacaoMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoAlimentacaoMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterTipoAlimentacaoMotoRequestBody() {
        }

        public obterTipoAlimentacaoMotoRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterTipoAlimentacaoMotoResponse message of the service (its body is obterTipoAlimentacaoMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoAlimentacaoMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoAlimentacaoMotoResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoAlimentacaoMotoResponseBody Body;

        public obterTipoAlimentacaoMotoResponse() {
        }

        public obterTipoAlimentacaoMotoResponse(obterTipoAlimentacaoMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoAlimentacaoMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoAlimentacaoMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TipoAlimentacao[] obterTipoAlimentacaoMotoResult;

        public obterTipoAlimentacaoMotoResponseBody() {
        }

        public obterTipoAlimentacaoMotoResponseBody(TipoAlimentacao[] obterTipoAlimentacaoMotoResult) {
            this.obterTipoAlimentacaoMotoResult = obterTipoAlimentacaoMotoResult;
        }
    }

    /// <summary>The obterTipoMotorMoto message of the service (its body is obterTipoMotorMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoMotorMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoMotorMoto", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoMotorMotoRequestBody Body;

        public obterTipoMotorMotoRequest() {
        }

        public obterTipoMotorMotoRequest(obterTipoMotorMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoMotorMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoMotorMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterTipoMotorMotoRequestBody() {
        }

        public obterTipoMotorMotoRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterTipoMotorMotoResponse message of the service (its body is obterTipoMotorMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoMotorMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoMotorMotoResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoMotorMotoResponseBody Body;

        public obterTipoMotorMotoResponse() {
        }

        public obterTipoMotorMotoResponse(obterTipoMotorMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoMotorMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoMotorMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TipoMotor[] obterTipoMotorMotoResult;

        public obterTipoMotorMotoResponseBody() {
        }

        public obterTipoMotorMotoResponseBody(TipoMotor[] obterTipoMotorMotoResult) {
            this.obterTipoMotorMotoResult = obterTipoMotorMotoResult;
        }
    }

    /// <summary>The obterTipoPartidaMoto message of the service (its body is obterTipoPartidaMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoPartidaMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoPartidaMoto", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoPartidaMotoRequestBody Body;

        public obterTipoPartidaMotoRequest() {
        }

        public obterTipoPartidaMotoRequest(obterTipoPartidaMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoPartidaMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoPartidaMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterTipoPartidaMotoRequestBody() {
        }

        public obterTipoPartidaMotoRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterTipoPartidaMotoResponse message of the service (its body is obterTipoPartidaMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoPartidaMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoPartidaMotoResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoPartidaMotoResponseBody Body;

        public obterTipoPartidaMotoResponse() {
        }

        public obterTipoPartidaMotoResponse(obterTipoPartidaMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoPartidaMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoPartidaMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TipoPartida[] obterTipoPartidaMotoResult;

        public obterTipoPartidaMotoResponseBody() {
        }

        public obterTipoPartidaMotoResponseBody(TipoPartida[] obterTipoPartidaMotoResult) {
            this.obterTipoPartidaMotoResult = obterTipoPartidaMotoResult;
        }
    }

    /// <summary>The obterNumeroMarchasMoto message of the service (its body is obterNumeroMarchasMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterNumeroMarchasMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterNumeroMarchasMoto", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterNumeroMarchasMotoRequestBody Body;

        public obterNumeroMarchasMotoRequest() {
        }

        public obterNumeroMarchasMotoRequest(obterNumeroMarchasMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterNumeroMarchasMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterNumeroMarchasMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterNumeroMarchasMotoRequestBody() {
        }

        public obterNumeroMarchasMotoRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterNumeroMarchasMotoResponse message of the service (its body is obterNumeroMarchasMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterNumeroMarchasMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterNumeroMarchasMotoResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterNumeroMarchasMotoResponseBody Body;

        public obterNumeroMarchasMotoResponse() {
        }

        public obterNumeroMarchasMotoResponse(obterNumeroMarchasMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterNumeroMarchasMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterNumeroMarchasMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NumeroMarchas[] obterNumeroMarchasMotoResult;

        public obterNumeroMarchasMotoResponseBody() {
        }

        public obterNumeroMarchasMotoResponseBody(NumeroMarchas[] obterNumeroMarchasMotoResult) {
            this.obterNumeroMarchasMotoResult = obterNumeroMarchasMotoResult;
        }
    }

    /// <summary>The obterTipoFreioMoto message of the service (its body is obterTipoFreioMotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoFreioMotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoFreioMoto", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoFreioMotoRequestBody Body;

        public obterTipoFreioMotoRequest() {
        }

        public obterTipoFreioMotoRequest(obterTipoFreioMotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoFreioMoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoFreioMotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public obterTipoFreioMotoRequestBody() {
        }

        public obterTipoFreioMotoRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }

    /// <summary>The obterTipoFreioMotoResponse message of the service (its body is obterTipoFreioMotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoFreioMotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="obterTipoFreioMotoResponse", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public obterTipoFreioMotoResponseBody Body;

        public obterTipoFreioMotoResponse() {
        }

        public obterTipoFreioMotoResponse(obterTipoFreioMotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the obterTipoFreioMotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class obterTipoFreioMotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TipoFreio[] obterTipoFreioMotoResult;

        public obterTipoFreioMotoResponseBody() {
        }

        public obterTipoFreioMotoResponseBody(TipoFreio[] obterTipoFreioMotoResult) {
            this.obterTipoFreioMotoResult = obterTipoFreioMotoResult;
        }
    }

    /// <summary>The ObterExtensoesVideos message of the service (its body is ObterExtensoesVideosRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensoesVideosRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterExtensoesVideos", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos", Order=0)]
        public ObterExtensoesVideosRequestBody Body;

        public ObterExtensoesVideosRequest() {
        }

        public ObterExtensoesVideosRequest(ObterExtensoesVideosRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterExtensoesVideos message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensoesVideosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string hashAutenticacao;

        public ObterExtensoesVideosRequestBody() {
        }

        public ObterExtensoesVideosRequestBody(string hashAutenticacao) {
            this.hashAutenticacao = hashAutenticacao;
        }
    }
}
