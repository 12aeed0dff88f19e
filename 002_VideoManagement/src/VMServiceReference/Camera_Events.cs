namespace Video_Management.VMServiceReference
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Camera_Events", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference = true)]
    public class Camera_Events : EntityBase
    {
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> VideoFileIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> VideoStillIDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Collections.Generic.List<Infractions_Link_CamEvents> Infractions_Link_CamEventsField;

        [System.Runtime.Serialization.OptionalField]
        private int DurationField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> EmpIDField;

        [System.Runtime.Serialization.OptionalField]
        private string EmpTypeField;

        [System.Runtime.Serialization.OptionalField]
        private string Employee_IDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_End_TimeField;

        [System.Runtime.Serialization.OptionalField]
        private int Event_IDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_Start_TimeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Modified_DateTimeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<decimal> PeakGField;

        [System.Runtime.Serialization.OptionalField]
        private short PlayerTypeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Reviewed_DateTimeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> Reviewer_User_IDField;

        [System.Runtime.Serialization.OptionalField]
        private short Severity_LevelField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Shift_DateField;

        [System.Runtime.Serialization.OptionalField]
        private int StatusField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> Supervisor_User_IDField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> TypeField;

        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> VehIDField;

        [System.Runtime.Serialization.OptionalField]
        private string VehTypeField;

        [System.Runtime.Serialization.OptionalField]
        private string VehicleIDField;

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
        public string EmpType
        {
            get { return this.EmpTypeField; }
            set { this.EmpTypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Employee_ID
        {
            get { return this.Employee_IDField; }
            set { this.Employee_IDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Event_End_Time
        {
            get { return this.Event_End_TimeField; }
            set { this.Event_End_TimeField = value; }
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
        public System.Nullable<System.DateTime> Modified_DateTime
        {
            get { return this.Modified_DateTimeField; }
            set { this.Modified_DateTimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<decimal> PeakG
        {
            get { return this.PeakGField; }
            set { this.PeakGField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public short PlayerType
        {
            get { return this.PlayerTypeField; }
            set { this.PlayerTypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Reviewed_DateTime
        {
            get { return this.Reviewed_DateTimeField; }
            set { this.Reviewed_DateTimeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> Reviewer_User_ID
        {
            get { return this.Reviewer_User_IDField; }
            set { this.Reviewer_User_IDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public short Severity_Level
        {
            get { return this.Severity_LevelField; }
            set { this.Severity_LevelField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<System.DateTime> Shift_Date
        {
            get { return this.Shift_DateField; }
            set { this.Shift_DateField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int Status
        {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> Supervisor_User_ID
        {
            get { return this.Supervisor_User_IDField; }
            set { this.Supervisor_User_IDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> Type
        {
            get { return this.TypeField; }
            set { this.TypeField = value; }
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
        public System.Nullable<int> VideoFileID
        {
            get { return this.VideoFileIDField; }
            set { this.VideoFileIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<int> VideoStillID
        {
            get { return this.VideoStillIDField; }
            set { this.VideoStillIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<Infractions_Link_CamEvents> Infractions_Link_CamEvents
        {
            get { return this.Infractions_Link_CamEventsField; }
            set { this.Infractions_Link_CamEventsField = value; }
        }

        public Camera_Events()
        {
        }
    }
}
