using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos
{
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TemplateAnimacaoWM", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    public class TemplateAnimacaoWM : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        private int CodigoTemplateField;

        [OptionalField]
        private string CodigoRetornoField;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string NomeTemplateField;

        private PropertyChangedEventHandler propertyChangedEvent;

        [OptionalField]
        private string TipoTemplateField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.extensionDataField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public int CodigoTemplate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.CodigoTemplateField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this.CodigoTemplateField.Equals(value) != true)
                {
                    this.CodigoTemplateField = value;
                    this.RaisePropertyChanged("CodigoTemplate");
                }
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string NomeTemplate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.NomeTemplateField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.NomeTemplateField, value) != true)
                {
                    this.NomeTemplateField = value;
                    this.RaisePropertyChanged("NomeTemplate");
                }
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string TipoTemplate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.TipoTemplateField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.TipoTemplateField, value) != true)
                {
                    this.TipoTemplateField = value;
                    this.RaisePropertyChanged("TipoTemplate");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string CodigoRetorno
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.CodigoRetornoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.CodigoRetornoField, value) != true)
                {
                    this.CodigoRetornoField = value;
                    this.RaisePropertyChanged("CodigoRetorno");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add { this.propertyChangedEvent += value; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove { this.propertyChangedEvent -= value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedEvent;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
