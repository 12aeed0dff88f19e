namespace Video_Management.VMServiceReference {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FTP_Sites", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class FTP_Sites : EntityBase {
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
                this.CompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Coaching_Status", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Coaching_Status : EntityBase {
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
                this.Status_IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status_Name {
            get {
                return this.Status_NameField;
            }
            set {
                this.Status_NameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Settings", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Settings : EntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManage_VehiclesDriversField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Auto_Delete_Deleted_DaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Auto_Delete_Pending_DaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Azuga_Base64AuthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Azuga_Base_URLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Azuga_Last_SyncField;
        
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
                this.AllowManage_VehiclesDriversField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Auto_Delete_Deleted_Days {
            get {
                return this.Auto_Delete_Deleted_DaysField;
            }
            set {
                this.Auto_Delete_Deleted_DaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Auto_Delete_Pending_Days {
            get {
                return this.Auto_Delete_Pending_DaysField;
            }
            set {
                this.Auto_Delete_Pending_DaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Azuga_Base64Auth {
            get {
                return this.Azuga_Base64AuthField;
            }
            set {
                this.Azuga_Base64AuthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Azuga_Base_URL {
            get {
                return this.Azuga_Base_URLField;
            }
            set {
                this.Azuga_Base_URLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Azuga_Last_Sync {
            get {
                return this.Azuga_Last_SyncField;
            }
            set {
                this.Azuga_Last_SyncField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] BrandingLogo {
            get {
                return this.BrandingLogoField;
            }
            set {
                this.BrandingLogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Company_Name {
            get {
                return this.Company_NameField;
            }
            set {
                this.Company_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dbase_Version {
            get {
                return this.Dbase_VersionField;
            }
            set {
                this.Dbase_VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Isolate_Notify_byCoid {
            get {
                return this.Isolate_Notify_byCoidField;
            }
            set {
                this.Isolate_Notify_byCoidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VM_Serial_Number {
            get {
                return this.VM_Serial_NumberField;
            }
            set {
                this.VM_Serial_NumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRS_server {
            get {
                return this.VRS_serverField;
            }
            set {
                this.VRS_serverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRS_server_WAN {
            get {
                return this.VRS_server_WANField;
            }
            set {
                this.VRS_server_WANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool smtp_auth {
            get {
                return this.smtp_authField;
            }
            set {
                this.smtp_authField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_password {
            get {
                return this.smtp_passwordField;
            }
            set {
                this.smtp_passwordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smtp_port {
            get {
                return this.smtp_portField;
            }
            set {
                this.smtp_portField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_sendfrom {
            get {
                return this.smtp_sendfromField;
            }
            set {
                this.smtp_sendfromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_server {
            get {
                return this.smtp_serverField;
            }
            set {
                this.smtp_serverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtp_username {
            get {
                return this.smtp_usernameField;
            }
            set {
                this.smtp_usernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage_warehouse {
            get {
                return this.storage_warehouseField;
            }
            set {
                this.storage_warehouseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User_Company", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class User_Company : EntityBase {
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
                this.CoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User_ID {
            get {
                return this.User_IDField;
            }
            set {
                this.User_IDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DVRStatus", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class DVRStatus : EntityBase {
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
                this.CoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DVR_IP {
            get {
                return this.DVR_IPField;
            }
            set {
                this.DVR_IPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firmware {
            get {
                return this.FirmwareField;
            }
            set {
                this.FirmwareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Is_Online {
            get {
                return this.Is_OnlineField;
            }
            set {
                this.Is_OnlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Last_Online {
            get {
                return this.Last_OnlineField;
            }
            set {
                this.Last_OnlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Last_Online_Span {
            get {
                return this.Last_Online_SpanField;
            }
            set {
                this.Last_Online_SpanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                this.VehIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType {
            get {
                return this.VehTypeField;
            }
            set {
                this.VehTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                this.VehicleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID_Pad {
            get {
                return this.VehicleID_PadField;
            }
            set {
                this.VehicleID_PadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pAlarms {
            get {
                return this.pAlarmsField;
            }
            set {
                this.pAlarmsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pManual {
            get {
                return this.pManualField;
            }
            set {
                this.pManualField = value;
            }
        }
    }
}
