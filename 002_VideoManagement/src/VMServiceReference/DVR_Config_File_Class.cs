using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Resources;

namespace Video_Management.VMServiceReference
{
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough, DataContract(Name = "DVR_Config_File_Class", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server")]
	[Serializable]
	public class DVR_Config_File_Class : IExtensibleDataObject, INotifyPropertyChanged
	{
		[NonSerialized]
		private ExtensionDataObject extensionDataField;

		[OptionalField]
		private int Config_IDField;

		[OptionalField]
		private string Config_NameField;

		[OptionalField]
		private int MDVR_TypeField;

		[OptionalField]
		private string NotesField;

		[OptionalField]
		private int TotalCarsField;

		[OptionalField]
		private DateTime UploadDateField;

		private PropertyChangedEventHandler propertyChangedHandler;

		[Browsable(false)]
		public ExtensionDataObject ExtensionData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return extensionDataField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				extensionDataField = value;
			}
		}

		[DataMember]
		public int Config_ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Config_IDField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (Config_IDField.Equals(value) != true)
				{
					Config_IDField = value;
					RaisePropertyChanged("Config_ID");
				}
			}
		}

		[DataMember]
		public string Config_Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Config_NameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (ReferenceEquals(Config_NameField, value) != true)
				{
					Config_NameField = value;
					RaisePropertyChanged("Config_Name");
				}
			}
		}

		[DataMember]
		public int MDVR_Type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return MDVR_TypeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (MDVR_TypeField.Equals(value) != true)
				{
					MDVR_TypeField = value;
					RaisePropertyChanged("MDVR_Type");
				}
			}
		}

		[DataMember]
		public string Notes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return NotesField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (ReferenceEquals(NotesField, value) != true)
				{
					NotesField = value;
					RaisePropertyChanged("Notes");
				}
			}
		}

		[DataMember]
		public int TotalCars
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return TotalCarsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (TotalCarsField.Equals(value) != true)
				{
					TotalCarsField = value;
					RaisePropertyChanged("TotalCars");
				}
			}
		}

		[DataMember]
		public DateTime UploadDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return UploadDateField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if (UploadDateField.Equals(value) != true)
				{
					UploadDateField = value;
					RaisePropertyChanged("UploadDate");
				}
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				propertyChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				propertyChangedHandler -= value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler handler = propertyChangedHandler;
			if (handler != null)
			{
				handler(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DVR_Config_File_Class()
		{
		}
	}
}
