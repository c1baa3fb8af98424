/*
 * Defines the data contracts exchanged with the vehicle stock web service, under the namespace
 * given in each DataContract attribute. Anuncio carries one listing and holds its optional items
 * as an OpcionalWM array, while CorWM is a separate code-and-description pair.
 * DataContractSerializer maps each public property marked DataMember to an XML element, and the
 * private fields behind those properties hold the values. The NonSerialized and OptionalField
 * marks apply only to the binary [Serializable] path. Each data setter compares the incoming value
 * with the stored one and, only when they differ, stores it and then raises PropertyChanged
 * through the class's own RaisePropertyChanged.
 */
namespace BELLERIA.Desktop.wsEstoqueRevendedorWebMotors {
    /// <summary>
    /// Listing record. Required numeric members are written even while still zero, because
    /// IsRequired forces them to be emitted, and a message that lacks one of them fails
    /// deserialization with a SerializationException. Optional string members left null are omitted
    /// from the output because of EmitDefaultValue=false.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Anuncio", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Anuncio : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Holds XML elements that match no DataMember, so when an instance read from the service
        /// is serialized again, those elements are written back out. NonSerialized keeps this bag
        /// out of the binary [Serializable] path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The backing fields are read and written only through their matching properties, so every
        /// write goes through a change notification; assigning a field directly inside the class
        /// would skip the event.
        /// </summary>
        private decimal CodigoAnuncioField;
        
        private decimal CodigoModalidadeField;
        
        /// <summary>
        /// OptionalField lets a binary stream that lacks this field still deserialize, leaving the
        /// field null. The decimal and int fields carry no such mark, which matters only for binary
        /// serialization and not for the XML contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoAnuncioField;
        
        private decimal CodigoMarcaField;
        
        private decimal CodigoModeloField;
        
        private decimal CodigoVersaoField;
        
        /// <summary>
        /// Years, mileage and door count are plain int, and no range is checked here, so negative
        /// or implausible values go to the wire unchanged.
        /// </summary>
        private int AnoDoModeloField;
        
        private int AnoFabricacaoField;
        
        private int KmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlacaField;
        
        private decimal CodigoCambioField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoCambioField;
        
        private int NrPortasField;
        
        private decimal CodigoCorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoCorField;
        
        private decimal CodigoCombustivelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoCombustivelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BlindadoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdaptadoDeficientesFisicosField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnicoDonoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlienadoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IpvaPagoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevisadoOficinaAgendaDoCarroField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RevisoesEmConcessionariaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GarantiaDeFabricaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenciadoField;
        
        private decimal PrecoVendaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservacaoField;
        
        /// <summary>
        /// Dates travel as strings. Nothing in this class parses or checks their format, so
        /// whatever text is set is sent as it is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataInclusaoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataUltimaAlteracaoField;
        
        /// <summary>
        /// Nested list of OpcionalWM items. Null and an empty array differ on the wire: null is
        /// omitted entirely, while an empty array is written as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpcionalWM[] OpcionalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoRetornoField;
        
