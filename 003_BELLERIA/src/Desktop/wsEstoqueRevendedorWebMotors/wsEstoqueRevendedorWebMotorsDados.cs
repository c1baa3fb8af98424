namespace BELLERIA.Desktop.wsEstoqueRevendedorWebMotors {

    // The service's data contracts that the program passes on without reading their fields: each
    // keeps what the service sends in its ExtensionData, so that nothing of a reply is lost when it
    // is sent back.

    /// <summary>The service's CombustivelWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CombustivelWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class CombustivelWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's NumeroPortasWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumeroPortasWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class NumeroPortasWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's TipoCambioWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoCambioWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class TipoCambioWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's MarcaWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcaWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class MarcaWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's ModeloWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModeloWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class ModeloWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's Versao record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Versao", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class Versao : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's ModalidadeWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModalidadeWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class ModalidadeWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="FotosWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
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

    /// <summary>The service's VideoWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VideoWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FotoAnimacaoWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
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

    /// <summary>The service's AnuncioModalidade record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnuncioModalidade", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [System.SerializableAttribute()]
    public class AnuncioModalidade : object, System.Runtime.Serialization.IExtensibleDataObject {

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
