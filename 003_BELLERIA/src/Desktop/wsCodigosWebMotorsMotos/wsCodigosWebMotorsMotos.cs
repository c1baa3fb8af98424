using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace BELLERIA.Desktop.wsCodigosWebMotorsMotos
{
		[DebuggerStepThrough]
		[DataContract(Name = "TipoAlimentacao", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
		[Serializable]
		[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
		public class TipoAlimentacao : IExtensibleDataObject, INotifyPropertyChanged
		{
			public event PropertyChangedEventHandler PropertyChanged;

			[NonSerialized]
			private ExtensionDataObject extensionDataField;

			private int CodigoTipoAlimentacaoField;

			[OptionalField]
			private string DescricaoField;

			[OptionalField]
			private string CodigoRetornoField;

			[Browsable(false)]
			public ExtensionDataObject ExtensionData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.extensionDataField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.extensionDataField = value;
				}
			}

			[DataMember(IsRequired = true)]
			public int CodigoTipoAlimentacao
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoTipoAlimentacaoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!this.CodigoTipoAlimentacaoField.Equals(value))
					{
						this.CodigoTipoAlimentacaoField = value;
						this.RaisePropertyChanged("CodigoTipoAlimentacao");
					}
				}
			}

			[DataMember(EmitDefaultValue = false)]
			public string Descricao
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.DescricaoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.DescricaoField, value))
					{
						this.DescricaoField = value;
						this.RaisePropertyChanged("Descricao");
					}
				}
			}

			[DataMember(EmitDefaultValue = false, Order = 2)]
			public string CodigoRetorno
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoRetornoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.CodigoRetornoField, value))
					{
						this.CodigoRetornoField = value;
						this.RaisePropertyChanged("CodigoRetorno");
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected void RaisePropertyChanged(string propertyName)
			{
				PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
				if (propertyChanged != null)
				{
					propertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TipoAlimentacao()
			{
			}
		}

		[DebuggerStepThrough]
		[DataContract(Name = "TipoMotor", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
		[Serializable]
		[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
		public class TipoMotor : IExtensibleDataObject, INotifyPropertyChanged
		{
			public event PropertyChangedEventHandler PropertyChanged;

			[NonSerialized]
			private ExtensionDataObject extensionDataField;

			private int CodigoTipoMotorField;

			[OptionalField]
			private string DescricaoField;

			[OptionalField]
			private string CodigoRetornoField;

			[Browsable(false)]
			public ExtensionDataObject ExtensionData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.extensionDataField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.extensionDataField = value;
				}
			}

			[DataMember(IsRequired = true)]
			public int CodigoTipoMotor
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoTipoMotorField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!this.CodigoTipoMotorField.Equals(value))
					{
						this.CodigoTipoMotorField = value;
						this.RaisePropertyChanged("CodigoTipoMotor");
					}
				}
			}

			[DataMember(EmitDefaultValue = false)]
			public string Descricao
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.DescricaoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.DescricaoField, value))
					{
						this.DescricaoField = value;
						this.RaisePropertyChanged("Descricao");
					}
				}
			}

			[DataMember(EmitDefaultValue = false, Order = 2)]
			public string CodigoRetorno
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoRetornoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.CodigoRetornoField, value))
					{
						this.CodigoRetornoField = value;
						this.RaisePropertyChanged("CodigoRetorno");
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected void RaisePropertyChanged(string propertyName)
			{
				PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
				if (propertyChanged != null)
				{
					propertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TipoMotor()
			{
			}
		}

		[DebuggerStepThrough]
		[Serializable]
		[DataContract(Name = "TipoPartida", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
		[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
		public class TipoPartida : IExtensibleDataObject, INotifyPropertyChanged
		{
			public event PropertyChangedEventHandler PropertyChanged;

			[NonSerialized]
			private ExtensionDataObject extensionDataField;

			private int CodigoTipoPartidaField;

			[OptionalField]
			private string DescricaoField;

			[OptionalField]
			private string CodigoRetornoField;

			[Browsable(false)]
			public ExtensionDataObject ExtensionData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.extensionDataField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.extensionDataField = value;
				}
			}

			[DataMember(IsRequired = true)]
			public int CodigoTipoPartida
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoTipoPartidaField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!this.CodigoTipoPartidaField.Equals(value))
					{
						this.CodigoTipoPartidaField = value;
						this.RaisePropertyChanged("CodigoTipoPartida");
					}
				}
			}

			[DataMember(EmitDefaultValue = false)]
			public string Descricao
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.DescricaoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.DescricaoField, value))
					{
						this.DescricaoField = value;
						this.RaisePropertyChanged("Descricao");
					}
				}
			}

			[DataMember(EmitDefaultValue = false, Order = 2)]
			public string CodigoRetorno
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoRetornoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.CodigoRetornoField, value))
					{
						this.CodigoRetornoField = value;
						this.RaisePropertyChanged("CodigoRetorno");
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected void RaisePropertyChanged(string propertyName)
			{
				PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
				if (propertyChanged != null)
				{
					propertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TipoPartida()
			{
			}
		}

		[DebuggerStepThrough]
		[Serializable]
		[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
		[DataContract(Name = "NumeroMarchas", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
		public class NumeroMarchas : IExtensibleDataObject, INotifyPropertyChanged
		{
			public event PropertyChangedEventHandler PropertyChanged;

			[NonSerialized]
			private ExtensionDataObject extensionDataField;

			private int CodigoNumeroMarchasField;

			[OptionalField]
			private string DescricaoField;

			[OptionalField]
			private string CodigoRetornoField;

			[Browsable(false)]
			public ExtensionDataObject ExtensionData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.extensionDataField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.extensionDataField = value;
				}
			}

			[DataMember(IsRequired = true)]
			public int CodigoNumeroMarchas
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoNumeroMarchasField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!this.CodigoNumeroMarchasField.Equals(value))
					{
						this.CodigoNumeroMarchasField = value;
						this.RaisePropertyChanged("CodigoNumeroMarchas");
					}
				}
			}

			[DataMember(EmitDefaultValue = false)]
			public string Descricao
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.DescricaoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.DescricaoField, value))
					{
						this.DescricaoField = value;
						this.RaisePropertyChanged("Descricao");
					}
				}
			}

			[DataMember(EmitDefaultValue = false, Order = 2)]
			public string CodigoRetorno
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoRetornoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.CodigoRetornoField, value))
					{
						this.CodigoRetornoField = value;
						this.RaisePropertyChanged("CodigoRetorno");
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected void RaisePropertyChanged(string propertyName)
			{
				PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
				if (propertyChanged != null)
				{
					propertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public NumeroMarchas()
			{
			}
		}

		[DebuggerStepThrough]
		[DataContract(Name = "TipoFreio", Namespace = "www.webmotors.com.br/wsCodigosWebMotorsMotos")]
		[Serializable]
		[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
		public class TipoFreio : IExtensibleDataObject, INotifyPropertyChanged
		{
			public event PropertyChangedEventHandler PropertyChanged;

			[NonSerialized]
			private ExtensionDataObject extensionDataField;

			private int CodigoTipoFreioField;

			[OptionalField]
			private string DescricaoField;

			[OptionalField]
			private string CodigoRetornoField;

			[Browsable(false)]
			public ExtensionDataObject ExtensionData
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.extensionDataField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.extensionDataField = value;
				}
			}

			[DataMember(IsRequired = true)]
			public int CodigoTipoFreio
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoTipoFreioField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!this.CodigoTipoFreioField.Equals(value))
					{
						this.CodigoTipoFreioField = value;
						this.RaisePropertyChanged("CodigoTipoFreio");
					}
				}
			}

			[DataMember(EmitDefaultValue = false)]
			public string Descricao
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.DescricaoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.DescricaoField, value))
					{
						this.DescricaoField = value;
						this.RaisePropertyChanged("Descricao");
					}
				}
			}

			[DataMember(EmitDefaultValue = false, Order = 2)]
			public string CodigoRetorno
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.CodigoRetornoField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					if (!object.ReferenceEquals(this.CodigoRetornoField, value))
					{
						this.CodigoRetornoField = value;
						this.RaisePropertyChanged("CodigoRetorno");
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected void RaisePropertyChanged(string propertyName)
			{
				PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
				if (propertyChanged != null)
				{
					propertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TipoFreio()
			{
			}
		}
}
