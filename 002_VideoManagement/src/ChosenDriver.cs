/*
 * Mutable data holder for a driver's name, two employee identifiers and type.
 */
namespace Video_Management
{
    public class ChosenDriver
    {
        public string Name;
        public string EmployeeID;
        public int EmpID;
        public string EmpType;
    }
}
