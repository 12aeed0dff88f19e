#pragma warning disable 1591

namespace Video_Management.VMServiceReference {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ad_Vehicles", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class ad_Vehicles : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Config_CurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Config_UpgradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DVR_IPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short Download_Mode_FIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Firmware_CurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Firmware_UpgradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> Is_OnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Last_Alarm_RequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Last_Blackbox_RequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Last_Config_UpgradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Last_Known_RecordingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Last_OnlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Last_Online_SpanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Last_RebootField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Log_GPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MCU_CurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> PTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Registered_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Config_Current {
            get {
                return this.Config_CurrentField;
            }
            set {
                this.Config_CurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Config_Upgrade {
            get {
                return this.Config_UpgradeField;
            }
            set {
                this.Config_UpgradeField = value;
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
        public short Download_Mode_FID {
            get {
                return this.Download_Mode_FIDField;
            }
            set {
                this.Download_Mode_FIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firmware_Current {
            get {
                return this.Firmware_CurrentField;
            }
            set {
                this.Firmware_CurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Firmware_Upgrade {
            get {
                return this.Firmware_UpgradeField;
            }
            set {
                this.Firmware_UpgradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Is_Online {
            get {
                return this.Is_OnlineField;
            }
            set {
                this.Is_OnlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Last_Alarm_Request {
            get {
                return this.Last_Alarm_RequestField;
            }
            set {
                this.Last_Alarm_RequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Last_Blackbox_Request {
            get {
                return this.Last_Blackbox_RequestField;
            }
            set {
                this.Last_Blackbox_RequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Last_Config_Upgrade {
            get {
                return this.Last_Config_UpgradeField;
            }
            set {
                this.Last_Config_UpgradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Last_Known_Recording {
            get {
                return this.Last_Known_RecordingField;
            }
            set {
                this.Last_Known_RecordingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Last_Online {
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
        public System.Nullable<System.DateTime> Last_Reboot {
            get {
                return this.Last_RebootField;
            }
            set {
                this.Last_RebootField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Log_GPS {
            get {
                return this.Log_GPSField;
            }
            set {
                this.Log_GPSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MCU_Current {
            get {
                return this.MCU_CurrentField;
            }
            set {
                this.MCU_CurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> PType {
            get {
                return this.PTypeField;
            }
            set {
                this.PTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Registered_Date {
            get {
                return this.Registered_DateField;
            }
            set {
                this.Registered_DateField = value;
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
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Users", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class Users : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Cell_PhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string First_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Hide_NotificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Last_LoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Last_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] Perm_SetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short Review_Notif_MethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int User_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cell_Phone {
            get {
                return this.Cell_PhoneField;
            }
            set {
                this.Cell_PhoneField = value;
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
        public string First_Name {
            get {
                return this.First_NameField;
            }
            set {
                this.First_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hide_Notifications {
            get {
                return this.Hide_NotificationsField;
            }
            set {
                this.Hide_NotificationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Last_Login {
            get {
                return this.Last_LoginField;
            }
            set {
                this.Last_LoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Last_Name {
            get {
                return this.Last_NameField;
            }
            set {
                this.Last_NameField = value;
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
        public byte[] Perm_Set {
            get {
                return this.Perm_SetField;
            }
            set {
                this.Perm_SetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Review_Notif_Method {
            get {
                return this.Review_Notif_MethodField;
            }
            set {
                this.Review_Notif_MethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ad_BlackBoxRequests", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    [System.SerializableAttribute()]
    public class ad_BlackBoxRequests : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompleteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime File_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Request_DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Request_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Requesting_User_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VehIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Complete {
            get {
                return this.CompleteField;
            }
            set {
                this.CompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime File_Date {
            get {
                return this.File_DateField;
            }
            set {
                this.File_DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Request_Date {
            get {
                return this.Request_DateField;
            }
            set {
                this.Request_DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Request_ID {
            get {
                return this.Request_IDField;
            }
            set {
                this.Request_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Requesting_User_ID {
            get {
                return this.Requesting_User_IDField;
            }
            set {
                this.Requesting_User_IDField = value;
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
    }
}

#pragma warning restore 1591
