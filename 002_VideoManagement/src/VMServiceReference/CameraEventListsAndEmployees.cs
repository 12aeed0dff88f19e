using System;

namespace Video_Management.VMServiceReference
{
    
    
    //CameraEvents_Pending

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraEvents_Pending", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class CameraEvents_Pending : EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField]
        private int? CoIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string DownloadTypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int DurationField;

        [System.Runtime.Serialization.OptionalField]
        private int? EmpIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string EmpTypeField;
        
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
        private System.Nullable<decimal> PeakGField;

        [System.Runtime.Serialization.OptionalField]
        private short PlayerTypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CoID
        {
            get
            {
                return this.CoIDField;
            }
            set
            {
                this.CoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DownloadType
        {
            get
            {
                return this.DownloadTypeField;
            }
            set
            {
                this.DownloadTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EmpID
        {
            get
            {
                return this.EmpIDField;
            }
            set
            {
                this.EmpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpType
        {
            get
            {
                return this.EmpTypeField;
            }
            set
            {
                this.EmpTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeFullName
        {
            get
            {
                return this.EmployeeFullNameField;
            }
            set
            {
                this.EmployeeFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID
        {
            get
            {
                return this.EmployeeIDField;
            }
            set
            {
                this.EmployeeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Date
        {
            get
            {
                return this.Event_DateField;
            }
            set
            {
                this.Event_DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Event_ID
        {
            get
            {
                return this.Event_IDField;
            }
            set
            {
                this.Event_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Start_Time
        {
            get
            {
                return this.Event_Start_TimeField;
            }
            set
            {
                this.Event_Start_TimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Time
        {
            get
            {
                return this.Event_TimeField;
            }
            set
            {
                this.Event_TimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PeakG
        {
            get
            {
                return this.PeakGField;
            }
            set
            {
                this.PeakGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PlayerType
        {
            get
            {
                return this.PlayerTypeField;
            }
            set
            {
                this.PlayerTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Total_Cam_Angles
        {
            get
            {
                return this.Total_Cam_AnglesField;
            }
            set
            {
                this.Total_Cam_AnglesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VehID
        {
            get
            {
                return this.VehIDField;
            }
            set
            {
                this.VehIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType
        {
            get
            {
                return this.VehTypeField;
            }
            set
            {
                this.VehTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID
        {
            get
            {
                return this.VehicleIDField;
            }
            set
            {
                this.VehicleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID_Pad
        {
            get
            {
                return this.VehicleID_PadField;
            }
            set
            {
                this.VehicleID_PadField = value;
            }
        }
    }

    //CameraEvents_RecentlyDeleted

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CameraEvents_RecentlyDeleted", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class CameraEvents_RecentlyDeleted : EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField]
        private int? CoIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string DownloadTypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private int DurationField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_DateField;
        
        [System.Runtime.Serialization.OptionalField]
        private int Event_IDField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_Start_TimeField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Event_TimeField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Modified_DateTimeField;
        
        [System.Runtime.Serialization.OptionalField]
        private short PlayerTypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> Total_Cam_AnglesField;
        
        [System.Runtime.Serialization.OptionalField]
        private string UserFullNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<int> VehIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string VehTypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private string VehicleIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string VehicleID_PadField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CoID
        {
            get
            {
                return this.CoIDField;
            }
            set
            {
                this.CoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DownloadType
        {
            get
            {
                return this.DownloadTypeField;
            }
            set
            {
                this.DownloadTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duration
        {
            get
            {
                return this.DurationField;
            }
            set
            {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Date
        {
            get
            {
                return this.Event_DateField;
            }
            set
            {
                this.Event_DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Event_ID
        {
            get
            {
                return this.Event_IDField;
            }
            set
            {
                this.Event_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Start_Time
        {
            get
            {
                return this.Event_Start_TimeField;
            }
            set
            {
                this.Event_Start_TimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Event_Time
        {
            get
            {
                return this.Event_TimeField;
            }
            set
            {
                this.Event_TimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Modified_DateTime
        {
            get
            {
                return this.Modified_DateTimeField;
            }
            set
            {
                this.Modified_DateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PlayerType
        {
            get
            {
                return this.PlayerTypeField;
            }
            set
            {
                this.PlayerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Total_Cam_Angles
        {
            get
            {
                return this.Total_Cam_AnglesField;
            }
            set
            {
                this.Total_Cam_AnglesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFullName
        {
            get
            {
                return this.UserFullNameField;
            }
            set
            {
                this.UserFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VehID
        {
            get
            {
                return this.VehIDField;
            }
            set
            {
                this.VehIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehType
        {
            get
            {
                return this.VehTypeField;
            }
            set
            {
                this.VehTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID
        {
            get
            {
                return this.VehicleIDField;
            }
            set
            {
                this.VehicleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID_Pad
        {
            get
            {
                return this.VehicleID_PadField;
            }
            set
            {
                this.VehicleID_PadField = value;
            }
        }
    }

    //Employees

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employees", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class Employees : EntityBase
    {
        
        [System.Runtime.Serialization.OptionalField]
        private int CoIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> DOBField;
        
        [System.Runtime.Serialization.OptionalField]
        private int EmpIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string EmployeeIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string First_NameField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<short> GenderField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Hire_DateField;
        
        [System.Runtime.Serialization.OptionalField]
        private string Last_NameField;
        
        [System.Runtime.Serialization.OptionalField]
        private string MIField;
        
        [System.Runtime.Serialization.OptionalField]
        private string Phone_1Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string Phone_2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<short> StatusField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<System.DateTime> Term_DateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CoID
        {
            get
            {
                return this.CoIDField;
            }
            set
            {
                this.CoIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DOB
        {
            get
            {
                return this.DOBField;
            }
            set
            {
                this.DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EmpID
        {
            get
            {
                return this.EmpIDField;
            }
            set
            {
                this.EmpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID
        {
            get
            {
                return this.EmployeeIDField;
            }
            set
            {
                this.EmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string First_Name
        {
            get
            {
                return this.First_NameField;
            }
            set
            {
                this.First_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Gender
        {
            get
            {
                return this.GenderField;
            }
            set
            {
                this.GenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Hire_Date
        {
            get
            {
                return this.Hire_DateField;
            }
            set
            {
                this.Hire_DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Last_Name
        {
            get
            {
                return this.Last_NameField;
            }
            set
            {
                this.Last_NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MI
        {
            get
            {
                return this.MIField;
            }
            set
            {
                this.MIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone_1
        {
            get
            {
                return this.Phone_1Field;
            }
            set
            {
                this.Phone_1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone_2
        {
            get
            {
                return this.Phone_2Field;
            }
            set
            {
                this.Phone_2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Term_Date
        {
            get
            {
                return this.Term_DateField;
            }
            set
            {
                this.Term_DateField = value;
            }
        }
    }
}
