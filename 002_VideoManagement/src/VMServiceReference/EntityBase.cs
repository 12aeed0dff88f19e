namespace Video_Management.VMServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Infractions_Link_CamEvents", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference = true)]
    [System.SerializableAttribute()]
    public class Infractions_Link_CamEvents : EntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> AbandonedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AlertLevelIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HoursField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infractions InfractionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MinutesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SecondsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Camera_Event_IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Infraction_IDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Camera_Event_ID
        {
            get
            {
                return this.Camera_Event_IDField;
            }
            set
            {
                if ((this.Camera_Event_IDField.Equals(value) != true))
                {
                    this.Camera_Event_IDField = value;
                    this.RaisePropertyChanged("Camera_Event_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Infraction_ID
        {
            get
            {
                return this.Infraction_IDField;
            }
            set
            {
                if ((this.Infraction_IDField.Equals(value) != true))
                {
                    this.Infraction_IDField = value;
                    this.RaisePropertyChanged("Infraction_ID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Abandoned
        {
            get
            {
                return this.AbandonedField;
            }
            set
            {
                if ((this.AbandonedField.Equals(value) != true))
                {
                    this.AbandonedField = value;
                    this.RaisePropertyChanged("Abandoned");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AlertLevelID
        {
            get
            {
                return this.AlertLevelIDField;
            }
            set
            {
                if ((this.AlertLevelIDField.Equals(value) != true))
                {
                    this.AlertLevelIDField = value;
                    this.RaisePropertyChanged("AlertLevelID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Hours
        {
            get
            {
                return this.HoursField;
            }
            set
            {
                if ((this.HoursField.Equals(value) != true))
                {
                    this.HoursField = value;
                    this.RaisePropertyChanged("Hours");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infractions Infraction
        {
            get
            {
                return this.InfractionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.InfractionField, value) != true))
                {
                    this.InfractionField = value;
                    this.RaisePropertyChanged("Infraction");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Minutes
        {
            get
            {
                return this.MinutesField;
            }
            set
            {
                if ((this.MinutesField.Equals(value) != true))
                {
                    this.MinutesField = value;
                    this.RaisePropertyChanged("Minutes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Seconds
        {
            get
            {
                return this.SecondsField;
            }
            set
            {
                if ((this.SecondsField.Equals(value) != true))
                {
                    this.SecondsField = value;
                    this.RaisePropertyChanged("Seconds");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EntityBase", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference = true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ad_BlackBoxRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ad_ManualRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Notes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Users))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DVRStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Company))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GPS_Log_View))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ad_Download_Modes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Infractions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Infraction_Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Diagnostics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vehicles))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CameraEvents_Saved))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CameraEvents_Pending))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FTP_Sites))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ad_Vehicles))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(User_Company))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Camera_Events))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Employees_View))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Settings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vehicle_Manager_View))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CameraEvents_RecentlyDeleted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Employees))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Coaching_Status))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Infractions_Link_CamEvents))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DVR_Config_Files))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Camera_Angles))]
    [System.SerializableAttribute()]
    public class EntityBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            remove
            {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
