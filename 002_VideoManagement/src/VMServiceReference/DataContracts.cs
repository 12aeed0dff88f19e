namespace Video_Management.VMServiceReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ad_Download_Modes", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class ad_Download_Modes : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownLoadModeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short DownloadModeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DownLoadModeText {
            get {
                return this.DownLoadModeTextField;
            }
            set {
                if ((object.ReferenceEquals(this.DownLoadModeTextField, value) != true)) {
                    this.DownLoadModeTextField = value;
                    this.RaisePropertyChanged("DownLoadModeText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DownloadMode {
            get {
                return this.DownloadModeField;
            }
            set {
                if ((this.DownloadModeField.Equals(value) != true)) {
                    this.DownloadModeField = value;
                    this.RaisePropertyChanged("DownloadMode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ad_ManualRequests", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class ad_ManualRequests : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime End_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Manual_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Request_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Requesting_User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Start_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManualRequestStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime End_Time {
            get {
                return this.End_TimeField;
            }
            set {
                if ((this.End_TimeField.Equals(value) != true)) {
                    this.End_TimeField = value;
                    this.RaisePropertyChanged("End_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Manual_ID {
            get {
                return this.Manual_IDField;
            }
            set {
                if ((this.Manual_IDField.Equals(value) != true)) {
                    this.Manual_IDField = value;
                    this.RaisePropertyChanged("Manual_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Request_Date {
            get {
                return this.Request_DateField;
            }
            set {
                if ((this.Request_DateField.Equals(value) != true)) {
                    this.Request_DateField = value;
                    this.RaisePropertyChanged("Request_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Requesting_User_ID {
            get {
                return this.Requesting_User_IDField;
            }
            set {
                if ((this.Requesting_User_IDField.Equals(value) != true)) {
                    this.Requesting_User_IDField = value;
                    this.RaisePropertyChanged("Requesting_User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Start_Time {
            get {
                return this.Start_TimeField;
            }
            set {
                if ((this.Start_TimeField.Equals(value) != true)) {
                    this.Start_TimeField = value;
                    this.RaisePropertyChanged("Start_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManualRequestStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                if ((this.VehIDField.Equals(value) != true)) {
                    this.VehIDField = value;
                    this.RaisePropertyChanged("VehID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType {
            get {
                return this.VehTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VehTypeField, value) != true)) {
                    this.VehTypeField = value;
                    this.RaisePropertyChanged("VehType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CVRR", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class CVRR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime End_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Manual_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Request_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Requesting_UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Start_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ManualRequestStatus StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime End_Time {
            get {
                return this.End_TimeField;
            }
            set {
                if ((this.End_TimeField.Equals(value) != true)) {
                    this.End_TimeField = value;
                    this.RaisePropertyChanged("End_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Manual_ID {
            get {
                return this.Manual_IDField;
            }
            set {
                if ((this.Manual_IDField.Equals(value) != true)) {
                    this.Manual_IDField = value;
                    this.RaisePropertyChanged("Manual_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Request_Date {
            get {
                return this.Request_DateField;
            }
            set {
                if ((this.Request_DateField.Equals(value) != true)) {
                    this.Request_DateField = value;
                    this.RaisePropertyChanged("Request_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Requesting_User {
            get {
                return this.Requesting_UserField;
            }
            set {
                if ((object.ReferenceEquals(this.Requesting_UserField, value) != true)) {
                    this.Requesting_UserField = value;
                    this.RaisePropertyChanged("Requesting_User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Start_Time {
            get {
                return this.Start_TimeField;
            }
            set {
                if ((this.Start_TimeField.Equals(value) != true)) {
                    this.Start_TimeField = value;
                    this.RaisePropertyChanged("Start_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ManualRequestStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Company : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoID {
            get {
                return this.CoIDField;
            }
            set {
                if ((this.CoIDField.Equals(value) != true)) {
                    this.CoIDField = value;
                    this.RaisePropertyChanged("CoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isPrimaryCompanyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPrimaryCompany {
            get {
                return this.isPrimaryCompanyField;
            }
            set {
                if ((this.isPrimaryCompanyField.Equals(value) != true)) {
                    this.isPrimaryCompanyField = value;
                    this.RaisePropertyChanged("isPrimaryCompany");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomBBRequest", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class CustomBBRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime File_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Request_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Request_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Requesting_UserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Complete {
            get {
                return this.CompleteField;
            }
            set {
                if ((this.CompleteField.Equals(value) != true)) {
                    this.CompleteField = value;
                    this.RaisePropertyChanged("Complete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime File_Date {
            get {
                return this.File_DateField;
            }
            set {
                if ((this.File_DateField.Equals(value) != true)) {
                    this.File_DateField = value;
                    this.RaisePropertyChanged("File_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Request_Date {
            get {
                return this.Request_DateField;
            }
            set {
                if ((this.Request_DateField.Equals(value) != true)) {
                    this.Request_DateField = value;
                    this.RaisePropertyChanged("Request_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Request_ID {
            get {
                return this.Request_IDField;
            }
            set {
                if ((this.Request_IDField.Equals(value) != true)) {
                    this.Request_IDField = value;
                    this.RaisePropertyChanged("Request_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Requesting_User {
            get {
                return this.Requesting_UserField;
            }
            set {
                if ((object.ReferenceEquals(this.Requesting_UserField, value) != true)) {
                    this.Requesting_UserField = value;
                    this.RaisePropertyChanged("Requesting_User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Diagnostics", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Diagnostics : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Diag_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Diag_Date {
            get {
                return this.Diag_DateField;
            }
            set {
                if ((this.Diag_DateField.Equals(value) != true)) {
                    this.Diag_DateField = value;
                    this.RaisePropertyChanged("Diag_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Results {
            get {
                return this.ResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultsField, value) != true)) {
                    this.ResultsField = value;
                    this.RaisePropertyChanged("Results");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                if ((this.VehIDField.Equals(value) != true)) {
                    this.VehIDField = value;
                    this.RaisePropertyChanged("VehID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType {
            get {
                return this.VehTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VehTypeField, value) != true)) {
                    this.VehTypeField = value;
                    this.RaisePropertyChanged("VehType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GPS_Log_View", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class GPS_Log_View : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GPS_DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short HeadingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GPS_DateTime {
            get {
                return this.GPS_DateTimeField;
            }
            set {
                if ((this.GPS_DateTimeField.Equals(value) != true)) {
                    this.GPS_DateTimeField = value;
                    this.RaisePropertyChanged("GPS_DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Heading {
            get {
                return this.HeadingField;
            }
            set {
                if ((this.HeadingField.Equals(value) != true)) {
                    this.HeadingField = value;
                    this.RaisePropertyChanged("Heading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                if ((this.LatitudeField.Equals(value) != true)) {
                    this.LatitudeField = value;
                    this.RaisePropertyChanged("Latitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                if ((this.LongitudeField.Equals(value) != true)) {
                    this.LongitudeField = value;
                    this.RaisePropertyChanged("Longitude");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Speed {
            get {
                return this.SpeedField;
            }
            set {
                if ((this.SpeedField.Equals(value) != true)) {
                    this.SpeedField = value;
                    this.RaisePropertyChanged("Speed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                if ((this.VehIDField.Equals(value) != true)) {
                    this.VehIDField = value;
                    this.RaisePropertyChanged("VehID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType {
            get {
                return this.VehTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VehTypeField, value) != true)) {
                    this.VehTypeField = value;
                    this.RaisePropertyChanged("VehType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Infraction_Category", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Infraction_Category : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SeverityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Severity {
            get {
                return this.SeverityField;
            }
            set {
                if ((this.SeverityField.Equals(value) != true)) {
                    this.SeverityField = value;
                    this.RaisePropertyChanged("Severity");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Infractions", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Infractions : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int InfractionCategoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Infraction_Category Infraction_CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Infraction_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SelectableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InfractionCategoryID {
            get {
                return this.InfractionCategoryIDField;
            }
            set {
                if ((this.InfractionCategoryIDField.Equals(value) != true)) {
                    this.InfractionCategoryIDField = value;
                    this.RaisePropertyChanged("InfractionCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infraction_Category Infraction_Category {
            get {
                return this.Infraction_CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.Infraction_CategoryField, value) != true)) {
                    this.Infraction_CategoryField = value;
                    this.RaisePropertyChanged("Infraction_Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Infraction_ID {
            get {
                return this.Infraction_IDField;
            }
            set {
                if ((this.Infraction_IDField.Equals(value) != true)) {
                    this.Infraction_IDField = value;
                    this.RaisePropertyChanged("Infraction_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Selectable {
            get {
                return this.SelectableField;
            }
            set {
                if ((this.SelectableField.Equals(value) != true)) {
                    this.SelectableField = value;
                    this.RaisePropertyChanged("Selectable");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnlineNotification", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class OnlineNotification : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short MethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Method {
            get {
                return this.MethodField;
            }
            set {
                if ((this.MethodField.Equals(value) != true)) {
                    this.MethodField = value;
                    this.RaisePropertyChanged("Method");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteField, value) != true)) {
                    this.NoteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_ID {
            get {
                return this.User_IDField;
            }
            set {
                if ((this.User_IDField.Equals(value) != true)) {
                    this.User_IDField = value;
                    this.RaisePropertyChanged("User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                if ((this.VehIDField.Equals(value) != true)) {
                    this.VehIDField = value;
                    this.RaisePropertyChanged("VehID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType {
            get {
                return this.VehTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VehTypeField, value) != true)) {
                    this.VehTypeField = value;
                    this.RaisePropertyChanged("VehType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteFileInfo", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class RemoteFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullFilePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Event_ID {
            get {
                return this.Event_IDField;
            }
            set {
                if ((this.Event_IDField.Equals(value) != true)) {
                    this.Event_IDField = value;
                    this.RaisePropertyChanged("Event_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullFilePath {
            get {
                return this.FullFilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.FullFilePathField, value) != true)) {
                    this.FullFilePathField = value;
                    this.RaisePropertyChanged("FullFilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fName {
            get {
                return this.fNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fNameField, value) != true)) {
                    this.fNameField = value;
                    this.RaisePropertyChanged("fName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsersMini", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class UsersMini : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string First_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Last_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string First_Name {
            get {
                return this.First_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.First_NameField, value) != true)) {
                    this.First_NameField = value;
                    this.RaisePropertyChanged("First_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Last_Name {
            get {
                return this.Last_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Last_NameField, value) != true)) {
                    this.Last_NameField = value;
                    this.RaisePropertyChanged("Last_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_ID {
            get {
                return this.User_IDField;
            }
            set {
                if ((this.User_IDField.Equals(value) != true)) {
                    this.User_IDField = value;
                    this.RaisePropertyChanged("User_ID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleObject", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class VehicleObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoID {
            get {
                return this.CoIDField;
            }
            set {
                if ((this.CoIDField.Equals(value) != true)) {
                    this.CoIDField = value;
                    this.RaisePropertyChanged("CoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                if ((this.VehIDField.Equals(value) != true)) {
                    this.VehIDField = value;
                    this.RaisePropertyChanged("VehID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType {
            get {
                return this.VehTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.VehTypeField, value) != true)) {
                    this.VehTypeField = value;
                    this.RaisePropertyChanged("VehType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleIDField, value) != true)) {
                    this.VehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VideoFileStream", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VideoFileStream {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.DateTime StartDate;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string VehicleID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int eventID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string filesName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string storageWarehouse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream fileStream;
        
        public VideoFileStream() {
        }
        
        public VideoFileStream(System.DateTime StartDate, string VehicleID, int eventID, string filesName, string storageWarehouse, System.IO.Stream fileStream) {
            this.StartDate = StartDate;
            this.VehicleID = VehicleID;
            this.eventID = eventID;
            this.filesName = filesName;
            this.storageWarehouse = storageWarehouse;
            this.fileStream = fileStream;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VideoFileStreamResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VideoFileStreamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool FileSuccess;
        
        public VideoFileStreamResponse() {
        }
        
        public VideoFileStreamResponse(bool FileSuccess) {
            this.FileSuccess = FileSuccess;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Alert_Levels", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Alert_Levels : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlertLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlertLevelID {
            get {
                return this.AlertLevelIDField;
            }
            set {
                if ((this.AlertLevelIDField.Equals(value) != true)) {
                    this.AlertLevelIDField = value;
                    this.RaisePropertyChanged("AlertLevelID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorName {
            get {
                return this.ColorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorNameField, value) != true)) {
                    this.ColorNameField = value;
                    this.RaisePropertyChanged("ColorName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Still_File_Status", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Still_File_Status : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DegradedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FileIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Degraded {
            get {
                return this.DegradedField;
            }
            set {
                if ((this.DegradedField.Equals(value) != true)) {
                    this.DegradedField = value;
                    this.RaisePropertyChanged("Degraded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FileID {
            get {
                return this.FileIDField;
            }
            set {
                if ((this.FileIDField.Equals(value) != true)) {
                    this.FileIDField = value;
                    this.RaisePropertyChanged("FileID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
