namespace Video_Management.VMServiceReference
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CameraEvents_Saved", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference = true)]
    [System.Diagnostics.DebuggerStepThrough]
    public class CameraEvents_Saved : EntityBase
    {
        [System.Runtime.Serialization.OptionalField]
        private RemoteFileInfo uploadInfoField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> CoIDField;

        [System.Runtime.Serialization.OptionalField]
        private string DownloadTypeField;

        [System.Runtime.Serialization.OptionalField]
        private int DurationField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> EmpIDField;

        [System.Runtime.Serialization.OptionalField]
        private string EmployeeFullNameField;

        [System.Runtime.Serialization.OptionalField]
        private string EmployeeIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_DateField;

        [System.Runtime.Serialization.OptionalField]
        private int Event_IDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_Start_TimeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_TimeField;

        [System.Runtime.Serialization.OptionalField]
        private string InfractionField;

        [System.Runtime.Serialization.OptionalField]
        private string NotesField;

        [System.Runtime.Serialization.OptionalField]
        private short PlayerTypeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Reviewed_DateField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Reviewed_DateTimeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Reviewed_TimeField;

        [System.Runtime.Serialization.OptionalField]
        private string ReviewerFullNameField;

        [System.Runtime.Serialization.OptionalField]
        private short Severity_LevelField;

        [System.Runtime.Serialization.OptionalField]
        private int StatusField;

        [System.Runtime.Serialization.OptionalField]
        private string Status_NameField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> Total_Cam_AnglesField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> VehIDField;

        [System.Runtime.Serialization.OptionalField]
        private string VehTypeField;

        [System.Runtime.Serialization.OptionalField]
        private string VehicleIDField;

        [System.Runtime.Serialization.OptionalField]
        private string VehicleID_PadField;

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> CoID
        {
            get { return this.CoIDField; }
            set { this.CoIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string DownloadType
        {
            get { return this.DownloadTypeField; }
            set { this.DownloadTypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int Duration
        {
            get { return this.DurationField; }
            set { this.DurationField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> EmpID
        {
            get { return this.EmpIDField; }
            set { this.EmpIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string EmployeeFullName
        {
            get { return this.EmployeeFullNameField; }
            set { this.EmployeeFullNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string EmployeeID
        {
            get { return this.EmployeeIDField; }
            set { this.EmployeeIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Event_Date
        {
            get { return this.Event_DateField; }
            set { this.Event_DateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int Event_ID
        {
            get { return this.Event_IDField; }
            set { this.Event_IDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Event_Start_Time
        {
            get { return this.Event_Start_TimeField; }
            set { this.Event_Start_TimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Event_Time
        {
            get { return this.Event_TimeField; }
            set { this.Event_TimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Infraction
        {
            get { return this.InfractionField; }
            set { this.InfractionField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Notes
        {
            get { return this.NotesField; }
            set { this.NotesField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public short PlayerType
        {
            get { return this.PlayerTypeField; }
            set { this.PlayerTypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Reviewed_Date
        {
            get { return this.Reviewed_DateField; }
            set { this.Reviewed_DateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Reviewed_DateTime
        {
            get { return this.Reviewed_DateTimeField; }
            set { this.Reviewed_DateTimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Reviewed_Time
        {
            get { return this.Reviewed_TimeField; }
            set { this.Reviewed_TimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string ReviewerFullName
        {
            get { return this.ReviewerFullNameField; }
            set { this.ReviewerFullNameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public short Severity_Level
        {
            get { return this.Severity_LevelField; }
            set { this.Severity_LevelField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int Status
        {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Status_Name
        {
            get { return this.Status_NameField; }
            set { this.Status_NameField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> Total_Cam_Angles
        {
            get { return this.Total_Cam_AnglesField; }
            set { this.Total_Cam_AnglesField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> VehID
        {
            get { return this.VehIDField; }
            set { this.VehIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string VehType
        {
            get { return this.VehTypeField; }
            set { this.VehTypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string VehicleID
        {
            get { return this.VehicleIDField; }
            set { this.VehicleIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string VehicleID_Pad
        {
            get { return this.VehicleID_PadField; }
            set { this.VehicleID_PadField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public RemoteFileInfo uploadInfo
        {
            get { return this.uploadInfoField; }
            set { this.uploadInfoField = value; }
        }

        public CameraEvents_Saved()
        {
        }
    }
}
