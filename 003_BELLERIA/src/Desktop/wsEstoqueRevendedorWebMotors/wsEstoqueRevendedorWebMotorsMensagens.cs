namespace BELLERIA.Desktop.wsEstoqueRevendedorWebMotors {

    // The request and response messages of the service's operations: each message carries its
    // values in a Body, whose fields are the operation's arguments or its result.

    /// <summary>The ObterEstoqueAtual message of the service (its body is ObterEstoqueAtualRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterEstoqueAtualRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterEstoqueAtual", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterEstoqueAtualRequestBody Body;

        public ObterEstoqueAtualRequest() {
        }

        public ObterEstoqueAtualRequest(ObterEstoqueAtualRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterEstoqueAtual message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterEstoqueAtualRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterEstoqueAtualRequestBody() {
        }

        public ObterEstoqueAtualRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterEstoqueAtualResponse message of the service (its body is ObterEstoqueAtualResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterEstoqueAtualResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterEstoqueAtualResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterEstoqueAtualResponseBody Body;

        public ObterEstoqueAtualResponse() {
        }

        public ObterEstoqueAtualResponse(ObterEstoqueAtualResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterEstoqueAtualResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterEstoqueAtualResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Anuncio[] ObterEstoqueAtualResult;

        public ObterEstoqueAtualResponseBody() {
        }

        public ObterEstoqueAtualResponseBody(Anuncio[] ObterEstoqueAtualResult) {
            this.ObterEstoqueAtualResult = ObterEstoqueAtualResult;
        }
    }

    /// <summary>The ObterOpcionais message of the service (its body is ObterOpcionaisRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterOpcionaisRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterOpcionais", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterOpcionaisRequestBody Body;

        public ObterOpcionaisRequest() {
        }

        public ObterOpcionaisRequest(ObterOpcionaisRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterOpcionais message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterOpcionaisRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterOpcionaisRequestBody() {
        }

        public ObterOpcionaisRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterOpcionaisResponse message of the service (its body is ObterOpcionaisResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterOpcionaisResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterOpcionaisResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterOpcionaisResponseBody Body;

        public ObterOpcionaisResponse() {
        }

        public ObterOpcionaisResponse(ObterOpcionaisResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterOpcionaisResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterOpcionaisResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpcionalWM[] ObterOpcionaisResult;

        public ObterOpcionaisResponseBody() {
        }

        public ObterOpcionaisResponseBody(OpcionalWM[] ObterOpcionaisResult) {
            this.ObterOpcionaisResult = ObterOpcionaisResult;
        }
    }

    /// <summary>The ObterCores message of the service (its body is ObterCoresRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCoresRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterCores", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterCoresRequestBody Body;

        public ObterCoresRequest() {
        }

        public ObterCoresRequest(ObterCoresRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterCores message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCoresRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterCoresRequestBody() {
        }

        public ObterCoresRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterCoresResponse message of the service (its body is ObterCoresResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCoresResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterCoresResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterCoresResponseBody Body;

        public ObterCoresResponse() {
        }

        public ObterCoresResponse(ObterCoresResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterCoresResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCoresResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CorWM[] ObterCoresResult;

        public ObterCoresResponseBody() {
        }

        public ObterCoresResponseBody(CorWM[] ObterCoresResult) {
            this.ObterCoresResult = ObterCoresResult;
        }
    }

    /// <summary>The ObterCombustivel message of the service (its body is ObterCombustivelRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCombustivelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterCombustivel", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterCombustivelRequestBody Body;

        public ObterCombustivelRequest() {
        }

        public ObterCombustivelRequest(ObterCombustivelRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterCombustivel message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCombustivelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterCombustivelRequestBody() {
        }

        public ObterCombustivelRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterCombustivelResponse message of the service (its body is ObterCombustivelResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCombustivelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterCombustivelResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterCombustivelResponseBody Body;

        public ObterCombustivelResponse() {
        }

        public ObterCombustivelResponse(ObterCombustivelResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterCombustivelResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCombustivelResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CombustivelWM[] ObterCombustivelResult;

        public ObterCombustivelResponseBody() {
        }

        public ObterCombustivelResponseBody(CombustivelWM[] ObterCombustivelResult) {
            this.ObterCombustivelResult = ObterCombustivelResult;
        }
    }

    /// <summary>The ObterNumeroPortas message of the service (its body is ObterNumeroPortasRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterNumeroPortasRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterNumeroPortas", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterNumeroPortasRequestBody Body;

        public ObterNumeroPortasRequest() {
        }

        public ObterNumeroPortasRequest(ObterNumeroPortasRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterNumeroPortas message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterNumeroPortasRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterNumeroPortasRequestBody() {
        }

        public ObterNumeroPortasRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterNumeroPortasResponse message of the service (its body is ObterNumeroPortasResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterNumeroPortasResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterNumeroPortasResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterNumeroPortasResponseBody Body;

        public ObterNumeroPortasResponse() {
        }

        public ObterNumeroPortasResponse(ObterNumeroPortasResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterNumeroPortasResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterNumeroPortasResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NumeroPortasWM[] ObterNumeroPortasResult;

        public ObterNumeroPortasResponseBody() {
        }

        public ObterNumeroPortasResponseBody(NumeroPortasWM[] ObterNumeroPortasResult) {
            this.ObterNumeroPortasResult = ObterNumeroPortasResult;
        }
    }

    /// <summary>The ObterCambio message of the service (its body is ObterCambioRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCambioRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterCambio", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterCambioRequestBody Body;

        public ObterCambioRequest() {
        }

        public ObterCambioRequest(ObterCambioRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterCambio message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCambioRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterCambioRequestBody() {
        }

        public ObterCambioRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterCambioResponse message of the service (its body is ObterCambioResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCambioResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterCambioResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterCambioResponseBody Body;

        public ObterCambioResponse() {
        }

        public ObterCambioResponse(ObterCambioResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterCambioResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterCambioResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TipoCambioWM[] ObterCambioResult;

        public ObterCambioResponseBody() {
        }

        public ObterCambioResponseBody(TipoCambioWM[] ObterCambioResult) {
            this.ObterCambioResult = ObterCambioResult;
        }
    }

    /// <summary>The ObterMarca message of the service (its body is ObterMarcaRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterMarcaRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterMarca", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterMarcaRequestBody Body;

        public ObterMarcaRequest() {
        }

        public ObterMarcaRequest(ObterMarcaRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterMarca message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterMarcaRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterMarcaRequestBody() {
        }

        public ObterMarcaRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterMarcaResponse message of the service (its body is ObterMarcaResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterMarcaResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterMarcaResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterMarcaResponseBody Body;

        public ObterMarcaResponse() {
        }

        public ObterMarcaResponse(ObterMarcaResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterMarcaResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterMarcaResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MarcaWM[] ObterMarcaResult;

        public ObterMarcaResponseBody() {
        }

        public ObterMarcaResponseBody(MarcaWM[] ObterMarcaResult) {
            this.ObterMarcaResult = ObterMarcaResult;
        }
    }

    /// <summary>The ObterModelo message of the service (its body is ObterModeloRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModeloRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterModelo", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterModeloRequestBody Body;

        public ObterModeloRequest() {
        }

        public ObterModeloRequest(ObterModeloRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterModelo message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModeloRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoMarca;

        public ObterModeloRequestBody() {
        }

        public ObterModeloRequestBody(string pHashAutenticacao, decimal pCodigoMarca) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoMarca = pCodigoMarca;
        }
    }

    /// <summary>The ObterModeloResponse message of the service (its body is ObterModeloResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModeloResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterModeloResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterModeloResponseBody Body;

        public ObterModeloResponse() {
        }

        public ObterModeloResponse(ObterModeloResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterModeloResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModeloResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ModeloWM[] ObterModeloResult;

        public ObterModeloResponseBody() {
        }

        public ObterModeloResponseBody(ModeloWM[] ObterModeloResult) {
            this.ObterModeloResult = ObterModeloResult;
        }
    }

    /// <summary>The ObterVersao message of the service (its body is ObterVersaoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterVersaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterVersao", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterVersaoRequestBody Body;

        public ObterVersaoRequest() {
        }

        public ObterVersaoRequest(ObterVersaoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterVersao message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterVersaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pCodigoModelo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime pDataInicioAtualizacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime pDataFimAtualizacao;

        public ObterVersaoRequestBody() {
        }

        public ObterVersaoRequestBody(string pHashAutenticacao, string pCodigoModelo, System.DateTime pDataInicioAtualizacao, System.DateTime pDataFimAtualizacao) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoModelo = pCodigoModelo;
            this.pDataInicioAtualizacao = pDataInicioAtualizacao;
            this.pDataFimAtualizacao = pDataFimAtualizacao;
        }
    }

    /// <summary>The ObterVersaoResponse message of the service (its body is ObterVersaoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterVersaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterVersaoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterVersaoResponseBody Body;

        public ObterVersaoResponse() {
        }

        public ObterVersaoResponse(ObterVersaoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterVersaoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterVersaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Versao[] ObterVersaoResult;

        public ObterVersaoResponseBody() {
        }

        public ObterVersaoResponseBody(Versao[] ObterVersaoResult) {
            this.ObterVersaoResult = ObterVersaoResult;
        }
    }

    /// <summary>The ObterModalidade message of the service (its body is ObterModalidadeRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModalidadeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterModalidade", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterModalidadeRequestBody Body;

        public ObterModalidadeRequest() {
        }

        public ObterModalidadeRequest(ObterModalidadeRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterModalidade message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModalidadeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterModalidadeRequestBody() {
        }

        public ObterModalidadeRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterModalidadeResponse message of the service (its body is ObterModalidadeResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModalidadeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterModalidadeResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterModalidadeResponseBody Body;

        public ObterModalidadeResponse() {
        }

        public ObterModalidadeResponse(ObterModalidadeResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterModalidadeResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterModalidadeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ModalidadeWM[] ObterModalidadeResult;

        public ObterModalidadeResponseBody() {
        }

        public ObterModalidadeResponseBody(ModalidadeWM[] ObterModalidadeResult) {
            this.ObterModalidadeResult = ObterModalidadeResult;
        }
    }

    /// <summary>The ObterFotosCarro message of the service (its body is ObterFotosCarroRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterFotosCarroRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterFotosCarro", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterFotosCarroRequestBody Body;

        public ObterFotosCarroRequest() {
        }

        public ObterFotosCarroRequest(ObterFotosCarroRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterFotosCarro message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterFotosCarroRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        public ObterFotosCarroRequestBody() {
        }

        public ObterFotosCarroRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
        }
    }

    /// <summary>The ObterFotosCarroResponse message of the service (its body is ObterFotosCarroResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterFotosCarroResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterFotosCarroResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterFotosCarroResponseBody Body;

        public ObterFotosCarroResponse() {
        }

        public ObterFotosCarroResponse(ObterFotosCarroResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterFotosCarroResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterFotosCarroResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotosWM[] ObterFotosCarroResult;

        public ObterFotosCarroResponseBody() {
        }

        public ObterFotosCarroResponseBody(FotosWM[] ObterFotosCarroResult) {
            this.ObterFotosCarroResult = ObterFotosCarroResult;
        }
    }

    /// <summary>The ObterExtensaoVideo message of the service (its body is ObterExtensaoVideoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensaoVideoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterExtensaoVideo", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterExtensaoVideoRequestBody Body;

        public ObterExtensaoVideoRequest() {
        }

        public ObterExtensaoVideoRequest(ObterExtensaoVideoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterExtensaoVideo message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensaoVideoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterExtensaoVideoRequestBody() {
        }

        public ObterExtensaoVideoRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterExtensaoVideoResponse message of the service (its body is ObterExtensaoVideoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensaoVideoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterExtensaoVideoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterExtensaoVideoResponseBody Body;

        public ObterExtensaoVideoResponse() {
        }

        public ObterExtensaoVideoResponse(ObterExtensaoVideoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterExtensaoVideoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterExtensaoVideoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ExtensaoVideoWM[] ObterExtensaoVideoResult;

        public ObterExtensaoVideoResponseBody() {
        }

        public ObterExtensaoVideoResponseBody(ExtensaoVideoWM[] ObterExtensaoVideoResult) {
            this.ObterExtensaoVideoResult = ObterExtensaoVideoResult;
        }
    }

    /// <summary>The ObterTemplateAnimacao message of the service (its body is ObterTemplateAnimacaoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterTemplateAnimacao", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterTemplateAnimacaoRequestBody Body;

        public ObterTemplateAnimacaoRequest() {
        }

        public ObterTemplateAnimacaoRequest(ObterTemplateAnimacaoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterTemplateAnimacao message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        public ObterTemplateAnimacaoRequestBody() {
        }

        public ObterTemplateAnimacaoRequestBody(string pHashAutenticacao) {
            this.pHashAutenticacao = pHashAutenticacao;
        }
    }

    /// <summary>The ObterTemplateAnimacaoResponse message of the service (its body is ObterTemplateAnimacaoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterTemplateAnimacaoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterTemplateAnimacaoResponseBody Body;

        public ObterTemplateAnimacaoResponse() {
        }

        public ObterTemplateAnimacaoResponse(ObterTemplateAnimacaoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterTemplateAnimacaoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterTemplateAnimacaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TemplateAnimacaoWM[] ObterTemplateAnimacaoResult;

        public ObterTemplateAnimacaoResponseBody() {
        }

        public ObterTemplateAnimacaoResponseBody(TemplateAnimacaoWM[] ObterTemplateAnimacaoResult) {
            this.ObterTemplateAnimacaoResult = ObterTemplateAnimacaoResult;
        }
    }

    /// <summary>The ObterAvaliacaoCarro message of the service (its body is ObterAvaliacaoCarroRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterAvaliacaoCarroRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterAvaliacaoCarro", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterAvaliacaoCarroRequestBody Body;

        public ObterAvaliacaoCarroRequest() {
        }

        public ObterAvaliacaoCarroRequest(ObterAvaliacaoCarroRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterAvaliacaoCarro message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterAvaliacaoCarroRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoMarca;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal pCodigoModelo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal pCodigoVersao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pAnoModelo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string pBlindado;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string pUf;

        public ObterAvaliacaoCarroRequestBody() {
        }

        public ObterAvaliacaoCarroRequestBody(string pHashAutenticacao, decimal pCodigoMarca, decimal pCodigoModelo, decimal pCodigoVersao, int pAnoModelo, string pBlindado, string pUf) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoMarca = pCodigoMarca;
            this.pCodigoModelo = pCodigoModelo;
            this.pCodigoVersao = pCodigoVersao;
            this.pAnoModelo = pAnoModelo;
            this.pBlindado = pBlindado;
            this.pUf = pUf;
        }
    }

    /// <summary>The ObterAvaliacaoCarroResponse message of the service (its body is ObterAvaliacaoCarroResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterAvaliacaoCarroResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ObterAvaliacaoCarroResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ObterAvaliacaoCarroResponseBody Body;

        public ObterAvaliacaoCarroResponse() {
        }

        public ObterAvaliacaoCarroResponse(ObterAvaliacaoCarroResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ObterAvaliacaoCarroResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ObterAvaliacaoCarroResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AvaliacaoWM ObterAvaliacaoCarroResult;

        public ObterAvaliacaoCarroResponseBody() {
        }

        public ObterAvaliacaoCarroResponseBody(AvaliacaoWM ObterAvaliacaoCarroResult) {
            this.ObterAvaliacaoCarroResult = ObterAvaliacaoCarroResult;
        }
    }

    /// <summary>The IncluirCarro message of the service (its body is IncluirCarroRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirCarroRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirCarro", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirCarroRequestBody Body;

        public IncluirCarroRequest() {
        }

        public IncluirCarroRequest(IncluirCarroRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirCarro message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirCarroRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Anuncio pAnuncio;

        public IncluirCarroRequestBody() {
        }

        public IncluirCarroRequestBody(string pHashAutenticacao, Anuncio pAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pAnuncio = pAnuncio;
        }
    }

    /// <summary>The IncluirCarroResponse message of the service (its body is IncluirCarroResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirCarroResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirCarroResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirCarroResponseBody Body;

        public IncluirCarroResponse() {
        }

        public IncluirCarroResponse(IncluirCarroResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirCarroResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirCarroResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Anuncio IncluirCarroResult;

        public IncluirCarroResponseBody() {
        }

        public IncluirCarroResponseBody(Anuncio IncluirCarroResult) {
            this.IncluirCarroResult = IncluirCarroResult;
        }
    }

    /// <summary>The AlterarCarro message of the service (its body is AlterarCarroRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AlterarCarroRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AlterarCarro", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public AlterarCarroRequestBody Body;

        public AlterarCarroRequest() {
        }

        public AlterarCarroRequest(AlterarCarroRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the AlterarCarro message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AlterarCarroRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Anuncio pAnuncio;

        public AlterarCarroRequestBody() {
        }

        public AlterarCarroRequestBody(string pHashAutenticacao, Anuncio pAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pAnuncio = pAnuncio;
        }
    }

    /// <summary>The AlterarCarroResponse message of the service (its body is AlterarCarroResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AlterarCarroResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="AlterarCarroResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public AlterarCarroResponseBody Body;

        public AlterarCarroResponse() {
        }

        public AlterarCarroResponse(AlterarCarroResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the AlterarCarroResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AlterarCarroResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Anuncio AlterarCarroResult;

        public AlterarCarroResponseBody() {
        }

        public AlterarCarroResponseBody(Anuncio AlterarCarroResult) {
            this.AlterarCarroResult = AlterarCarroResult;
        }
    }

    /// <summary>The ExcluirCarro message of the service (its body is ExcluirCarroRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirCarroRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExcluirCarro", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ExcluirCarroRequestBody Body;

        public ExcluirCarroRequest() {
        }

        public ExcluirCarroRequest(ExcluirCarroRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ExcluirCarro message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirCarroRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pMotivoExclusao;

        public ExcluirCarroRequestBody() {
        }

        public ExcluirCarroRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio, string pMotivoExclusao) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
            this.pMotivoExclusao = pMotivoExclusao;
        }
    }

    /// <summary>The ExcluirCarroResponse message of the service (its body is ExcluirCarroResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirCarroResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExcluirCarroResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ExcluirCarroResponseBody Body;

        public ExcluirCarroResponse() {
        }

        public ExcluirCarroResponse(ExcluirCarroResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ExcluirCarroResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirCarroResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Anuncio ExcluirCarroResult;

        public ExcluirCarroResponseBody() {
        }

        public ExcluirCarroResponseBody(Anuncio ExcluirCarroResult) {
            this.ExcluirCarroResult = ExcluirCarroResult;
        }
    }

    /// <summary>The ExcluirFoto message of the service (its body is ExcluirFotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirFotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExcluirFoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ExcluirFotoRequestBody Body;

        public ExcluirFotoRequest() {
        }

        public ExcluirFotoRequest(ExcluirFotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ExcluirFoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirFotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoFoto;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal pCodigoAnuncio;

        public ExcluirFotoRequestBody() {
        }

        public ExcluirFotoRequestBody(string pHashAutenticacao, decimal pCodigoFoto, decimal pCodigoAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoFoto = pCodigoFoto;
            this.pCodigoAnuncio = pCodigoAnuncio;
        }
    }

    /// <summary>The ExcluirFotoResponse message of the service (its body is ExcluirFotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirFotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExcluirFotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ExcluirFotoResponseBody Body;

        public ExcluirFotoResponse() {
        }

        public ExcluirFotoResponse(ExcluirFotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ExcluirFotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirFotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotoAnuncioWM ExcluirFotoResult;

        public ExcluirFotoResponseBody() {
        }

        public ExcluirFotoResponseBody(FotoAnuncioWM ExcluirFotoResult) {
            this.ExcluirFotoResult = ExcluirFotoResult;
        }
    }

    /// <summary>The IncluirFotoUrl message of the service (its body is IncluirFotoUrlRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoUrlRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirFotoUrl", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirFotoUrlRequestBody Body;

        public IncluirFotoUrlRequest() {
        }

        public IncluirFotoUrlRequest(IncluirFotoUrlRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirFotoUrl message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoUrlRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string oUrlImagem;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal pCodigoAnuncio;

        public IncluirFotoUrlRequestBody() {
        }

        public IncluirFotoUrlRequestBody(string pHashAutenticacao, string oUrlImagem, decimal pCodigoAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.oUrlImagem = oUrlImagem;
            this.pCodigoAnuncio = pCodigoAnuncio;
        }
    }

    /// <summary>The IncluirFotoUrlResponse message of the service (its body is IncluirFotoUrlResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoUrlResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirFotoUrlResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirFotoUrlResponseBody Body;

        public IncluirFotoUrlResponse() {
        }

        public IncluirFotoUrlResponse(IncluirFotoUrlResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirFotoUrlResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoUrlResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotoAnuncioWM IncluirFotoUrlResult;

        public IncluirFotoUrlResponseBody() {
        }

        public IncluirFotoUrlResponseBody(FotoAnuncioWM IncluirFotoUrlResult) {
            this.IncluirFotoUrlResult = IncluirFotoUrlResult;
        }
    }

    /// <summary>The IncluirFoto message of the service (its body is IncluirFotoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirFoto", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirFotoRequestBody Body;

        public IncluirFotoRequest() {
        }

        public IncluirFotoRequest(IncluirFotoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirFoto message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] pByteImage;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal pCodigoAnuncio;

        public IncluirFotoRequestBody() {
        }

        public IncluirFotoRequestBody(string pHashAutenticacao, byte[] pByteImage, decimal pCodigoAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pByteImage = pByteImage;
            this.pCodigoAnuncio = pCodigoAnuncio;
        }
    }

    /// <summary>The IncluirFotoResponse message of the service (its body is IncluirFotoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirFotoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirFotoResponseBody Body;

        public IncluirFotoResponse() {
        }

        public IncluirFotoResponse(IncluirFotoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirFotoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotoAnuncioWM IncluirFotoResult;

        public IncluirFotoResponseBody() {
        }

        public IncluirFotoResponseBody(FotoAnuncioWM IncluirFotoResult) {
            this.IncluirFotoResult = IncluirFotoResult;
        }
    }

    /// <summary>The ExcluirVideo message of the service (its body is ExcluirVideoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirVideoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExcluirVideo", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ExcluirVideoRequestBody Body;

        public ExcluirVideoRequest() {
        }

        public ExcluirVideoRequest(ExcluirVideoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ExcluirVideo message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirVideoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        public ExcluirVideoRequestBody() {
        }

        public ExcluirVideoRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
        }
    }

    /// <summary>The ExcluirVideoResponse message of the service (its body is ExcluirVideoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirVideoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExcluirVideoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public ExcluirVideoResponseBody Body;

        public ExcluirVideoResponse() {
        }

        public ExcluirVideoResponse(ExcluirVideoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the ExcluirVideoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ExcluirVideoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VideoWM ExcluirVideoResult;

        public ExcluirVideoResponseBody() {
        }

        public ExcluirVideoResponseBody(VideoWM ExcluirVideoResult) {
            this.ExcluirVideoResult = ExcluirVideoResult;
        }
    }

    /// <summary>The IncluirVideoUrl message of the service (its body is IncluirVideoUrlRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoUrlRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirVideoUrl", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirVideoUrlRequestBody Body;

        public IncluirVideoUrlRequest() {
        }

        public IncluirVideoUrlRequest(IncluirVideoUrlRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirVideoUrl message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoUrlRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pUrlVideo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pNomeArquivo;

        public IncluirVideoUrlRequestBody() {
        }

        public IncluirVideoUrlRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio, string pUrlVideo, string pNomeArquivo) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
            this.pUrlVideo = pUrlVideo;
            this.pNomeArquivo = pNomeArquivo;
        }
    }

    /// <summary>The IncluirVideoUrlResponse message of the service (its body is IncluirVideoUrlResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoUrlResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirVideoUrlResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirVideoUrlResponseBody Body;

        public IncluirVideoUrlResponse() {
        }

        public IncluirVideoUrlResponse(IncluirVideoUrlResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirVideoUrlResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoUrlResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VideoWM IncluirVideoUrlResult;

        public IncluirVideoUrlResponseBody() {
        }

        public IncluirVideoUrlResponseBody(VideoWM IncluirVideoUrlResult) {
            this.IncluirVideoUrlResult = IncluirVideoUrlResult;
        }
    }

    /// <summary>The IncluirVideo message of the service (its body is IncluirVideoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirVideo", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirVideoRequestBody Body;

        public IncluirVideoRequest() {
        }

        public IncluirVideoRequest(IncluirVideoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirVideo message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] pByteVideo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pNomeArquivo;

        public IncluirVideoRequestBody() {
        }

        public IncluirVideoRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio, byte[] pByteVideo, string pNomeArquivo) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
            this.pByteVideo = pByteVideo;
            this.pNomeArquivo = pNomeArquivo;
        }
    }

    /// <summary>The IncluirVideoResponse message of the service (its body is IncluirVideoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirVideoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirVideoResponseBody Body;

        public IncluirVideoResponse() {
        }

        public IncluirVideoResponse(IncluirVideoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirVideoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirVideoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VideoWM IncluirVideoResult;

        public IncluirVideoResponseBody() {
        }

        public IncluirVideoResponseBody(VideoWM IncluirVideoResult) {
            this.IncluirVideoResult = IncluirVideoResult;
        }
    }

    /// <summary>The DesativarFotoAnimacao message of the service (its body is DesativarFotoAnimacaoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DesativarFotoAnimacaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DesativarFotoAnimacao", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public DesativarFotoAnimacaoRequestBody Body;

        public DesativarFotoAnimacaoRequest() {
        }

        public DesativarFotoAnimacaoRequest(DesativarFotoAnimacaoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the DesativarFotoAnimacao message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DesativarFotoAnimacaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        public DesativarFotoAnimacaoRequestBody() {
        }

        public DesativarFotoAnimacaoRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
        }
    }

    /// <summary>The DesativarFotoAnimacaoResponse message of the service (its body is DesativarFotoAnimacaoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DesativarFotoAnimacaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="DesativarFotoAnimacaoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public DesativarFotoAnimacaoResponseBody Body;

        public DesativarFotoAnimacaoResponse() {
        }

        public DesativarFotoAnimacaoResponse(DesativarFotoAnimacaoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the DesativarFotoAnimacaoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DesativarFotoAnimacaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotoAnimacaoWM DesativarFotoAnimacaoResult;

        public DesativarFotoAnimacaoResponseBody() {
        }

        public DesativarFotoAnimacaoResponseBody(FotoAnimacaoWM DesativarFotoAnimacaoResult) {
            this.DesativarFotoAnimacaoResult = DesativarFotoAnimacaoResult;
        }
    }

    /// <summary>The IncluirFotoAnimacao message of the service (its body is IncluirFotoAnimacaoRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoAnimacaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirFotoAnimacao", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirFotoAnimacaoRequestBody Body;

        public IncluirFotoAnimacaoRequest() {
        }

        public IncluirFotoAnimacaoRequest(IncluirFotoAnimacaoRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirFotoAnimacao message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoAnimacaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pCodigoTemplateAnimacao;

        public IncluirFotoAnimacaoRequestBody() {
        }

        public IncluirFotoAnimacaoRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio, int pCodigoTemplateAnimacao) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
            this.pCodigoTemplateAnimacao = pCodigoTemplateAnimacao;
        }
    }

    /// <summary>The IncluirFotoAnimacaoResponse message of the service (its body is IncluirFotoAnimacaoResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoAnimacaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="IncluirFotoAnimacaoResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public IncluirFotoAnimacaoResponseBody Body;

        public IncluirFotoAnimacaoResponse() {
        }

        public IncluirFotoAnimacaoResponse(IncluirFotoAnimacaoResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the IncluirFotoAnimacaoResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class IncluirFotoAnimacaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public FotoAnimacaoWM IncluirFotoAnimacaoResult;

        public IncluirFotoAnimacaoResponseBody() {
        }

        public IncluirFotoAnimacaoResponseBody(FotoAnimacaoWM IncluirFotoAnimacaoResult) {
            this.IncluirFotoAnimacaoResult = IncluirFotoAnimacaoResult;
        }
    }

    /// <summary>The TrocarModalidadeCarro message of the service (its body is TrocarModalidadeCarroRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidadeCarroRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TrocarModalidadeCarro", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public TrocarModalidadeCarroRequestBody Body;

        public TrocarModalidadeCarroRequest() {
        }

        public TrocarModalidadeCarroRequest(TrocarModalidadeCarroRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the TrocarModalidadeCarro message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidadeCarroRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal pCodigoModalidade;

        public TrocarModalidadeCarroRequestBody() {
        }

        public TrocarModalidadeCarroRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio, decimal pCodigoModalidade) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
            this.pCodigoModalidade = pCodigoModalidade;
        }
    }

    /// <summary>The TrocarModalidadeCarroResponse message of the service (its body is TrocarModalidadeCarroResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidadeCarroResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TrocarModalidadeCarroResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public TrocarModalidadeCarroResponseBody Body;

        public TrocarModalidadeCarroResponse() {
        }

        public TrocarModalidadeCarroResponse(TrocarModalidadeCarroResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the TrocarModalidadeCarroResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidadeCarroResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AnuncioModalidade TrocarModalidadeCarroResult;

        public TrocarModalidadeCarroResponseBody() {
        }

        public TrocarModalidadeCarroResponseBody(AnuncioModalidade TrocarModalidadeCarroResult) {
            this.TrocarModalidadeCarroResult = TrocarModalidadeCarroResult;
        }
    }

    /// <summary>The TrocarModalidedaCarro2Anuncio message of the service (its body is TrocarModalidedaCarro2AnuncioRequestBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidedaCarro2AnuncioRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TrocarModalidedaCarro2Anuncio", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public TrocarModalidedaCarro2AnuncioRequestBody Body;

        public TrocarModalidedaCarro2AnuncioRequest() {
        }

        public TrocarModalidedaCarro2AnuncioRequest(TrocarModalidedaCarro2AnuncioRequestBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the TrocarModalidedaCarro2Anuncio message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidedaCarro2AnuncioRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pHashAutenticacao;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal pCodigoAnuncio;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal pCodigoAnuncio2;

        public TrocarModalidedaCarro2AnuncioRequestBody() {
        }

        public TrocarModalidedaCarro2AnuncioRequestBody(string pHashAutenticacao, decimal pCodigoAnuncio, decimal pCodigoAnuncio2) {
            this.pHashAutenticacao = pHashAutenticacao;
            this.pCodigoAnuncio = pCodigoAnuncio;
            this.pCodigoAnuncio2 = pCodigoAnuncio2;
        }
    }

    /// <summary>The TrocarModalidedaCarro2AnuncioResponse message of the service (its body is TrocarModalidedaCarro2AnuncioResponseBody).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidedaCarro2AnuncioResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="TrocarModalidedaCarro2AnuncioResponse", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors", Order=0)]
        public TrocarModalidedaCarro2AnuncioResponseBody Body;

        public TrocarModalidedaCarro2AnuncioResponse() {
        }

        public TrocarModalidedaCarro2AnuncioResponse(TrocarModalidedaCarro2AnuncioResponseBody Body) {
            this.Body = Body;
        }
    }

    /// <summary>The body of the TrocarModalidedaCarro2AnuncioResponse message.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TrocarModalidedaCarro2AnuncioResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AnuncioModalidade TrocarModalidedaCarro2AnuncioResult;

        public TrocarModalidedaCarro2AnuncioResponseBody() {
        }

        public TrocarModalidedaCarro2AnuncioResponseBody(AnuncioModalidade TrocarModalidedaCarro2AnuncioResult) {
            this.TrocarModalidedaCarro2AnuncioResult = TrocarModalidedaCarro2AnuncioResult;
        }
    }
}
