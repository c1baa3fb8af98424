namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos {

    // The service's data contracts that the program passes on without reading their fields: each
    // keeps what the service sends in its ExtensionData, so that nothing of a reply is lost when it
    // is sent back.

    /// <summary>The service's MarcaMotoWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarcaMotoWM", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.SerializableAttribute()]
    public class MarcaMotoWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's ModeloMotoWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModeloMotoWM", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.SerializableAttribute()]
    public class ModeloMotoWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's CorMotoUsadaWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorMotoUsadaWM", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.SerializableAttribute()]
    public class CorMotoUsadaWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpcionalMotoUsadaWM", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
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

    /// <summary>The service's ModalidadeAnuncioWM record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModalidadeAnuncioWM", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.SerializableAttribute()]
    public class ModalidadeAnuncioWM : object, System.Runtime.Serialization.IExtensibleDataObject {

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

    /// <summary>The service's TipoRefrigeracao record.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoRefrigeracao", Namespace="www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [System.SerializableAttribute()]
    public class TipoRefrigeracao : object, System.Runtime.Serialization.IExtensibleDataObject {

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
