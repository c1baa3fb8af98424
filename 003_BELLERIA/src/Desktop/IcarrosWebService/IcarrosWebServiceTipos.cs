namespace BELLERIA.Desktop.IcarrosWebService {

    // The reply, list and message types that the iCarros service contract names. No part of the
    // program calls the service, so they hold no fields of their own: the serializer passes over
    // the elements of a reply that a type does not declare.

    /// <summary>The reply of the service's lookups (colours, fuel, gearboxes, doors...) and of its changes.</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class retornoDados {
    }

    /// <summary>The reply that gives the dealer's advertisements.</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class retornoAnuncios {
    }

    /// <summary>The reply that gives a whole number (the spotlight counts).</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class retornoInt {
    }

    /// <summary>The reply that gives an amount (the price quotation).</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class retornoBigDecimal {
    }

    /// <summary>The reply that gives the advertisement types of a dealer.</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class retornoTiposAnuncio {
    }

    /// <summary>The reply that gives the versions of a model.</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class retornoVersoes {
    }

    /// <summary>The reply that gives the dealers with all their data.</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class retornoAnuncianteCompleto {
    }

    /// <summary>An advertisement, as the service takes it to insert or change it.</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class listAnuncio {
    }

    /// <summary>A version of a model (an item of the service's lists).</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class listVersao : listItem {
    }

    /// <summary>An advertisement type (an item of the service's lists).</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class listTiposAnuncio : listItem {
    }

    /// <summary>A dealer with all its data (an item of the service's lists).</summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
    public class listAnunciantePJCompleto : listItem {
    }

    /// <summary>The inserirFoto request (a photo of an advertisement).</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="inserirFoto", WrapperNamespace="http://services.icarros.com.br/", IsWrapped=true)]
    public class inserirFoto {
    }

    /// <summary>The inserirFoto reply.</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="inserirFotoResponse", WrapperNamespace="http://services.icarros.com.br/", IsWrapped=true)]
    public class inserirFotoResponse {
    }
}
