using Video_Management.VMServiceReference;

namespace Video_Management
{
    // A vehicle as the VM service knows it (GetVehicleInfo); VideoCollectorIP is the address of the PC
    // on the vehicle's network that FleetStatus's video-collector commands reach: the vehicle's DVR_IP.
    public class ClsVehicle
    {
        public string VideoCollectorIP { get; set; }

        public void LoadVehicleByVehId(string vehicleID)
        {
            ad_Vehicles adVehicle;
            Service1Client client = WCFCommClients.GetWCFClient();
            Vehicle_Manager_View vehicle;
            try
            {
                vehicle = client.GetVehicleInfo(out adVehicle, new Vehicle_Manager_View { VehicleID = vehicleID });
                client.Close();
            }
            finally
            {
                // Abort runs even after a successful Close. If GetVehicleInfo or Close throws, it
                // drops the channel and the exception still propagates.
                client.Abort();
            }
            VideoCollectorIP = vehicle.DVR_IP;
        }
    }
}
