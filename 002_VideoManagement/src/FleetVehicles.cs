/*
 * Builds one display row from a DVRStatus record; the constructor maps every field once, turning
 * the online flag and nullable counts into plain values.
 */
using System;
using System.ComponentModel;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    public class FleetVehicles : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public string VehicleID { get; set; }
        public int VehID { get; set; }
        public string VehType { get; set; }
        public string CompanyName { get; set; }
        public DateTime changeDate { get; set; }
        public DateTime LatestTrip { get; set; }

        public string isOnline { get; set; }
        public int OnlineStatus { get; set; }
        public int pAlarm { get; set; }
        public int pManual { get; set; }
        public string dvrIPAddress { get; set; }
        public string Firmware { get; set; }

        public FleetVehicles(DVRStatus d, DateTime LatestTrip)
        {
            VehicleID = d.VehicleID;
            VehID = d.VehID;
            VehType = d.VehType;
            CompanyName = d.CompanyName;
            changeDate = LatestTrip;
            // Is_Online is kept in two forms, a text label and a numeric flag, so true gives
            // "Online" and 1, false gives "Offline" and 0.
            isOnline = d.Is_Online ? "Online" : "Offline";
            OnlineStatus = d.Is_Online ? 1 : 0;
            // Null alarm or manual counts become 0, so these properties never hold null.
            pAlarm = d.pAlarms ?? 0;
            pManual = d.pManual ?? 0;
            dvrIPAddress = d.DVR_IP;
            Firmware = d.Firmware;
        }

        /// <summary>
        /// Every instance reports true, whatever the DVR data holds.
        /// </summary>
        public bool IsN9M => true;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers, nothing is raised.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
