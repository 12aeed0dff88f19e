/*
 * Holds a driver's record and the outcome of saving it, and sends new and changed records to the
 * VM service the same way. SaveDriver copies each Drivers field onto a new Employees_View and
 * calls UpdateInternalDriver. A null reply becomes a failed CommandResult naming the employee id.
 * getCompanies returns the service's company list as it comes.
 */
using System;
using System.Collections.Generic;
using Video_Management.Classes;
using Video_Management.VMServiceReference;

namespace Video_Management.Classes
{
    /// <summary>A driver's record: the driving details of an employee.</summary>
    public class Drivers
    {
        public int ID;
        public int CompanyID;
        public int EmployeeID;
        public string DriversLicNo;
        public DateTime? LicNoExpDate;
        public string License_Type;
        public string LicCountryOfIssue;
        public string DriversHours;
        public string Vehicle_Type;
        public string VehicleYear;
        public string VehicleMake;
        public string VehicleModel;
        /// <summary>
        /// Sent as Status: 1 when true, 0 when false.
        /// </summary>
        public bool Enabled;
        public DateTime? HireDate;
    }

    /// <summary>The outcome of a command: success, or the errors that stopped it.</summary>
    public class CommandResult
    {
        public bool success;
        /// <summary>
        /// Starts as an empty list, so callers can read it without a null check even on success.
        /// </summary>
        public List<string> errors = new List<string>();
    }
}

namespace Video_Management.Management
{
    /// <summary>Saves drivers' records on the VM service (UpdateInternalDriver keeps them on the employee).</summary>
    public static class clsDrivers
    {
        /// <summary>
        /// Insert and update both go through SaveDriver, so new and existing drivers are saved by
        /// the same UpdateInternalDriver call; userID is not sent to the service.
        /// </summary>
        public static CommandResult InsertDriver(Drivers driver, int userID)
        {
            return SaveDriver(driver);
        }

        public static CommandResult UpdateDriver(Drivers driver, int userID)
        {
            return SaveDriver(driver);
        }

        static CommandResult SaveDriver(Drivers d)
        {
            Employees_View saved = Program.VM.Service.UpdateInternalDriver(new Employees_View
            {
                EmpID = d.EmployeeID, Driver_ID = d.ID, CoID = d.CompanyID, Status = (short)(d.Enabled ? 1 : 0), Hire_Date = d.HireDate,
                DriversLicNo = d.DriversLicNo, LicNoExpDate = d.LicNoExpDate, License_Type = d.License_Type, LicCountryOfIssue = d.LicCountryOfIssue,
                DriversHours = d.DriversHours, Vehicle_Type = d.Vehicle_Type, VehicleYear = d.VehicleYear, VehicleMake = d.VehicleMake, VehicleModel = d.VehicleModel
            });
            // success depends only on whether a record came back; its values are not checked or
            // copied into d.
            CommandResult result = new CommandResult { success = saved != null };
            if (saved == null)
                result.errors.Add("No employee with the id " + d.EmployeeID + ".");
            return result;
        }
    }

    public static class clsManagement
    {
        /// <summary>The companies of the VM service.</summary>
        public static List<Company> getCompanies(bool refresh)
        {
            // refresh is not passed on; each call asks GetCompanyList again.
            return Program.VM.Service.GetCompanyList();
        }
    }
}
