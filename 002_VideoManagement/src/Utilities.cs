using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net.NetworkInformation;

namespace Video_Management
{
    // Helpers for the vehicles' video-collector PCs: the config file sent to them, the time stamp it carries,
    // and whether a PC answers.
    public static class Utilities
    {
        /// <summary>
        /// Maps a vehicle ID to "step yyyy-MM-dd HH:mm:ss" in local time. Every access locks the
        /// dictionary.
        /// </summary>
        static readonly Dictionary<string, string> timeStamps = new Dictionary<string, string>();

        // Writes the video collector's config file (setting netConfigPath) for the vehicle.
        public static void generateConfig(string vehicleID)
        {
            ClsVehicle vehicle = new ClsVehicle();
            vehicle.LoadVehicleByVehId(vehicleID);
            string stamp;
            // A vehicle with no stamp leaves stamp null, and the line is then written as
            // "TimeStamp=".
            lock (timeStamps)
                timeStamps.TryGetValue(vehicleID, out stamp);
            // Every vehicle is written to this same path, so each call replaces the previous file.
            string file = Path.GetFullPath(ConfigurationManager.AppSettings["netConfigPath"]);
            // Does nothing when the folder already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, new[] { "VehicleID=" + vehicleID, "IP=" + vehicle.VideoCollectorIP, "TimeStamp=" + stamp });
        }

        // The step the vehicle's next config file is stamped with (3: settings sync and reboot, 4: settings fix), and when.
        public static void SetTimeStamp(string vehicleID, string step)
        {
            lock (timeStamps)
                timeStamps[vehicleID] = step + " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public static bool IsVideoCollectorConnected(string ip)
        {
            try
            {
                // Waits at most 1000 ms. Any exception, such as a bad address or no network,
                // counts as not connected.
                using (Ping ping = new Ping())
                    return ping.Send(ip, 1000).Status == IPStatus.Success;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
