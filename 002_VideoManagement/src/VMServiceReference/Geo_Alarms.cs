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
    [DataContract(Name = "Geo_Alarms", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    public class Geo_Alarms : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string AlarmField;

        [OptionalField]
        private decimal LatField;

        [OptionalField]
        private decimal LngField;

        [OptionalField]
        private DateTime TimestampField;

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
        public string Alarm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return AlarmField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (ReferenceEquals(AlarmField, value) != true)
                {
                    AlarmField = value;
                    RaisePropertyChanged("Alarm");
                }
            }
        }

        [DataMember]
        public decimal Lat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (LatField.Equals(value) != true)
                {
                    LatField = value;
                    RaisePropertyChanged("Lat");
                }
            }
        }

        [DataMember]
        public decimal Lng
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LngField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (LngField.Equals(value) != true)
                {
                    LngField = value;
                    RaisePropertyChanged("Lng");
                }
            }
        }

        [DataMember]
        public DateTime Timestamp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return TimestampField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (TimestampField.Equals(value) != true)
                {
                    TimestampField = value;
                    RaisePropertyChanged("Timestamp");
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
        public Geo_Alarms()
        {
        }
    }
}
