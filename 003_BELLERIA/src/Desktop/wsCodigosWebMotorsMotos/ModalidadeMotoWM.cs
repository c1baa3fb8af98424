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
    [DebuggerStepThrough]
    [DataContract(Name = "ModalidadeMotoWM", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
    public class ModalidadeMotoWM : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        private decimal CodigoModalidadeField;

        [OptionalField]
        private string CodigoRetornoField;

        [OptionalField]
        private string DescricaoField;

        private PropertyChangedEventHandler propertyChangedEvent;

        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private int PrioridadeField;

        private int QuantidadeAnunciosField;

        private int QuantidadeAnunciosTotalField;

        [OptionalField]
        private string PermiteFotoField;

        [OptionalField]
        private string PermiteFotoAnimacaoField;

        [OptionalField]
        private string PermiteVideoField;

        [OptionalField]
        private string TipoAnuncioField;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.extensionDataField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.extensionDataField = value; }
        }

        [DataMember(IsRequired = true)]
        public decimal CodigoModalidade
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.CodigoModalidadeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this.CodigoModalidadeField.Equals(value) != true)
                {
                    this.CodigoModalidadeField = value;
                    this.RaisePropertyChanged("CodigoModalidade");
                }
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public string Descricao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.DescricaoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.DescricaoField, value) != true)
                {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 3)]
        public int QuantidadeAnunciosTotal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.QuantidadeAnunciosTotalField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this.QuantidadeAnunciosTotalField.Equals(value) != true)
                {
                    this.QuantidadeAnunciosTotalField = value;
                    this.RaisePropertyChanged("QuantidadeAnunciosTotal");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 4)]
        public int QuantidadeAnuncios
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.QuantidadeAnunciosField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this.QuantidadeAnunciosField.Equals(value) != true)
                {
                    this.QuantidadeAnunciosField = value;
                    this.RaisePropertyChanged("QuantidadeAnuncios");
                }
            }
        }

        [DataMember(IsRequired = true, Order = 5)]
        public int Prioridade
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.PrioridadeField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (this.PrioridadeField.Equals(value) != true)
                {
                    this.PrioridadeField = value;
                    this.RaisePropertyChanged("Prioridade");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string PermiteFoto
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.PermiteFotoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.PermiteFotoField, value) != true)
                {
                    this.PermiteFotoField = value;
                    this.RaisePropertyChanged("PermiteFoto");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string PermiteVideo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.PermiteVideoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.PermiteVideoField, value) != true)
                {
                    this.PermiteVideoField = value;
                    this.RaisePropertyChanged("PermiteVideo");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string PermiteFotoAnimacao
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.PermiteFotoAnimacaoField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.PermiteFotoAnimacaoField, value) != true)
                {
                    this.PermiteFotoAnimacaoField = value;
                    this.RaisePropertyChanged("PermiteFotoAnimacao");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 9)]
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

        [DataMember(EmitDefaultValue = false)]
        public string TipoAnuncio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.TipoAnuncioField; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (object.ReferenceEquals(this.TipoAnuncioField, value) != true)
                {
                    this.TipoAnuncioField = value;
                    this.RaisePropertyChanged("TipoAnuncio");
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
