namespace BELLERIA.Desktop.IcarrosWebService {

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
public class retornoModelos : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string descricaoField;
    
    private listModelo[] modelosField;

    private string statusField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public string descricao {
        get {
            return this.descricaoField;
        }
        set {
            this.descricaoField = value;
            this.RaisePropertyChanged("descricao");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("modelos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
    public listModelo[] modelos {
        get {
            return this.modelosField;
        }
        set {
            this.modelosField = value;
            this.RaisePropertyChanged("modelos");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.RaisePropertyChanged("status");
        }
    }

    [field: System.NonSerializedAttribute()]
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(listModelo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(listVersao))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(listTiposAnuncio))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(listAnunciantePJCompleto))]
public class listItem : object, System.ComponentModel.INotifyPropertyChanged {

    private int idField;

    private bool idFieldSpecified;

    private string nomeField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.RaisePropertyChanged("id");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idSpecified {
        get {
            return this.idFieldSpecified;
        }
        set {
            this.idFieldSpecified = value;
            this.RaisePropertyChanged("idSpecified");
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
    public string nome {
        get {
            return this.nomeField;
        }
        set {
            this.nomeField = value;
            this.RaisePropertyChanged("nome");
        }
    }

    [field: System.NonSerializedAttribute()]
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    protected void RaisePropertyChanged(string propertyName) {
        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if ((propertyChanged != null)) {
            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3163.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.icarros.com.br/")]
public class listModelo : listItem {
    
    private int marcaIdField;

    private bool marcaIdFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
    public int marcaId {
        get {
            return this.marcaIdField;
        }
        set {
            this.marcaIdField = value;
            this.RaisePropertyChanged("marcaId");
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool marcaIdSpecified {
        get {
            return this.marcaIdFieldSpecified;
        }
        set {
            this.marcaIdFieldSpecified = value;
            this.RaisePropertyChanged("marcaIdSpecified");
        }
    }
}

}
