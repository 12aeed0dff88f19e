#pragma warning disable 1591

namespace Video_Management.VMServiceReference {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors, and GeneratedCode marks
    /// the type as tool-produced. The Name and Namespace in DataContract, not the C# class name,
    /// decide the XML names the serializer matches. Renaming the class is therefore harmless, while
    /// editing either value breaks matching with the service. IsReference=true writes each instance
    /// once with an id and repeats later uses as references, so one Employees_View reached through
    /// two parents deserializes as a single shared object.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Employees_View", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class Employees_View : Video_Management.VMServiceReference.EntityBase {
        
        /// <summary>
        /// OptionalField only affects formatter serialization enabled by [Serializable]: a stream
        /// lacking this field still loads and leaves it at its default. CoID is a plain int here,
        /// unlike the Nullable&lt;int&gt; CoID of Vehicle_Manager_View. When the element is absent
        /// it therefore reads as 0, which cannot be told apart from a real 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int CoIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string CompanyNameField;
        
        /// <summary>
        /// Nullable, so an unsent date stays null instead of becoming DateTime.MinValue, and
        /// callers can test HasValue before use.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DOBField;
        
        /// <summary>
        /// Plain int like CoID, so a missing EmpID arrives as 0 rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int EmpIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string EmployeeIDField;
        
        /// <summary>
        /// Stored independently of EmployeeID; nothing in this class derives one from the other, so
        /// setting EmployeeID leaves EmployeeID_Pad unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string EmployeeID_PadField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string First_NameField;
        
        /// <summary>
        /// Nullable short with no range check: any short, including negative values, is accepted
        /// and round-trips unchanged, and this class gives the numbers no meaning.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> GenderField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> Hire_DateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string Last_NameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string MIField;
        
        /// <summary>
        /// Phone_1 and Phone_2 are free text with no format check; an empty string and null both
        /// pass through as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string Phone_1Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string Phone_2Field;
        
        /// <summary>
        /// Like Gender, a Nullable short passed through untouched; null means the value was not
        /// sent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> StatusField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> Term_DateField;
        
        /// <summary>
        /// Its lowercase first letter sorts after every uppercase name under ordinal comparison, so
        /// dbase_Type is the last Employees_View member written to the wire.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string dbase_TypeField;
        
