// Stand-in for the VM service (see Service1.cs): the operations of the administration screens (infractions,
// coaching statuses, vehicles, drivers, users), answering from and changing the data of seed.json.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Video_Management.VMServiceReference;

namespace VMService
{
    public partial interface IService1
    {
        [OperationContract]
        void UpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type);

        [OperationContract]
        Infractions AddInfraction(Infractions newInfrac);

        [OperationContract]
        List<Coaching_Status> UpdateCoachingStatuses(List<Coaching_Status> updatedList);

        [OperationContract]
        List<Vehicle_Manager_View> GetVehicleManagerList(List<int> coIDs);

        [OperationContract]
        Vehicle_Manager_View UpdateInternalVehicle(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress);

        [OperationContract]
        List<ad_Download_Modes> GetDownloadModes();

        [OperationContract]
        List<Employees_View> GetDriverList(List<int> coIDs);

        [OperationContract]
        Employees_View UpdateInternalDriver(Employees_View driver);

        [OperationContract]
        List<Users> GetUserList(List<int> coIDs);
    }

    public partial class Service1
    {
        /// <summary>Sets the infraction's category, activity and title (Type); the severity is its category's.</summary>
        public void UpdateInfraction(int infractionID, int categoryID, bool Active, int Severity, string Type)
        {
            Infractions infraction = data.Infractions.Single(i => i.Infraction_ID == infractionID);
            infraction.InfractionCategoryID = categoryID;
            infraction.IsActive = Active;
            infraction.Description = Type;
        }

        public Infractions AddInfraction(Infractions newInfrac)
        {
            newInfrac.Infraction_ID = data.Infractions.Max(i => i.Infraction_ID) + 1;
            newInfrac.Infraction_Category = null;
            data.Infractions.Add(newInfrac);
            return newInfrac;
        }

        /// <summary>The list as the client keeps it: new statuses (Status_ID 0) get an id, missing ones are deleted.</summary>
        public List<Coaching_Status> UpdateCoachingStatuses(List<Coaching_Status> updatedList)
        {
            foreach (Coaching_Status s in updatedList.Where(s => s.Status_ID == 0))
                s.Status_ID = data.CoachingStatuses.Concat(updatedList).Max(c => c.Status_ID) + 1;
            data.CoachingStatuses = updatedList;
            return GetCoachingStatusList();
        }

        /// <summary>The vehicles of the companies (all when none given) that are not deleted (AdminStatus 0).</summary>
        public List<Vehicle_Manager_View> GetVehicleManagerList(List<int> coIDs)
        {
            return data.Vehicles.Where(v => v.AdminStatus != 0 && (coIDs == null || coIDs.Count == 0 || coIDs.Contains(v.CoID ?? 0)))
                .Select(WithModeName).OrderBy(v => v.VehicleID).ToList();
        }

        public Vehicle_Manager_View UpdateInternalVehicle(Vehicle_Manager_View vehicle, bool Log_GPS, short downloadMode, string VRSServerAddress)
        {
            int index = data.Vehicles.FindIndex(v => v.VehID == vehicle.VehID);
            if (index < 0)
                return null;
            vehicle.Log_GPS = Log_GPS;
            vehicle.Download_Mode_FID = downloadMode;
            data.Vehicles[index] = vehicle;
            return WithModeName(vehicle);
        }

        Vehicle_Manager_View WithModeName(Vehicle_Manager_View v)
        {
            v.Mode_Name = data.DownloadModes.FirstOrDefault(m => m.DownloadMode == v.Download_Mode_FID)?.DownLoadModeText;
            v.CompanyName = data.Companies.FirstOrDefault(c => c.CoID == v.CoID)?.CompanyName;
            return v;
        }

        public List<ad_Download_Modes> GetDownloadModes()
        {
            return data.DownloadModes.OrderBy(m => m.DownloadMode).ToList();
        }

        /// <summary>The employees of the companies (all when none given), with their driver's details.</summary>
        public List<Employees_View> GetDriverList(List<int> coIDs)
        {
            return data.Employees.Where(e => coIDs == null || coIDs.Count == 0 || coIDs.Contains(e.CoID))
                .OrderBy(e => e.Last_Name).ThenBy(e => e.First_Name).ToList();
        }

        /// <summary>Stores the driver's details (licence, hours, vehicle, company, enabled) on the employee; an employee
        /// without a driver record (Driver_ID 0) gets one.</summary>
        public Employees_View UpdateInternalDriver(Employees_View driver)
        {
            Employees_View e = data.Employees.FirstOrDefault(x => x.EmpID == driver.EmpID);
            if (e == null)
                return null;
            if (e.Driver_ID == 0)
                e.Driver_ID = data.Employees.Max(x => x.Driver_ID) + 1;
            e.CoID = driver.CoID;
            e.Status = driver.Status;
            e.Hire_Date = driver.Hire_Date ?? e.Hire_Date;
            e.DriversLicNo = driver.DriversLicNo;
            e.License_Type = driver.License_Type;
            e.LicCountryOfIssue = driver.LicCountryOfIssue;
            e.LicNoExpDate = driver.LicNoExpDate;
            e.DriversHours = driver.DriversHours;
            e.Vehicle_Type = driver.Vehicle_Type;
            e.VehicleYear = driver.VehicleYear;
            e.VehicleMake = driver.VehicleMake;
            e.VehicleModel = driver.VehicleModel;
            return e;
        }

        /// <summary>The users of the companies (all when none given; a user without restrictions belongs to all).</summary>
        public List<Users> GetUserList(List<int> coIDs)
        {
            return data.Users.Where(u => coIDs == null || coIDs.Count == 0 || !data.UserCompanies.Any(c => c.User_ID == u.User_ID)
                || data.UserCompanies.Any(c => c.User_ID == u.User_ID && coIDs.Contains(c.CoID))).OrderBy(u => u.UserName).ToList();
        }
    }
}
