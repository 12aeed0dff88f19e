namespace SD_Import_Tool.VMServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FTP_Sites", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class FTP_Sites : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HostnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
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
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                if ((object.ReferenceEquals(this.HostnameField, value) != true)) {
                    this.HostnameField = value;
                    this.RaisePropertyChanged("Hostname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Coaching_Status", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Coaching_Status : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Status_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Status_NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status_ID {
            get {
                return this.Status_IDField;
            }
            set {
                if ((this.Status_IDField.Equals(value) != true)) {
                    this.Status_IDField = value;
                    this.RaisePropertyChanged("Status_ID");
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Settings", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Settings : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManage_VehiclesDriversField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Auto_Delete_Deleted_DaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Auto_Delete_Pending_DaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] BrandingLogoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Company_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Dbase_VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Isolate_Notify_byCoidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VM_Serial_NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRS_serverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRS_server_WANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool smtp_authField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string smtp_passwordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int smtp_portField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string smtp_sendfromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string smtp_serverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string smtp_usernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string storage_warehouseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManage_VehiclesDrivers {
            get {
                return this.AllowManage_VehiclesDriversField;
            }
            set {
                if ((this.AllowManage_VehiclesDriversField.Equals(value) != true)) {
                    this.AllowManage_VehiclesDriversField = value;
                    this.RaisePropertyChanged("AllowManage_VehiclesDrivers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Auto_Delete_Deleted_Days {
            get {
                return this.Auto_Delete_Deleted_DaysField;
            }
            set {
                if ((this.Auto_Delete_Deleted_DaysField.Equals(value) != true)) {
                    this.Auto_Delete_Deleted_DaysField = value;
                    this.RaisePropertyChanged("Auto_Delete_Deleted_Days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Auto_Delete_Pending_Days {
            get {
                return this.Auto_Delete_Pending_DaysField;
            }
            set {
                if ((this.Auto_Delete_Pending_DaysField.Equals(value) != true)) {
                    this.Auto_Delete_Pending_DaysField = value;
                    this.RaisePropertyChanged("Auto_Delete_Pending_Days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BrandingLogo {
            get {
                return this.BrandingLogoField;
            }
            set {
                if ((object.ReferenceEquals(this.BrandingLogoField, value) != true)) {
                    this.BrandingLogoField = value;
                    this.RaisePropertyChanged("BrandingLogo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company_Name {
            get {
                return this.Company_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Company_NameField, value) != true)) {
                    this.Company_NameField = value;
                    this.RaisePropertyChanged("Company_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dbase_Version {
            get {
                return this.Dbase_VersionField;
            }
            set {
                if ((this.Dbase_VersionField.Equals(value) != true)) {
                    this.Dbase_VersionField = value;
                    this.RaisePropertyChanged("Dbase_Version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Isolate_Notify_byCoid {
            get {
                return this.Isolate_Notify_byCoidField;
            }
            set {
                if ((this.Isolate_Notify_byCoidField.Equals(value) != true)) {
                    this.Isolate_Notify_byCoidField = value;
                    this.RaisePropertyChanged("Isolate_Notify_byCoid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VM_Serial_Number {
            get {
                return this.VM_Serial_NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VM_Serial_NumberField, value) != true)) {
                    this.VM_Serial_NumberField = value;
                    this.RaisePropertyChanged("VM_Serial_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRS_server {
            get {
                return this.VRS_serverField;
            }
            set {
                if ((object.ReferenceEquals(this.VRS_serverField, value) != true)) {
                    this.VRS_serverField = value;
                    this.RaisePropertyChanged("VRS_server");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRS_server_WAN {
            get {
                return this.VRS_server_WANField;
            }
            set {
                if ((object.ReferenceEquals(this.VRS_server_WANField, value) != true)) {
                    this.VRS_server_WANField = value;
                    this.RaisePropertyChanged("VRS_server_WAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool smtp_auth {
            get {
                return this.smtp_authField;
            }
            set {
                if ((this.smtp_authField.Equals(value) != true)) {
                    this.smtp_authField = value;
                    this.RaisePropertyChanged("smtp_auth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_password {
            get {
                return this.smtp_passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.smtp_passwordField, value) != true)) {
                    this.smtp_passwordField = value;
                    this.RaisePropertyChanged("smtp_password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smtp_port {
            get {
                return this.smtp_portField;
            }
            set {
                if ((this.smtp_portField.Equals(value) != true)) {
                    this.smtp_portField = value;
                    this.RaisePropertyChanged("smtp_port");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_sendfrom {
            get {
                return this.smtp_sendfromField;
            }
            set {
                if ((object.ReferenceEquals(this.smtp_sendfromField, value) != true)) {
                    this.smtp_sendfromField = value;
                    this.RaisePropertyChanged("smtp_sendfrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_server {
            get {
                return this.smtp_serverField;
            }
            set {
                if ((object.ReferenceEquals(this.smtp_serverField, value) != true)) {
                    this.smtp_serverField = value;
                    this.RaisePropertyChanged("smtp_server");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_username {
            get {
                return this.smtp_usernameField;
            }
            set {
                if ((object.ReferenceEquals(this.smtp_usernameField, value) != true)) {
                    this.smtp_usernameField = value;
                    this.RaisePropertyChanged("smtp_username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage_warehouse {
            get {
                return this.storage_warehouseField;
            }
            set {
                if ((object.ReferenceEquals(this.storage_warehouseField, value) != true)) {
                    this.storage_warehouseField = value;
                    this.RaisePropertyChanged("storage_warehouse");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User_Company", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class User_Company : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DVRStatus", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class DVRStatus : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DVR_IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirmwareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Is_OnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Last_OnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Last_Online_SpanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleID_PadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pAlarmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> pManualField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DVR_IP {
            get {
                return this.DVR_IPField;
            }
            set {
                if ((object.ReferenceEquals(this.DVR_IPField, value) != true)) {
                    this.DVR_IPField = value;
                    this.RaisePropertyChanged("DVR_IP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firmware {
            get {
                return this.FirmwareField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmwareField, value) != true)) {
                    this.FirmwareField = value;
                    this.RaisePropertyChanged("Firmware");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Is_Online {
            get {
                return this.Is_OnlineField;
            }
            set {
                if ((this.Is_OnlineField.Equals(value) != true)) {
                    this.Is_OnlineField = value;
                    this.RaisePropertyChanged("Is_Online");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Last_Online {
            get {
                return this.Last_OnlineField;
            }
            set {
                if ((this.Last_OnlineField.Equals(value) != true)) {
                    this.Last_OnlineField = value;
                    this.RaisePropertyChanged("Last_Online");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Last_Online_Span {
            get {
                return this.Last_Online_SpanField;
            }
            set {
                if ((this.Last_Online_SpanField.Equals(value) != true)) {
                    this.Last_Online_SpanField = value;
                    this.RaisePropertyChanged("Last_Online_Span");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pAlarms {
            get {
                return this.pAlarmsField;
            }
            set {
                if ((this.pAlarmsField.Equals(value) != true)) {
                    this.pAlarmsField = value;
                    this.RaisePropertyChanged("pAlarms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pManual {
            get {
                return this.pManualField;
            }
            set {
                if ((this.pManualField.Equals(value) != true)) {
                    this.pManualField = value;
                    this.RaisePropertyChanged("pManual");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Camera_Angles", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Camera_Angles : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Angle_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Angle_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Camera_FileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Angle_ID {
            get {
                return this.Angle_IDField;
            }
            set {
                if ((this.Angle_IDField.Equals(value) != true)) {
                    this.Angle_IDField = value;
                    this.RaisePropertyChanged("Angle_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Angle_Name {
            get {
                return this.Angle_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Angle_NameField, value) != true)) {
                    this.Angle_NameField = value;
                    this.RaisePropertyChanged("Angle_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Camera_File {
            get {
                return this.Camera_FileField;
            }
            set {
                if ((object.ReferenceEquals(this.Camera_FileField, value) != true)) {
                    this.Camera_FileField = value;
                    this.RaisePropertyChanged("Camera_File");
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DVR_Config_Files", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class DVR_Config_Files : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CFGFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Config_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Config_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeletedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeletedOnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UploadDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CFGFile {
            get {
                return this.CFGFileField;
            }
            set {
                if ((object.ReferenceEquals(this.CFGFileField, value) != true)) {
                    this.CFGFileField = value;
                    this.RaisePropertyChanged("CFGFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Config_ID {
            get {
                return this.Config_IDField;
            }
            set {
                if ((this.Config_IDField.Equals(value) != true)) {
                    this.Config_IDField = value;
                    this.RaisePropertyChanged("Config_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Config_Name {
            get {
                return this.Config_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Config_NameField, value) != true)) {
                    this.Config_NameField = value;
                    this.RaisePropertyChanged("Config_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DeletedBy {
            get {
                return this.DeletedByField;
            }
            set {
                if ((this.DeletedByField.Equals(value) != true)) {
                    this.DeletedByField = value;
                    this.RaisePropertyChanged("DeletedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeletedOn {
            get {
                return this.DeletedOnField;
            }
            set {
                if ((this.DeletedOnField.Equals(value) != true)) {
                    this.DeletedOnField = value;
                    this.RaisePropertyChanged("DeletedOn");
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
        public System.DateTime UploadDate {
            get {
                return this.UploadDateField;
            }
            set {
                if ((this.UploadDateField.Equals(value) != true)) {
                    this.UploadDateField = value;
                    this.RaisePropertyChanged("UploadDate");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DriverInfo", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class DriverInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EmpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeIDField;
        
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
        public int EmpID {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
