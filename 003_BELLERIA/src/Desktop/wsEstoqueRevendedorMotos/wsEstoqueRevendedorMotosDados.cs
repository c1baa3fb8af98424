namespace BELLERIA.Desktop.wsEstoqueRevendedorMotos {

    // The service's data contracts that the program passes on without reading their fields: each
    // keeps what the service sends in its ExtensionData, so that nothing of a reply is lost when it
    // is sent back.

    /// <summary>The service's OpcionalMotoNovaWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcionalMotoNovaWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class OpcionalMotoNovaWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    /// <summary>The service's OpcionalMotoUsadaWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcionalMotoUsadaWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class OpcionalMotoUsadaWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    /// <summary>The service's FotoAnuncioMotoWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FotoAnuncioMotoWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class FotoAnuncioMotoWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    /// <summary>The service's VideoWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VideoWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class VideoWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    /// <summary>The service's FotoAnimacaoWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FotoAnimacaoWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class FotoAnimacaoWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    /// <summary>The service's FotosWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FotosWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class FotosWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    /// <summary>The service's AvaliacaoMotoWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AvaliacaoMotoWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class AvaliacaoMotoWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    /// <summary>The service's AnuncioModalidadeWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnuncioModalidadeWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorMotos")]
    [System.SerializableAttribute()]
    public class AnuncioModalidadeWM : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
