// Stand-in for the VM service (see Service1.cs): Fleet Status's DVR statuses and latest trips, a vehicle's details,
// and the DVR configuration records AddConfigFile creates (kept while the service runs; a name is used once per vehicle).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Video_Management.VMServiceReference;

namespace VMService
{
    public partial interface IService1
    {
        [OperationContract]
        List<DVRStatus> GetDVRStatusList(List<int> coIDs, bool ShowRegOnly);

        [OperationContract]
        List<VehicleLatestTrip> GetVehicleLastestTrips();

        [OperationContract]
        Vehicle_Manager_View GetVehicleInfo(out ad_Vehicles adVehicle, Vehicle_Manager_View vehicle);

        [OperationContract]
        DVR_Config_File_Class AddDVRConfigFile(DVR_Config_Files configData);
    }

    public partial class Service1
    {
        readonly List<DVR_Config_Files> configFiles = new List<DVR_Config_Files>();

        /// <summary>The DVRs of the given companies (none given: all); ShowRegOnly: only those registered with an address.</summary>
        public List<DVRStatus> GetDVRStatusList(List<int> coIDs, bool ShowRegOnly)
        {
            return data.DVRStatuses.Where(d => (coIDs == null || coIDs.Count == 0 || coIDs.Contains(d.CoID ?? 0))
                && (!ShowRegOnly || !string.IsNullOrEmpty(d.DVR_IP))).OrderBy(d => d.VehicleID).ToList();
        }

        public List<VehicleLatestTrip> GetVehicleLastestTrips()
        {
            return data.LatestTrips.ToList();
        }

        /// <summary>The vehicle with the given VehID (or, without one, VehicleID), and its DVR's record; null when none.</summary>
        public Vehicle_Manager_View GetVehicleInfo(out ad_Vehicles adVehicle, Vehicle_Manager_View vehicle)
        {
            Vehicle_Manager_View found = data.Vehicles.FirstOrDefault(v => vehicle.VehID != 0 ? v.VehID == vehicle.VehID : v.VehicleID == vehicle.VehicleID);
            DVRStatus status = found == null ? null : data.DVRStatuses.FirstOrDefault(d => d.VehID == found.VehID);
            adVehicle = found == null ? null : new ad_Vehicles
            {
                VehID = found.VehID, VehicleID = found.VehicleID, VehType = status?.VehType, DVR_IP = found.DVR_IP,
                Download_Mode_FID = found.Download_Mode_FID, Log_GPS = found.Log_GPS, Firmware_Current = status?.Firmware,
                Is_Online = status?.Is_Online, Last_Online = status?.Last_Online, Last_Online_Span = status?.Last_Online_Span ?? 0
            };
            return found == null ? null : WithModeName(found);
        }

        /// <summary>Records the configuration file for its vehicle; null (refused) when the vehicle has one of that name.</summary>
        public DVR_Config_File_Class AddDVRConfigFile(DVR_Config_Files configData)
        {
            lock (configFiles)
            {
                if (configFiles.Any(c => c.Vehicle_ID == configData.Vehicle_ID && string.Equals(c.Config_Name, configData.Config_Name, StringComparison.OrdinalIgnoreCase)))
                    return null;
                configData.Config_ID = configFiles.Count + 1;
                configData.UploadDate = DateTime.Now;
                configFiles.Add(configData);
                return new DVR_Config_File_Class
                {
                    Config_ID = configData.Config_ID, Config_Name = configData.Config_Name, Notes = configData.Notes, UploadDate = configData.UploadDate,
                    TotalCars = configFiles.Count(c => c.Config_Name == configData.Config_Name)
                };
            }
        }
    }
}
