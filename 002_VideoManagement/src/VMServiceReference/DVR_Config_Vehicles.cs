using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Resources;

namespace Video_Management.VMServiceReference
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DVR_Config_Vehicles", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    public class DVR_Config_Vehicles : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string CompanyNameField;

        [OptionalField]
        private int Config_CurrentField;

        [OptionalField]
        private string Config_Current_NameField;

        [OptionalField]
        private int Config_UpgradeField;

        [OptionalField]
        private string Config_Upgrade_NameField;

        [OptionalField]
        private string FirmwareField;

        [OptionalField]
        private string IPAddressField;

        [OptionalField]
        private DateTime? Last_Config_UpgradeField;

        [OptionalField]
        private int MDVR_TypeField;

        [OptionalField]
        private string MakeField;

        [OptionalField]
        private string ModelField;

        [OptionalField]
        private int VehIDField;

        [OptionalField]
        private string VehTypeField;

        [OptionalField]
        private string VehicleIDField;

        [OptionalField]
        private string VehicleID_PadField;

        [OptionalField]
        private string YearField;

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
        public string CompanyName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return CompanyNameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(CompanyNameField, value) != true)
                {
                    CompanyNameField = value;
                    RaisePropertyChanged("CompanyName");
                }
            }
        }

        [DataMember]
        public int Config_Current
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Config_CurrentField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (Config_CurrentField.Equals(value) != true)
                {
                    Config_CurrentField = value;
                    RaisePropertyChanged("Config_Current");
                }
            }
        }

        [DataMember]
        public string Config_Current_Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Config_Current_NameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(Config_Current_NameField, value) != true)
                {
                    Config_Current_NameField = value;
                    RaisePropertyChanged("Config_Current_Name");
                }
            }
        }

        [DataMember]
        public int Config_Upgrade
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Config_UpgradeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (Config_UpgradeField.Equals(value) != true)
                {
                    Config_UpgradeField = value;
                    RaisePropertyChanged("Config_Upgrade");
                }
            }
        }

        [DataMember]
        public string Config_Upgrade_Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Config_Upgrade_NameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(Config_Upgrade_NameField, value) != true)
                {
                    Config_Upgrade_NameField = value;
                    RaisePropertyChanged("Config_Upgrade_Name");
                }
            }
        }

        [DataMember]
        public string Firmware
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return FirmwareField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(FirmwareField, value) != true)
                {
                    FirmwareField = value;
                    RaisePropertyChanged("Firmware");
                }
            }
        }

        [DataMember]
        public string IPAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return IPAddressField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(IPAddressField, value) != true)
                {
                    IPAddressField = value;
                    RaisePropertyChanged("IPAddress");
                }
            }
        }

        [DataMember]
        public DateTime? Last_Config_Upgrade
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Last_Config_UpgradeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (Last_Config_UpgradeField.Equals(value) != true)
                {
                    Last_Config_UpgradeField = value;
                    RaisePropertyChanged("Last_Config_Upgrade");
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
        public string Make
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return MakeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(MakeField, value) != true)
                {
                    MakeField = value;
                    RaisePropertyChanged("Make");
                }
            }
        }

        [DataMember]
        public string Model
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ModelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(ModelField, value) != true)
                {
                    ModelField = value;
                    RaisePropertyChanged("Model");
                }
            }
        }

        [DataMember]
        public int VehID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return VehIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (VehIDField.Equals(value) != true)
                {
                    VehIDField = value;
                    RaisePropertyChanged("VehID");
                }
            }
        }

        [DataMember]
        public string VehType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return VehTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(VehTypeField, value) != true)
                {
                    VehTypeField = value;
                    RaisePropertyChanged("VehType");
                }
            }
        }

        [DataMember]
        public string VehicleID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return VehicleIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(VehicleIDField, value) != true)
                {
                    VehicleIDField = value;
                    RaisePropertyChanged("VehicleID");
                }
            }
        }

        [DataMember]
        public string VehicleID_Pad
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return VehicleID_PadField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(VehicleID_PadField, value) != true)
                {
                    VehicleID_PadField = value;
                    RaisePropertyChanged("VehicleID_Pad");
                }
            }
        }

        [DataMember]
        public string Year
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return YearField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(YearField, value) != true)
                {
                    YearField = value;
                    RaisePropertyChanged("Year");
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
        public DVR_Config_Vehicles()
        {
        }
    }
}
