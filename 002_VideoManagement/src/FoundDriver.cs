namespace Video_Management
{
    /// <summary>
    /// A driver of the driver list as DriverSelector shows it: TagID is the number a driver's tag scans as (EmpID);
    /// ConfidenceL below ConfidenceU marks the driver found for the event.
    /// </summary>
    public class FoundDriver
    {
        public string Name { get; set; }
        public int TagID { get; set; }
        /// <summary>
        /// Held as text, separate from the numeric TagID.
        /// </summary>
        public string FoundDriverEmployeeNumber { get; set; }
        public int ConfidenceL { get; set; }
        public int ConfidenceU { get; set; }
        public bool Progression { get; set; }
    }
}
