using System;
using System.ComponentModel;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    public class FleetVehicles : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public string vehicleID { get; set; }
        public int VehID { get; set; }
        public string VehType { get; set; }
        public string CompanyName { get; set; }
        public DateTime changeDate { get; set; }
        public DateTime LatestTrip { get; set; }

        public string isOnline { get; set; }
        public int pAlarm { get; set; }
        public int pManual { get; set; }
        public string dvrIPAddress { get; set; }
        public string Firmware { get; set; }

        public FleetVehicles(DVRStatus d, DateTime LatestTrip)
        {
            vehicleID = d.vehicleID;
            VehID = d.VehID;
            VehType = d.Type;
            CompanyName = d.CompanyName;
            changeDate = LatestTrip;
            isOnline = d.isOnline;
            pAlarm = d.pAlarm;
            pManual = d.pManual;
            dvrIPAddress = d.dvrIPAddress;
            Firmware = d.Firmware;
        }

        public bool IsN9M => true;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
