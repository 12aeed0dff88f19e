// Stand-in for the VM service's database: the tables of seed.json, one list each, as the service's data contracts.
using System.Collections.Generic;
using Video_Management.VMServiceReference;

namespace VMService
{
    public class Seed
    {
        public List<Company> Companies;
        public List<Users> Users;
        public List<User_Company> UserCompanies;
        public List<Employees_View> Employees;
        public List<Vehicle_Manager_View> Vehicles;
        public List<ad_Download_Modes> DownloadModes;
        public List<DVRStatus> DVRStatuses;
        public List<VehicleLatestTrip> LatestTrips;
        public List<Infraction_Category> InfractionCategories;
        public List<Infractions> Infractions;
        public List<Coaching_Status> CoachingStatuses;
        public List<Camera_Events> CameraEvents;
        public List<Notes> Notes;
        public List<Infractions_Link_CamEvents> InfractionLinks;
        public List<Camera_Angles> VideoFiles;
        public List<Download> Downloads;
        // Advanced search: where each event happened and the ticket it led to.
        public List<EventLocation> EventLocations;
        public List<Alert_Levels> AlertLevels;
        public List<Still_File_Status> StillFileStatuses;
    }

    public class EventLocation
    {
        public int Event_ID;
        public string Street, City, State;
        public int? Ticket_Number;
    }
}