        /// <summary>
        /// Browsable(false) hides this property from designers and property grids. It is the
        /// IExtensibleDataObject member that the serializer fills while reading and drains while
        /// writing.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Unlike the data members, this setter raises no change notification.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The first three members of Anuncio have no Order, and DataContractSerializer writes
        /// unordered members first, alphabetically, before the ordered ones. The result is
        /// CodigoAnuncio, CodigoModalidade, TipoAnuncio, then CodigoMarca at Order 3 through
        /// CodigoRetorno at Order 31. On read, an element arriving out of this sequence is not
        /// bound to its property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal CodigoAnuncio {
            get {
                return this.CodigoAnuncioField;
            }
            set {
                // decimal.Equals ignores scale. With the field at 10.5m, assigning 10.50m compares
                // equal, so the field keeps 10.5m, no event fires, and the value later serialized
                // keeps the old scale. A real change, such as 10.5m to 11m, stores the new value
                // before raising the event, so handlers read the updated property.
                if ((this.CodigoAnuncioField.Equals(value) != true)) {
                    this.CodigoAnuncioField = value;
                    this.RaisePropertyChanged("CodigoAnuncio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal CodigoModalidade {
            get {
                return this.CodigoModalidadeField;
            }
            set {
                if ((this.CodigoModalidadeField.Equals(value) != true)) {
                    this.CodigoModalidadeField = value;
                    this.RaisePropertyChanged("CodigoModalidade");
                }
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false, a null TipoAnuncio is left out of the message rather than
        /// written as nil. A message without the element deserializes with the property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TipoAnuncio {
            get {
                return this.TipoAnuncioField;
            }
            set {
                // String members compare by reference, not by content. A new string with the same
                // text, such as one built from user input, is a different instance, so it replaces
                // the field and raises PropertyChanged even though the text is the same. Setting
                // the same instance again, or null over null, does nothing.
                if ((object.ReferenceEquals(this.TipoAnuncioField, value) != true)) {
                    this.TipoAnuncioField = value;
                    this.RaisePropertyChanged("TipoAnuncio");
                }
            }
        }
        
        /// <summary>
        /// From here on each member carries an explicit Order. Only the relative values matter: the
        /// serializer sorts by Order and breaks ties by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CodigoMarca {
            get {
                return this.CodigoMarcaField;
            }
            set {
                if ((this.CodigoMarcaField.Equals(value) != true)) {
                    this.CodigoMarcaField = value;
                    this.RaisePropertyChanged("CodigoMarca");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal CodigoModelo {
            get {
                return this.CodigoModeloField;
            }
            set {
                if ((this.CodigoModeloField.Equals(value) != true)) {
                    this.CodigoModeloField = value;
                    this.RaisePropertyChanged("CodigoModelo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal CodigoVersao {
            get {
                return this.CodigoVersaoField;
            }
            set {
                if ((this.CodigoVersaoField.Equals(value) != true)) {
                    this.CodigoVersaoField = value;
                    this.RaisePropertyChanged("CodigoVersao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int AnoDoModelo {
            get {
                return this.AnoDoModeloField;
            }
            set {
                if ((this.AnoDoModeloField.Equals(value) != true)) {
                    this.AnoDoModeloField = value;
                    this.RaisePropertyChanged("AnoDoModelo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int AnoFabricacao {
            get {
                return this.AnoFabricacaoField;
            }
            set {
                if ((this.AnoFabricacaoField.Equals(value) != true)) {
                    this.AnoFabricacaoField = value;
                    this.RaisePropertyChanged("AnoFabricacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int Km {
            get {
                return this.KmField;
            }
            set {
                if ((this.KmField.Equals(value) != true)) {
                    this.KmField = value;
                    this.RaisePropertyChanged("Km");
                }
            }
        }
        
        /// <summary>
        /// Placa, like the other optional strings, is neither validated nor trimmed. An empty
        /// string is not null, so it is written as an empty element instead of being omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Placa {
            get {
                return this.PlacaField;
            }
            set {
                if ((object.ReferenceEquals(this.PlacaField, value) != true)) {
                    this.PlacaField = value;
                    this.RaisePropertyChanged("Placa");
                }
            }
        }
        
        /// <summary>
        /// Gearbox, colour and fuel each have a numeric code and an optional description. The
        /// setters keep them independent, so changing a code neither clears nor updates its
        /// description.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal CodigoCambio {
            get {
                return this.CodigoCambioField;
            }
            set {
                if ((this.CodigoCambioField.Equals(value) != true)) {
                    this.CodigoCambioField = value;
                    this.RaisePropertyChanged("CodigoCambio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string DescricaoCambio {
            get {
                return this.DescricaoCambioField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoCambioField, value) != true)) {
                    this.DescricaoCambioField = value;
                    this.RaisePropertyChanged("DescricaoCambio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int NrPortas {
            get {
                return this.NrPortasField;
            }
            set {
                if ((this.NrPortasField.Equals(value) != true)) {
                    this.NrPortasField = value;
                    this.RaisePropertyChanged("NrPortas");
                }
            }
        }
        
        /// <summary>
        /// CodigoCor is decimal here, whereas CorWM.CodigoCor below is a string, so moving a value
        /// between the two types needs an explicit conversion.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal CodigoCor {
            get {
                return this.CodigoCorField;
            }
            set {
                if ((this.CodigoCorField.Equals(value) != true)) {
                    this.CodigoCorField = value;
                    this.RaisePropertyChanged("CodigoCor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string DescricaoCor {
            get {
                return this.DescricaoCorField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoCorField, value) != true)) {
                    this.DescricaoCorField = value;
                    this.RaisePropertyChanged("DescricaoCor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal CodigoCombustivel {
            get {
                return this.CodigoCombustivelField;
            }
            set {
                if ((this.CodigoCombustivelField.Equals(value) != true)) {
                    this.CodigoCombustivelField = value;
                    this.RaisePropertyChanged("CodigoCombustivel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string DescricaoCombustivel {
            get {
                return this.DescricaoCombustivelField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoCombustivelField, value) != true)) {
                    this.DescricaoCombustivelField = value;
                    this.RaisePropertyChanged("DescricaoCombustivel");
                }
            }
        }
        
        /// <summary>
        /// Blindado through Licenciado are held as strings with no allowed set of values enforced,
        /// so the exact text that is set is the text that is sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Blindado {
            get {
                return this.BlindadoField;
            }
            set {
                if ((object.ReferenceEquals(this.BlindadoField, value) != true)) {
                    this.BlindadoField = value;
                    this.RaisePropertyChanged("Blindado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string AdaptadoDeficientesFisicos {
            get {
                return this.AdaptadoDeficientesFisicosField;
            }
            set {
                if ((object.ReferenceEquals(this.AdaptadoDeficientesFisicosField, value) != true)) {
                    this.AdaptadoDeficientesFisicosField = value;
                    this.RaisePropertyChanged("AdaptadoDeficientesFisicos");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string UnicoDono {
            get {
                return this.UnicoDonoField;
            }
            set {
                if ((object.ReferenceEquals(this.UnicoDonoField, value) != true)) {
                    this.UnicoDonoField = value;
                    this.RaisePropertyChanged("UnicoDono");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Alienado {
            get {
                return this.AlienadoField;
            }
            set {
                if ((object.ReferenceEquals(this.AlienadoField, value) != true)) {
                    this.AlienadoField = value;
                    this.RaisePropertyChanged("Alienado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string IpvaPago {
            get {
                return this.IpvaPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.IpvaPagoField, value) != true)) {
                    this.IpvaPagoField = value;
                    this.RaisePropertyChanged("IpvaPago");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string RevisadoOficinaAgendaDoCarro {
            get {
                return this.RevisadoOficinaAgendaDoCarroField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisadoOficinaAgendaDoCarroField, value) != true)) {
                    this.RevisadoOficinaAgendaDoCarroField = value;
                    this.RaisePropertyChanged("RevisadoOficinaAgendaDoCarro");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string RevisoesEmConcessionaria {
            get {
                return this.RevisoesEmConcessionariaField;
            }
            set {
                if ((object.ReferenceEquals(this.RevisoesEmConcessionariaField, value) != true)) {
                    this.RevisoesEmConcessionariaField = value;
                    this.RaisePropertyChanged("RevisoesEmConcessionaria");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string GarantiaDeFabrica {
            get {
                return this.GarantiaDeFabricaField;
            }
            set {
                if ((object.ReferenceEquals(this.GarantiaDeFabricaField, value) != true)) {
                    this.GarantiaDeFabricaField = value;
                    this.RaisePropertyChanged("GarantiaDeFabrica");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Licenciado {
            get {
                return this.LicenciadoField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenciadoField, value) != true)) {
                    this.LicenciadoField = value;
                    this.RaisePropertyChanged("Licenciado");
                }
            }
        }
        
        /// <summary>
        /// Because PrecoVenda is required, it is written even when never set, so an unset price
        /// goes out as 0 rather than being absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal PrecoVenda {
            get {
                return this.PrecoVendaField;
            }
            set {
                if ((this.PrecoVendaField.Equals(value) != true)) {
                    this.PrecoVendaField = value;
                    this.RaisePropertyChanged("PrecoVenda");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Observacao {
            get {
                return this.ObservacaoField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservacaoField, value) != true)) {
                    this.ObservacaoField = value;
                    this.RaisePropertyChanged("Observacao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string DataInclusao {
            get {
                return this.DataInclusaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DataInclusaoField, value) != true)) {
                    this.DataInclusaoField = value;
                    this.RaisePropertyChanged("DataInclusao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string DataUltimaAlteracao {
            get {
                return this.DataUltimaAlteracaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DataUltimaAlteracaoField, value) != true)) {
                    this.DataUltimaAlteracaoField = value;
                    this.RaisePropertyChanged("DataUltimaAlteracao");
                }
            }
        }
        
        /// <summary>
        /// Opcional also compares by reference. Replacing the array raises PropertyChanged, but
        /// replacing an element in place or changing an item's own properties raises nothing on the
        /// Anuncio. Code that needs to see those changes must subscribe to each OpcionalWM.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public OpcionalWM[] Opcional {
            get {
                return this.OpcionalField;
            }
            set {
                if ((object.ReferenceEquals(this.OpcionalField, value) != true)) {
                    this.OpcionalField = value;
                    this.RaisePropertyChanged("Opcional");
                }
            }
        }
        
        /// <summary>
        /// CodigoRetorno has the highest Order, so it is the last element of a serialized Anuncio.
        /// It is optional and is omitted while null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string CodigoRetorno {
            get {
                return this.CodigoRetornoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoRetornoField, value) != true)) {
                    this.CodigoRetornoField = value;
                    this.RaisePropertyChanged("CodigoRetorno");
                }
            }
        }
        
        /// <summary>
        /// Raised by each data setter after the new value is stored. Changes to ExtensionData never
        /// raise it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied to a local first, so a subscriber removed on another thread
        /// between the null check and the call cannot cause a null invocation; with no subscribers
        /// the call does nothing. The name passed is the property name as a literal, so renaming a
        /// property without updating this string breaks listeners that filter on it.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// The parameterless constructor sets nothing, so numeric fields start at 0 and the strings
        /// and the array start at null. DataContractSerializer does not run this constructor when
        /// deserializing, so logic added here would not apply to instances read from a message.
        /// </summary>
        public Anuncio() {
        }
    }
    
    /// <summary>
    /// One optional item of a listing, nested in Anuncio.Opcional. Only CodigoOpcional is required,
    /// so an item in a message that lacks it fails deserialization of the whole message.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OpcionalWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OpcionalWM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// This is the same round-trip bag as in Anuncio, kept per item, so each option preserves
        /// its own unknown elements.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal CodigoOpcionalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoRetornoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// CodigoOpcional and Descricao have no Order and are written first, alphabetically.
        /// CodigoRetorno at Order 2 follows them, giving CodigoOpcional, Descricao, CodigoRetorno.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal CodigoOpcional {
            get {
                return this.CodigoOpcionalField;
            }
            set {
                // This uses the same scale-insensitive decimal comparison as Anuncio: 3m and 3.0m
                // count as equal, so assigning the second over the first is ignored.
                if ((this.CodigoOpcionalField.Equals(value) != true)) {
                    this.CodigoOpcionalField = value;
                    this.RaisePropertyChanged("CodigoOpcional");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Descricao {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CodigoRetorno {
            get {
                return this.CodigoRetornoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoRetornoField, value) != true)) {
                    this.CodigoRetornoField = value;
                    this.RaisePropertyChanged("CodigoRetorno");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Identical to Anuncio.RaisePropertyChanged. Each class derives directly from object and
        /// keeps its own copy, so no shared base exists through which all notifications could be
        /// hooked.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Left empty. Deserialized items bypass it, and new items start with CodigoOpcional at 0,
        /// which is still emitted because the member is required.
        /// </summary>
        public OpcionalWM() {
        }
    }
    
    /// <summary>
    /// Colour pair in which every member is an optional string, unlike Anuncio, where the colour
    /// code is a required decimal. Because nothing is required, an empty CorWM element deserializes
    /// into an instance whose properties are all null.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CorWM", Namespace="www.webmotors.com.br/wsEstoqueRevendedorWebMotors")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class CorWM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoCorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoRetornoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// CodigoCor carries the code as text. Because it is compared by reference, assigning a
        /// freshly built "5" over an equal "5" received from the service still raises
        /// PropertyChanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CodigoCor {
            get {
                return this.CodigoCorField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoCorField, value) != true)) {
                    this.CodigoCorField = value;
                    this.RaisePropertyChanged("CodigoCor");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Descricao {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }
        
        /// <summary>
        /// Order 2 places CodigoRetorno after the unordered CodigoCor and Descricao, which are
        /// written first alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CodigoRetorno {
            get {
                return this.CodigoRetornoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoRetornoField, value) != true)) {
                    this.CodigoRetornoField = value;
                    this.RaisePropertyChanged("CodigoRetorno");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same copy-then-invoke pattern as the other two classes: the handler is taken once, and
        /// the event is raised only if a subscriber is attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Creates an instance with all three strings null, so serializing it untouched writes a
        /// CorWM element with no child elements.
        /// </summary>
        public CorWM() {
        }
    }
}
