namespace Video_Management.VMServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Camera_Angles", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class Camera_Angles : EntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private int angle_IDField;

        [System.Runtime.Serialization.OptionalField()]
        private string angle_NameField;

        [System.Runtime.Serialization.OptionalField()]
        private string camera_FileField;

        [System.Runtime.Serialization.OptionalField()]
        private int event_IDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Angle_ID {
            get {
                return this.angle_IDField;
            }
            set {
                this.angle_IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Angle_Name {
            get {
                return this.angle_NameField;
            }
            set {
                this.angle_NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Camera_File {
            get {
                return this.camera_FileField;
            }
            set {
                this.camera_FileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Event_ID {
            get {
                return this.event_IDField;
            }
            set {
                this.event_IDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DVR_Config_Files", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class DVR_Config_Files : EntityBase {
        [System.Runtime.Serialization.OptionalField()]
        private byte[] cFGFileField;

        [System.Runtime.Serialization.OptionalField()]
        private int config_IDField;

        [System.Runtime.Serialization.OptionalField()]
        private string config_NameField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> deletedByField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> deletedOnField;

        [System.Runtime.Serialization.OptionalField()]
        private string notesField;

        [System.Runtime.Serialization.OptionalField()]
        private short pTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime uploadDateField;

        [System.Runtime.Serialization.OptionalField()]
        private int vehicle_IDField;

        [System.Runtime.Serialization.OptionalField()]
        private string vehicle_TypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string pathField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CFGFile {
            get {
                return this.cFGFileField;
            }
            set {
                this.cFGFileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Config_ID {
            get {
                return this.config_IDField;
            }
            set {
                this.config_IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Config_Name {
            get {
                return this.config_NameField;
            }
            set {
                this.config_NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DeletedBy {
            get {
                return this.deletedByField;
            }
            set {
                this.deletedByField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeletedOn {
            get {
                return this.deletedOnField;
            }
            set {
                this.deletedOnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PType {
            get {
                return this.pTypeField;
            }
            set {
                this.pTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Vehicle_ID {
            get {
                return this.vehicle_IDField;
            }
            set {
                this.vehicle_IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehicle_Type {
            get {
                return this.vehicle_TypeField;
            }
            set {
                this.vehicle_TypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DriverInfo", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    public class DriverInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private int empIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string empTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string employeeIDField;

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
                return this.empIDField;
            }
            set {
                if ((this.empIDField.Equals(value) != true)) {
                    this.empIDField = value;
                    this.RaisePropertyChanged("EmpID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpType {
            get {
                return this.empTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.empTypeField, value) != true)) {
                    this.empTypeField = value;
                    this.RaisePropertyChanged("EmpType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeIDField, value) != true)) {
                    this.employeeIDField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Full_Camera_Event", Namespace = "http://schemas.datacontract.org/2004/07/VM_Core_Server")]
    public class Full_Camera_Event : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private string driver_First_NameField;

        [System.Runtime.Serialization.OptionalField()]
        private string driver_Last_NameField;

        [System.Runtime.Serialization.OptionalField()]
        private string employeeIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string license_PlateField;

        [System.Runtime.Serialization.OptionalField()]
        private string makeField;

        [System.Runtime.Serialization.OptionalField()]
        private string modelField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<int> noteRemovalListField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<Notes> notesField;

        [System.Runtime.Serialization.OptionalField()]
        private string reviewer_FirstField;

        [System.Runtime.Serialization.OptionalField()]
        private string reviewer_LastField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<int> selectedInfractionField;

        [System.Runtime.Serialization.OptionalField()]
        private string vINField;

        [System.Runtime.Serialization.OptionalField()]
        private string vehicleIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string yearField;

        [System.Runtime.Serialization.OptionalField()]
        private Video_Management.VMServiceReference.Camera_Events cameraEventField;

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
        public string Driver_First_Name {
            get {
                return this.driver_First_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.driver_First_NameField, value) != true)) {
                    this.driver_First_NameField = value;
                    this.RaisePropertyChanged("Driver_First_Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Driver_Last_Name {
            get {
                return this.driver_Last_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.driver_Last_NameField, value) != true)) {
                    this.driver_Last_NameField = value;
                    this.RaisePropertyChanged("Driver_Last_Name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeIDField, value) != true)) {
                    this.employeeIDField = value;
                    this.RaisePropertyChanged("EmployeeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string License_Plate {
            get {
                return this.license_PlateField;
            }
            set {
                if ((object.ReferenceEquals(this.license_PlateField, value) != true)) {
                    this.license_PlateField = value;
                    this.RaisePropertyChanged("License_Plate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Make {
            get {
                return this.makeField;
            }
            set {
                if ((object.ReferenceEquals(this.makeField, value) != true)) {
                    this.makeField = value;
                    this.RaisePropertyChanged("Make");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                if ((object.ReferenceEquals(this.modelField, value) != true)) {
                    this.modelField = value;
                    this.RaisePropertyChanged("Model");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> NoteRemovalList {
            get {
                return this.noteRemovalListField;
            }
            set {
                if ((object.ReferenceEquals(this.noteRemovalListField, value) != true)) {
                    this.noteRemovalListField = value;
                    this.RaisePropertyChanged("NoteRemovalList");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Notes> Notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reviewer_First {
            get {
                return this.reviewer_FirstField;
            }
            set {
                if ((object.ReferenceEquals(this.reviewer_FirstField, value) != true)) {
                    this.reviewer_FirstField = value;
                    this.RaisePropertyChanged("Reviewer_First");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reviewer_Last {
            get {
                return this.reviewer_LastField;
            }
            set {
                if ((object.ReferenceEquals(this.reviewer_LastField, value) != true)) {
                    this.reviewer_LastField = value;
                    this.RaisePropertyChanged("Reviewer_Last");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> SelectedInfraction {
            get {
                return this.selectedInfractionField;
            }
            set {
                if ((object.ReferenceEquals(this.selectedInfractionField, value) != true)) {
                    this.selectedInfractionField = value;
                    this.RaisePropertyChanged("SelectedInfraction");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIN {
            get {
                return this.vINField;
            }
            set {
                if ((object.ReferenceEquals(this.vINField, value) != true)) {
                    this.vINField = value;
                    this.RaisePropertyChanged("VIN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                if ((object.ReferenceEquals(this.vehicleIDField, value) != true)) {
                    this.vehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Year {
            get {
                return this.yearField;
            }
            set {
                if ((object.ReferenceEquals(this.yearField, value) != true)) {
                    this.yearField = value;
                    this.RaisePropertyChanged("Year");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Camera_Events cameraEvent {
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
}
