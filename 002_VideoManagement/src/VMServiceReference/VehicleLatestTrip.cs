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
    [DataContract(Name = "VehicleLatestTrip", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    public class VehicleLatestTrip : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private DateTime LastTripField;

        [OptionalField]
        private string Usage_TypeField;

        [OptionalField]
        private int VehIDField;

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
        public DateTime LastTrip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LastTripField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (LastTripField.Equals(value) != true)
                {
                    LastTripField = value;
                    RaisePropertyChanged("LastTrip");
                }
            }
        }

        [DataMember]
        public string Usage_Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Usage_TypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(Usage_TypeField, value) != true)
                {
                    Usage_TypeField = value;
                    RaisePropertyChanged("Usage_Type");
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
        public VehicleLatestTrip()
        {
        }
    }
}