        /// <summary>
        /// DataMember sits on the property, not the field, so the serializer goes through these
        /// accessors. The element is named CoID, after the property, not CoIDField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CoID {
            get {
                return this.CoIDField;
            }
            set {
                this.CoIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DOB {
            get {
                return this.DOBField;
            }
            set {
                this.DOBField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmpID {
            get {
                return this.EmpIDField;
            }
            set {
                this.EmpIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                this.EmployeeIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID_Pad {
            get {
                return this.EmployeeID_PadField;
            }
            set {
                this.EmployeeID_PadField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string First_Name {
            get {
                return this.First_NameField;
            }
            set {
                this.First_NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Hire_Date {
            get {
                return this.Hire_DateField;
            }
            set {
                this.Hire_DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Last_Name {
            get {
                return this.Last_NameField;
            }
            set {
                this.Last_NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MI {
            get {
                return this.MIField;
            }
            set {
                this.MIField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone_1 {
            get {
                return this.Phone_1Field;
            }
            set {
                this.Phone_1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone_2 {
            get {
                return this.Phone_2Field;
            }
            set {
                this.Phone_2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Term_Date {
            get {
                return this.Term_DateField;
            }
            set {
                this.Term_DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbase_Type {
            get {
                return this.dbase_TypeField;
            }
            set {
                this.dbase_TypeField = value;
            }
        }
        
        /// <summary>
        /// Declared after the properties above, but placement has no wire effect because members go
        /// out in ordinal name order. For example, CoID, CompanyName, DOB, Driver_ID, DriversHours,
        /// DriversLicNo come out in that order, since 'I' sorts before 'm', 'O' (0x4F) before 'r',
        /// and '_' (0x5F) before 's' (0x73).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int Driver_IDField;
        
        /// <summary>
        /// Plain int, so an absent Driver_ID reads as 0, the same as EmpID and CoID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Driver_ID {
            get {
                return this.Driver_IDField;
            }
            set {
                this.Driver_IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string DriversLicNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DriversLicNo {
            get {
                return this.DriversLicNoField;
            }
            set {
                this.DriversLicNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string License_TypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string License_Type {
            get {
                return this.License_TypeField;
            }
            set {
                this.License_TypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string LicCountryOfIssueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LicCountryOfIssue {
            get {
                return this.LicCountryOfIssueField;
            }
            set {
                this.LicCountryOfIssueField = value;
            }
        }
        
        /// <summary>
        /// Nullable date like DOB and Term_Date; null stays distinct from any real date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> LicNoExpDateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LicNoExpDate {
            get {
                return this.LicNoExpDateField;
            }
            set {
                this.LicNoExpDateField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so nothing here checks that it is numeric or parses it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string DriversHoursField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DriversHours {
            get {
                return this.DriversHoursField;
            }
            set {
                this.DriversHoursField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string Vehicle_TypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vehicle_Type {
            get {
                return this.Vehicle_TypeField;
            }
            set {
                this.Vehicle_TypeField = value;
            }
        }
        
        /// <summary>
        /// VehicleYear is text as well: a value such as "2015" is stored and sent as characters,
        /// and a non-numeric value is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VehicleYearField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleYear {
            get {
                return this.VehicleYearField;
            }
            set {
                this.VehicleYearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VehicleMakeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleMake {
            get {
                return this.VehicleMakeField;
            }
            set {
                this.VehicleMakeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VehicleModelField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleModel {
            get {
                return this.VehicleModelField;
            }
            set {
                this.VehicleModelField = value;
            }
        }
    }
    
    /// <summary>
    /// Same serialization setup as Employees_View, under its own contract name, so a
    /// Vehicle_Manager_View element cannot be read as Employees_View or Vehicles. Most optional
    /// values here are Nullable, while VehID, AffiliateId, ExternalId, Download_Mode_FID and the
    /// bool flags are plain value types that default when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Vehicle_Manager_View", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class Vehicle_Manager_View : Video_Management.VMServiceReference.EntityBase {
        
        /// <summary>
        /// Nullable here but a plain int in Vehicles. Copying between the two therefore needs a
        /// rule for null, since reading Value on an empty Nullable throws
        /// InvalidOperationException.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CoIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string CompanyNameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string DVR_IPField;
        
        /// <summary>
        /// Plain short, so a missing value arrives as 0. Mode_Name is a separate string that this
        /// class never keeps in step with it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private short Download_Mode_FIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> In_Service_DateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string License_PlateField;
        
        /// <summary>
        /// A bool cannot record "not sent": an absent Log_GPS reads as false, the same as an
        /// explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private bool Log_GPSField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string MakeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string Mode_NameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string ModelField;
        
        /// <summary>
        /// In_Service_Date and Out_Of_Service_Date are independent nullables with no order check,
        /// so an out date earlier than the in date is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> Out_Of_Service_DateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VINField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int VehIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VehicleIDField;
        
        /// <summary>
        /// As with EmployeeID_Pad, this is stored separately from VehicleID and is not derived from
        /// it here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string VehicleID_PadField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> Vehicle_ClassField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string YearField;
        
        /// <summary>
        /// Lowercase first letter again makes dbase_Type the last member on the wire for this
        /// contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string dbase_TypeField;
        
        /// <summary>
        /// Returns the Nullable as is; callers see null when the service did not send a value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CoID {
            get {
                return this.CoIDField;
            }
            set {
                this.CoIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DVR_IP {
            get {
                return this.DVR_IPField;
            }
            set {
                this.DVR_IPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Download_Mode_FID {
            get {
                return this.Download_Mode_FIDField;
            }
            set {
                this.Download_Mode_FIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> In_Service_Date {
            get {
                return this.In_Service_DateField;
            }
            set {
                this.In_Service_DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string License_Plate {
            get {
                return this.License_PlateField;
            }
            set {
                this.License_PlateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Log_GPS {
            get {
                return this.Log_GPSField;
            }
            set {
                this.Log_GPSField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Make {
            get {
                return this.MakeField;
            }
            set {
                this.MakeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mode_Name {
            get {
                return this.Mode_NameField;
            }
            set {
                this.Mode_NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Out_Of_Service_Date {
            get {
                return this.Out_Of_Service_DateField;
            }
            set {
                this.Out_Of_Service_DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VIN {
            get {
                return this.VINField;
            }
            set {
                this.VINField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                this.VehIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                this.VehicleIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID_Pad {
            get {
                return this.VehicleID_PadField;
            }
            set {
                this.VehicleID_PadField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Vehicle_Class {
            get {
                return this.Vehicle_ClassField;
            }
            set {
                this.Vehicle_ClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dbase_Type {
            get {
                return this.dbase_TypeField;
            }
            set {
                this.dbase_TypeField = value;
            }
        }
        
        /// <summary>
        /// Declared after the earlier members, but ordinal ordering puts these names first on the
        /// wire: AP_ServerVideoRetrievalCount, AP_ServerVideoRetrievalMaxCount, AdminStatus,
        /// AffiliateId, then CoID. This follows because 'P' (0x50) sorts before 'd' (0x64), 'C'
        /// before 'M', and 'd' before 'f'.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> AdminStatusField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AdminStatus {
            get {
                return this.AdminStatusField;
            }
            set {
                this.AdminStatusField = value;
            }
        }
        
        /// <summary>
        /// AffiliateId and ExternalId are plain ints, so an absent value reads as 0 rather than
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int AffiliateIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AffiliateId {
            get {
                return this.AffiliateIdField;
            }
            set {
                this.AffiliateIdField = value;
            }
        }
        
        /// <summary>
        /// The three credit values are separate nullable ints with no cross-check, so each can be
        /// null or any int on its own. For example, CreditAllocation 10, CreditsUsed 4 and
        /// CreditsAvailable null round-trip exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CreditAllocationField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CreditAllocation {
            get {
                return this.CreditAllocationField;
            }
            set {
                this.CreditAllocationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CreditsAvailableField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CreditsAvailable {
            get {
                return this.CreditsAvailableField;
            }
            set {
                this.CreditsAvailableField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CreditsUsedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CreditsUsed {
            get {
                return this.CreditsUsedField;
            }
            set {
                this.CreditsUsedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private int ExternalIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        /// <summary>
        /// Like Log_GPS, a missing HasCamera or IsAnalyticsEnabled reads as false with no way to
        /// tell it from an explicit false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private bool HasCameraField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCamera {
            get {
                return this.HasCameraField;
            }
            set {
                this.HasCameraField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private bool IsAnalyticsEnabledField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAnalyticsEnabled {
            get {
                return this.IsAnalyticsEnabledField;
            }
            set {
                this.IsAnalyticsEnabledField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a record with no LastConnected value carries null rather than a placeholder
        /// date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> LastConnectedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastConnected {
            get {
                return this.LastConnectedField;
            }
            set {
                this.LastConnectedField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string MediaMobileDeviceIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MediaMobileDeviceId {
            get {
                return this.MediaMobileDeviceIdField;
            }
            set {
                this.MediaMobileDeviceIdField = value;
            }
        }
        
        /// <summary>
        /// Nullable int passed through untouched; this class defines no unit or bound for it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> SD_Card_SizeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SD_Card_Size {
            get {
                return this.SD_Card_SizeField;
            }
            set {
                this.SD_Card_SizeField = value;
            }
        }
        
        /// <summary>
        /// Free text like MediaMobileDeviceId; no format or uniqueness check happens here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string DeviceSerialNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceSerialNo {
            get {
                return this.DeviceSerialNoField;
            }
            set {
                this.DeviceSerialNoField = value;
            }
        }
        
        /// <summary>
        /// The count and its maximum are independent nullables with no comparison. A count of 5
        /// with a maximum of 3 is accepted, and a null maximum stays distinct from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> AP_ServerVideoRetrievalCountField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AP_ServerVideoRetrievalCount {
            get {
                return this.AP_ServerVideoRetrievalCountField;
            }
            set {
                this.AP_ServerVideoRetrievalCountField = value;
            }
        }
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> AP_ServerVideoRetrievalMaxCountField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AP_ServerVideoRetrievalMaxCount {
            get {
                return this.AP_ServerVideoRetrievalMaxCountField;
            }
            set {
                this.AP_ServerVideoRetrievalMaxCountField = value;
            }
        }
    }
    
    /// <summary>
    /// A smaller contract whose eleven members all reappear by name in Vehicle_Manager_View, but
    /// the two types are unrelated here, with no shared base beyond EntityBase and no conversion
    /// between them. Its distinct contract Name means the serializer treats them as different XML
    /// types.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Vehicles", Namespace="http://schemas.datacontract.org/2004/07/VM_Core_Server", IsReference=true)]
    public class Vehicles : Video_Management.VMServiceReference.EntityBase {
        
        /// <summary>
        /// Plain int, unlike the Nullable CoID of Vehicle_Manager_View, so a missing value arrives
        /// as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int CoIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> In_Service_DateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string License_PlateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string MakeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string ModelField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> Out_Of_Service_DateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VINField;
        
        /// <summary>
        /// Plain int; an absent VehID reads as 0, which callers cannot distinguish from an id of 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private int VehIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VehicleIDField;
        
        /// <summary>
        /// Nullable short with no range check, the same shape as Vehicle_Class in
        /// Vehicle_Manager_View.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<short> Vehicle_ClassField;
        
        /// <summary>
        /// Year is a string here too, so it is kept as text and not validated as a number.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string YearField;
        
        /// <summary>
        /// As in the other classes, DataMember on the property names the element CoID and routes
        /// serialization through these accessors.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CoID {
            get {
                return this.CoIDField;
            }
            set {
                this.CoIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> In_Service_Date {
            get {
                return this.In_Service_DateField;
            }
            set {
                this.In_Service_DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string License_Plate {
            get {
                return this.License_PlateField;
            }
            set {
                this.License_PlateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Make {
            get {
                return this.MakeField;
            }
            set {
                this.MakeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Out_Of_Service_Date {
            get {
                return this.Out_Of_Service_DateField;
            }
            set {
                this.Out_Of_Service_DateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VIN {
            get {
                return this.VINField;
            }
            set {
                this.VINField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VehID {
            get {
                return this.VehIDField;
            }
            set {
                this.VehIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleID {
            get {
                return this.VehicleIDField;
            }
            set {
                this.VehicleIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> Vehicle_Class {
            get {
                return this.Vehicle_ClassField;
            }
            set {
                this.Vehicle_ClassField = value;
            }
        }
        
        /// <summary>
        /// With no Order set, ordinal ordering sends this contract's members as CoID,
        /// In_Service_Date, License_Plate, Make, Model, Out_Of_Service_Date, VIN, VehID, VehicleID,
        /// Vehicle_Class, then Year. VehicleID precedes Vehicle_Class because 'I' (0x49) sorts
        /// before '_' (0x5F).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
            }
        }
    }
}

#pragma warning restore 1591
