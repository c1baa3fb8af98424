using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;

namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos
{
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ExtensaoVideoWM", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    [DebuggerStepThrough]
    public class ExtensaoVideoWM : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [OptionalField]
        private string codigoRetornoField;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string ExtensaoField;

        private PropertyChangedEventHandler propertyChangedEvent;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.extensionDataField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.extensionDataField = value; }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Extensao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.ExtensaoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.ExtensaoField, value) != true)
                {
                    this.ExtensaoField = value;
                    this.RaisePropertyChanged("Extensao");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string CodigoRetorno
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.codigoRetornoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.codigoRetornoField, value) != true)
                {
                    this.codigoRetornoField = value;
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
