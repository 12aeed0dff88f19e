namespace SD_Import_Tool.VMServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notes", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Notes : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Note_DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Note_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Note_TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrivateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IDField;
        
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
        public System.Nullable<System.DateTime> Note_DateTime {
            get {
                return this.Note_DateTimeField;
            }
            set {
                if ((this.Note_DateTimeField.Equals(value) != true)) {
                    this.Note_DateTimeField = value;
                    this.RaisePropertyChanged("Note_DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Note_ID {
            get {
                return this.Note_IDField;
            }
            set {
                if ((this.Note_IDField.Equals(value) != true)) {
                    this.Note_IDField = value;
                    this.RaisePropertyChanged("Note_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note_Text {
            get {
                return this.Note_TextField;
            }
            set {
                if ((object.ReferenceEquals(this.Note_TextField, value) != true)) {
                    this.Note_TextField = value;
                    this.RaisePropertyChanged("Note_Text");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Private {
            get {
                return this.PrivateField;
            }
            set {
                if ((this.PrivateField.Equals(value) != true)) {
                    this.PrivateField = value;
                    this.RaisePropertyChanged("Private");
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Camera_Events", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Camera_Events : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EmpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Employee_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_End_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_Start_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Modified_DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PeakGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PlayerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Reviewed_DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Reviewer_User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short Severity_LevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Shift_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Supervisor_User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EmpID {
            get {
                return this.EmpIDField;
            }
            set {
                if ((this.EmpIDField.Equals(value) != true)) {
                    this.EmpIDField = value;
                    this.RaisePropertyChanged("EmpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpType {
            get {
                return this.EmpTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpTypeField, value) != true)) {
                    this.EmpTypeField = value;
                    this.RaisePropertyChanged("EmpType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Employee_ID {
            get {
                return this.Employee_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.Employee_IDField, value) != true)) {
                    this.Employee_IDField = value;
                    this.RaisePropertyChanged("Employee_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_End_Time {
            get {
                return this.Event_End_TimeField;
            }
            set {
                if ((this.Event_End_TimeField.Equals(value) != true)) {
                    this.Event_End_TimeField = value;
                    this.RaisePropertyChanged("Event_End_Time");
                }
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
        public System.Nullable<System.DateTime> Event_Start_Time {
            get {
                return this.Event_Start_TimeField;
            }
            set {
                if ((this.Event_Start_TimeField.Equals(value) != true)) {
                    this.Event_Start_TimeField = value;
                    this.RaisePropertyChanged("Event_Start_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Modified_DateTime {
            get {
                return this.Modified_DateTimeField;
            }
            set {
                if ((this.Modified_DateTimeField.Equals(value) != true)) {
                    this.Modified_DateTimeField = value;
                    this.RaisePropertyChanged("Modified_DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PeakG {
            get {
                return this.PeakGField;
            }
            set {
                if ((this.PeakGField.Equals(value) != true)) {
                    this.PeakGField = value;
                    this.RaisePropertyChanged("PeakG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PlayerType {
            get {
                return this.PlayerTypeField;
            }
            set {
                if ((this.PlayerTypeField.Equals(value) != true)) {
                    this.PlayerTypeField = value;
                    this.RaisePropertyChanged("PlayerType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Reviewed_DateTime {
            get {
                return this.Reviewed_DateTimeField;
            }
            set {
                if ((this.Reviewed_DateTimeField.Equals(value) != true)) {
                    this.Reviewed_DateTimeField = value;
                    this.RaisePropertyChanged("Reviewed_DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Reviewer_User_ID {
            get {
                return this.Reviewer_User_IDField;
            }
            set {
                if ((this.Reviewer_User_IDField.Equals(value) != true)) {
                    this.Reviewer_User_IDField = value;
                    this.RaisePropertyChanged("Reviewer_User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Severity_Level {
            get {
                return this.Severity_LevelField;
            }
            set {
                if ((this.Severity_LevelField.Equals(value) != true)) {
                    this.Severity_LevelField = value;
                    this.RaisePropertyChanged("Severity_Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Shift_Date {
            get {
                return this.Shift_DateField;
            }
            set {
                if ((this.Shift_DateField.Equals(value) != true)) {
                    this.Shift_DateField = value;
                    this.RaisePropertyChanged("Shift_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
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
        public System.Nullable<int> Supervisor_User_ID {
            get {
                return this.Supervisor_User_IDField;
            }
            set {
                if ((this.Supervisor_User_IDField.Equals(value) != true)) {
                    this.Supervisor_User_IDField = value;
                    this.RaisePropertyChanged("Supervisor_User_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VehID {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraEvents_Saved", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class CameraEvents_Saved : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownloadTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EmpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_Start_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InfractionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PlayerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Reviewed_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Reviewed_DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Reviewed_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReviewerFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short Severity_LevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Total_Cam_AnglesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleID_PadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CoID {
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
        public string DownloadType {
            get {
                return this.DownloadTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DownloadTypeField, value) != true)) {
                    this.DownloadTypeField = value;
                    this.RaisePropertyChanged("DownloadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EmpID {
            get {
                return this.EmpIDField;
            }
            set {
                if ((this.EmpIDField.Equals(value) != true)) {
                    this.EmpIDField = value;
                    this.RaisePropertyChanged("EmpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeFullName {
            get {
                return this.EmployeeFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeFullNameField, value) != true)) {
                    this.EmployeeFullNameField = value;
                    this.RaisePropertyChanged("EmployeeFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeIDField, value) != true)) {
                    this.EmployeeIDField = value;
                    this.RaisePropertyChanged("EmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Date {
            get {
                return this.Event_DateField;
            }
            set {
                if ((this.Event_DateField.Equals(value) != true)) {
                    this.Event_DateField = value;
                    this.RaisePropertyChanged("Event_Date");
                }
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
        public System.Nullable<System.DateTime> Event_Start_Time {
            get {
                return this.Event_Start_TimeField;
            }
            set {
                if ((this.Event_Start_TimeField.Equals(value) != true)) {
                    this.Event_Start_TimeField = value;
                    this.RaisePropertyChanged("Event_Start_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Time {
            get {
                return this.Event_TimeField;
            }
            set {
                if ((this.Event_TimeField.Equals(value) != true)) {
                    this.Event_TimeField = value;
                    this.RaisePropertyChanged("Event_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Infraction {
            get {
                return this.InfractionField;
            }
            set {
                if ((object.ReferenceEquals(this.InfractionField, value) != true)) {
                    this.InfractionField = value;
                    this.RaisePropertyChanged("Infraction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PlayerType {
            get {
                return this.PlayerTypeField;
            }
            set {
                if ((this.PlayerTypeField.Equals(value) != true)) {
                    this.PlayerTypeField = value;
                    this.RaisePropertyChanged("PlayerType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Reviewed_Date {
            get {
                return this.Reviewed_DateField;
            }
            set {
                if ((this.Reviewed_DateField.Equals(value) != true)) {
                    this.Reviewed_DateField = value;
                    this.RaisePropertyChanged("Reviewed_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Reviewed_DateTime {
            get {
                return this.Reviewed_DateTimeField;
            }
            set {
                if ((this.Reviewed_DateTimeField.Equals(value) != true)) {
                    this.Reviewed_DateTimeField = value;
                    this.RaisePropertyChanged("Reviewed_DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Reviewed_Time {
            get {
                return this.Reviewed_TimeField;
            }
            set {
                if ((this.Reviewed_TimeField.Equals(value) != true)) {
                    this.Reviewed_TimeField = value;
                    this.RaisePropertyChanged("Reviewed_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReviewerFullName {
            get {
                return this.ReviewerFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewerFullNameField, value) != true)) {
                    this.ReviewerFullNameField = value;
                    this.RaisePropertyChanged("ReviewerFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Severity_Level {
            get {
                return this.Severity_LevelField;
            }
            set {
                if ((this.Severity_LevelField.Equals(value) != true)) {
                    this.Severity_LevelField = value;
                    this.RaisePropertyChanged("Severity_Level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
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
        public string Status_Name {
            get {
                return this.Status_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Status_NameField, value) != true)) {
                    this.Status_NameField = value;
                    this.RaisePropertyChanged("Status_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Total_Cam_Angles {
            get {
                return this.Total_Cam_AnglesField;
            }
            set {
                if ((this.Total_Cam_AnglesField.Equals(value) != true)) {
                    this.Total_Cam_AnglesField = value;
                    this.RaisePropertyChanged("Total_Cam_Angles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VehID {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID_Pad {
            get {
                return this.VehicleID_PadField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleID_PadField, value) != true)) {
                    this.VehicleID_PadField = value;
                    this.RaisePropertyChanged("VehicleID_Pad");
                }
            }
        }


    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraEvents_Pending", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class CameraEvents_Pending : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownloadTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EmpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_Start_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PeakGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PlayerTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Total_Cam_AnglesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleID_PadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CoID {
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
        public string DownloadType {
            get {
                return this.DownloadTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DownloadTypeField, value) != true)) {
                    this.DownloadTypeField = value;
                    this.RaisePropertyChanged("DownloadType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EmpID {
            get {
                return this.EmpIDField;
            }
            set {
                if ((this.EmpIDField.Equals(value) != true)) {
                    this.EmpIDField = value;
                    this.RaisePropertyChanged("EmpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpType {
            get {
                return this.EmpTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpTypeField, value) != true)) {
                    this.EmpTypeField = value;
                    this.RaisePropertyChanged("EmpType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeFullName {
            get {
                return this.EmployeeFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeFullNameField, value) != true)) {
                    this.EmployeeFullNameField = value;
                    this.RaisePropertyChanged("EmployeeFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployeeIDField, value) != true)) {
                    this.EmployeeIDField = value;
                    this.RaisePropertyChanged("EmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Date {
            get {
                return this.Event_DateField;
            }
            set {
                if ((this.Event_DateField.Equals(value) != true)) {
                    this.Event_DateField = value;
                    this.RaisePropertyChanged("Event_Date");
                }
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
        public System.Nullable<System.DateTime> Event_Start_Time {
            get {
                return this.Event_Start_TimeField;
            }
            set {
                if ((this.Event_Start_TimeField.Equals(value) != true)) {
                    this.Event_Start_TimeField = value;
                    this.RaisePropertyChanged("Event_Start_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Time {
            get {
                return this.Event_TimeField;
            }
            set {
                if ((this.Event_TimeField.Equals(value) != true)) {
                    this.Event_TimeField = value;
                    this.RaisePropertyChanged("Event_Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PeakG {
            get {
                return this.PeakGField;
            }
            set {
                if ((this.PeakGField.Equals(value) != true)) {
                    this.PeakGField = value;
                    this.RaisePropertyChanged("PeakG");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PlayerType {
            get {
                return this.PlayerTypeField;
            }
            set {
                if ((this.PlayerTypeField.Equals(value) != true)) {
                    this.PlayerTypeField = value;
                    this.RaisePropertyChanged("PlayerType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Total_Cam_Angles {
            get {
                return this.Total_Cam_AnglesField;
            }
            set {
                if ((this.Total_Cam_AnglesField.Equals(value) != true)) {
                    this.Total_Cam_AnglesField = value;
                    this.RaisePropertyChanged("Total_Cam_Angles");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VehID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID_Pad {
            get {
                return this.VehicleID_PadField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleID_PadField, value) != true)) {
                    this.VehicleID_PadField = value;
                    this.RaisePropertyChanged("VehicleID_Pad");
                }
            }
        }
    }
}
