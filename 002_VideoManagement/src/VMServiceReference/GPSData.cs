namespace Video_Management.VMServiceReference {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geo_Meter_State", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public partial class Geo_Meter_State : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LngField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimestampField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return null;
            }

            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Lat {
            get {
                return default(decimal);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Lng {
            get {
                return default(decimal);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int State {
            get {
                return default(int);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return default(System.DateTime);
            }
            set {
            }
        }
        
        [global::System.ComponentModel.Browsable(false)] public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {add {} remove {}}

        protected void RaisePropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GPSReportFact", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public partial class GPSReportFact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Idle_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LogIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MarkerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZipField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return null;
            }

            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return null;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return null;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoID {
            get {
                return default(int);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Direction {
            get {
                return default(System.Nullable<int>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Idle_Time {
            get {
                return null;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Latitude {
            get {
                return default(System.Nullable<decimal>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LogID {
            get {
                return default(long);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Longitude {
            get {
                return default(System.Nullable<decimal>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Marker {
            get {
                return default(int);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Speed {
            get {
                return default(System.Nullable<int>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return null;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return default(System.DateTime);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return null;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return null;
            }
            set {
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)] public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {add {} remove {}}

        protected void RaisePropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LiveGPS", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public partial class LiveGPS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DVR_IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Is_OnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LogIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return null;
            }

            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DVR_IP {
            get {
                return null;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Direction {
            get {
                return default(System.Nullable<int>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Is_Online {
            get {
                return true;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Latitude {
            get {
                return default(System.Nullable<decimal>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LogID {
            get {
                return default(long);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Longitude {
            get {
                return default(System.Nullable<decimal>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Speed {
            get {
                return default(System.Nullable<int>);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return default(System.DateTime);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return default(int);
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType {
            get {
                return null;
            }
            set {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return null;
            }
            set {
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)] public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {add {} remove {}}

        protected void RaisePropertyChanged(string propertyName) {
        }
    }
}
