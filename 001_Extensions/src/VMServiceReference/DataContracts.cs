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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityBase", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.FTP_Sites))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Coaching_Status))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Settings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.User_Company))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.DVRStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Camera_Angles))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.DVR_Config_Files))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Notes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Camera_Events))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.CameraEvents_Saved))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.CameraEvents_Pending))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Users))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Employees))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Employees_View))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Vehicles))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Vehicle_Manager_View))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.ad_Vehicles))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.CameraEvents_RecentlyDeleted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Infractions_Link_CamEvents))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Company))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Infractions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Infraction_Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.Diagnostics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.GPS_Logs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.ad_ManualRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SD_Import_Tool.VMServiceReference.ad_Download_Modes))]
    [System.SerializableAttribute()]
    public class EntityBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Users", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Users : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string First_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Last_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IDField;
        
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
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Employees", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Employees : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EmpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string First_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Last_NameField;
        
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employees_View", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Employees_View : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EmpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmployeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string First_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Last_NameField;
        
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vehicles", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Vehicles : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Vehicle_Manager_View", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Vehicle_Manager_View : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short Download_Mode_FIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Log_GPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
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
        public short Download_Mode_FID {
            get {
                return this.Download_Mode_FIDField;
            }
            set {
                if ((this.Download_Mode_FIDField.Equals(value) != true)) {
                    this.Download_Mode_FIDField = value;
                    this.RaisePropertyChanged("Download_Mode_FID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Log_GPS {
            get {
                return this.Log_GPSField;
            }
            set {
                if ((this.Log_GPSField.Equals(value) != true)) {
                    this.Log_GPSField = value;
                    this.RaisePropertyChanged("Log_GPS");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ad_Vehicles", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class ad_Vehicles : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DVR_IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short Download_Mode_FIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Log_GPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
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
        public short Download_Mode_FID {
            get {
                return this.Download_Mode_FIDField;
            }
            set {
                if ((this.Download_Mode_FIDField.Equals(value) != true)) {
                    this.Download_Mode_FIDField = value;
                    this.RaisePropertyChanged("Download_Mode_FID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Log_GPS {
            get {
                return this.Log_GPSField;
            }
            set {
                if ((this.Log_GPSField.Equals(value) != true)) {
                    this.Log_GPSField = value;
                    this.RaisePropertyChanged("Log_GPS");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraEvents_RecentlyDeleted", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class CameraEvents_RecentlyDeleted : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Event_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Modified_DateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserFullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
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
        public string UserFullName {
            get {
                return this.UserFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserFullNameField, value) != true)) {
                    this.UserFullNameField = value;
                    this.RaisePropertyChanged("UserFullName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Infractions_Link_CamEvents", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Infractions_Link_CamEvents : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Camera_Event_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Infraction_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Camera_Event_ID {
            get {
                return this.Camera_Event_IDField;
            }
            set {
                if ((this.Camera_Event_IDField.Equals(value) != true)) {
                    this.Camera_Event_IDField = value;
                    this.RaisePropertyChanged("Camera_Event_ID");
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Company : SD_Import_Tool.VMServiceReference.EntityBase {
        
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Infractions", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Infractions : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SD_Import_Tool.VMServiceReference.Infraction_Category Infraction_CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Infraction_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SD_Import_Tool.VMServiceReference.Infraction_Category Infraction_Category {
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
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Infraction_Category", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Infraction_Category : SD_Import_Tool.VMServiceReference.EntityBase {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Diagnostics", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Diagnostics : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField.Equals(value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GPS_Logs", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class GPS_Logs : SD_Import_Tool.VMServiceReference.EntityBase {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Latitude {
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
        public long LogID {
            get {
                return this.LogIDField;
            }
            set {
                if ((this.LogIDField.Equals(value) != true)) {
                    this.LogIDField = value;
                    this.RaisePropertyChanged("LogID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Longitude {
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
        public System.Nullable<int> Speed {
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
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField.Equals(value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ad_ManualRequests", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class ad_ManualRequests : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime End_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ManualIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Requesting_User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Start_TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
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
        public int ManualID {
            get {
                return this.ManualIDField;
            }
            set {
                if ((this.ManualIDField.Equals(value) != true)) {
                    this.ManualIDField = value;
                    this.RaisePropertyChanged("ManualID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ad_Download_Modes", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class ad_Download_Modes : SD_Import_Tool.VMServiceReference.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short Download_ModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Mode_NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Download_Mode {
            get {
                return this.Download_ModeField;
            }
            set {
                if ((this.Download_ModeField.Equals(value) != true)) {
                    this.Download_ModeField = value;
                    this.RaisePropertyChanged("Download_Mode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mode_Name {
            get {
                return this.Mode_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.Mode_NameField, value) != true)) {
                    this.Mode_NameField = value;
                    this.RaisePropertyChanged("Mode_Name");
                }
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Full_Camera_Event", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class Full_Camera_Event : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> NoteRemovalListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Notes> NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> SelectedInfractionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SD_Import_Tool.VMServiceReference.Camera_Events cameraEventField;
        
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
        public System.Collections.Generic.List<int> NoteRemovalList {
            get {
                return this.NoteRemovalListField;
            }
            set {
                if ((object.ReferenceEquals(this.NoteRemovalListField, value) != true)) {
                    this.NoteRemovalListField = value;
                    this.RaisePropertyChanged("NoteRemovalList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SD_Import_Tool.VMServiceReference.Notes> Notes {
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
        public System.Collections.Generic.List<int> SelectedInfraction {
            get {
                return this.SelectedInfractionField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedInfractionField, value) != true)) {
                    this.SelectedInfractionField = value;
                    this.RaisePropertyChanged("SelectedInfraction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SD_Import_Tool.VMServiceReference.Camera_Events cameraEvent {
            get {
                return this.cameraEventField;
            }
            set {
                if ((object.ReferenceEquals(this.cameraEventField, value) != true)) {
                    this.cameraEventField = value;
                    this.RaisePropertyChanged("cameraEvent");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DVR_Config_File_Class", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class DVR_Config_File_Class : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Config_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Config_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotalCarsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UploadDateField;
        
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
        public int TotalCars {
            get {
                return this.TotalCarsField;
            }
            set {
                if ((this.TotalCarsField.Equals(value) != true)) {
                    this.TotalCarsField = value;
                    this.RaisePropertyChanged("TotalCars");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DVR_Config_Vehicles", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class DVR_Config_Vehicles : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Config_CurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Config_UpgradeField;
        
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
        public int Config_Current {
            get {
                return this.Config_CurrentField;
            }
            set {
                if ((this.Config_CurrentField.Equals(value) != true)) {
                    this.Config_CurrentField = value;
                    this.RaisePropertyChanged("Config_Current");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Config_Upgrade {
            get {
                return this.Config_UpgradeField;
            }
            set {
                if ((this.Config_UpgradeField.Equals(value) != true)) {
                    this.Config_UpgradeField = value;
                    this.RaisePropertyChanged("Config_Upgrade");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleLatestTrip", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class VehicleLatestTrip : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastTripField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Usage_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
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
        public System.DateTime LastTrip {
            get {
                return this.LastTripField;
            }
            set {
                if ((this.LastTripField.Equals(value) != true)) {
                    this.LastTripField = value;
                    this.RaisePropertyChanged("LastTrip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usage_Type {
            get {
                return this.Usage_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.Usage_TypeField, value) != true)) {
                    this.Usage_TypeField = value;
                    this.RaisePropertyChanged("Usage_Type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GPSReportFact", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class GPSReportFact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AddressField;
        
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
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Latitude {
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
        public long LogID {
            get {
                return this.LogIDField;
            }
            set {
                if ((this.LogIDField.Equals(value) != true)) {
                    this.LogIDField = value;
                    this.RaisePropertyChanged("LogID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Longitude {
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
        public System.Nullable<int> Speed {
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
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField.Equals(value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LiveGPS", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class LiveGPS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Is_OnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LogIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimestampField;
        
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
        public System.Nullable<decimal> Latitude {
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
        public long LogID {
            get {
                return this.LogIDField;
            }
            set {
                if ((this.LogIDField.Equals(value) != true)) {
                    this.LogIDField = value;
                    this.RaisePropertyChanged("LogID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Longitude {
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
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField.Equals(value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Permissions", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class Permissions : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short CanDelete_NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UserAdminField;
        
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
        public short CanDelete_Notes {
            get {
                return this.CanDelete_NotesField;
            }
            set {
                if ((this.CanDelete_NotesField.Equals(value) != true)) {
                    this.CanDelete_NotesField = value;
                    this.RaisePropertyChanged("CanDelete_Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserAdmin {
            get {
                return this.UserAdminField;
            }
            set {
                if ((this.UserAdminField.Equals(value) != true)) {
                    this.UserAdminField = value;
                    this.RaisePropertyChanged("UserAdmin");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OnlineNotification", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class OnlineNotification : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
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
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CVRR", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class CVRR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ManualIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Requesting_User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SD_Import_Tool.VMServiceReference.ManualRequestStatus StatusField;
        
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
        public int ManualID {
            get {
                return this.ManualIDField;
            }
            set {
                if ((this.ManualIDField.Equals(value) != true)) {
                    this.ManualIDField = value;
                    this.RaisePropertyChanged("ManualID");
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
        public SD_Import_Tool.VMServiceReference.ManualRequestStatus Status {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteFileInfo", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class RemoteFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Event_IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UsersMini", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class UsersMini : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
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
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleObject", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    [System.SerializableAttribute()]
    public class VehicleObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VideoFileStreamResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class VideoFileStreamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool success;
    }
}
