// Stand-in for the VM service (see Service1.cs): the three views of the main window's event grid, built from the
// camera events joined with their vehicles, drivers, users, coaching statuses, infractions, notes and video files.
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
        List<CameraEvents_Pending> LoadMainGrid_Pending(List<int> userVehCoIDRestrictionList);

        [OperationContract]
        List<CameraEvents_Saved> LoadMainGrid_Coaching(List<int> userVehCoIDRestrictionList);

        [OperationContract]
        List<CameraEvents_RecentlyDeleted> LoadMainGrid_RecentlyDeleted(List<int> userVehCoIDRestrictionList);
    }

    public partial class Service1
    {
        public List<CameraEvents_Pending> LoadMainGrid_Pending(List<int> userVehCoIDRestrictionList)
        {
            return Events(userVehCoIDRestrictionList, e => e.Status == 0).Select(x => new CameraEvents_Pending
            {
                CoID = x.v.CoID, DownloadType = DownloadType(x.e), Duration = x.e.Duration, EmpID = x.e.EmpID, EmpType = x.e.EmpType,
                EmployeeFullName = FullName(x.d), EmployeeID = x.d?.EmployeeID, Event_Date = x.e.Event_Start_Time?.Date,
                Event_ID = x.e.Event_ID, Event_Start_Time = x.e.Event_Start_Time, Event_Time = x.e.Event_Start_Time, PeakG = x.e.PeakG,
                PlayerType = x.e.PlayerType, Total_Cam_Angles = Angles(x.e), VehID = x.e.VehID, VehType = x.e.VehType,
                VehicleID = x.e.VehicleID, VehicleID_Pad = x.e.VehicleID.PadLeft(10, '0')
            }).ToList();
        }

        public List<CameraEvents_Saved> LoadMainGrid_Coaching(List<int> userVehCoIDRestrictionList)
        {
            return Events(userVehCoIDRestrictionList, e => e.Status > 0).Select(x => new CameraEvents_Saved
            {
                CoID = x.v.CoID, DownloadType = DownloadType(x.e), Duration = x.e.Duration, EmpID = x.e.EmpID,
                EmployeeFullName = FullName(x.d), EmployeeID = x.d?.EmployeeID, Event_Date = x.e.Event_Start_Time?.Date,
                Event_ID = x.e.Event_ID, Event_Start_Time = x.e.Event_Start_Time, Event_Time = x.e.Event_Start_Time,
                Infraction = string.Join(", ", data.InfractionLinks.Where(l => l.Camera_Event_ID == x.e.Event_ID)
                    .Select(l => data.Infractions.Single(i => i.Infraction_ID == l.Infraction_ID).Description)),
                Notes = string.Join(Environment.NewLine, data.Notes.Where(n => n.Event_ID == x.e.Event_ID).OrderBy(n => n.Note_DateTime).Select(n => n.Note_Text)),
                PlayerType = x.e.PlayerType, Reviewed_Date = x.e.Reviewed_DateTime?.Date, Reviewed_DateTime = x.e.Reviewed_DateTime,
                Reviewed_Time = x.e.Reviewed_DateTime, ReviewerFullName = UserName(x.e.Reviewer_User_ID), Severity_Level = x.e.Severity_Level,
                Status = x.e.Status, Status_Name = data.CoachingStatuses.FirstOrDefault(s => s.Status_ID == x.e.Status)?.Status_Name,
                Total_Cam_Angles = Angles(x.e), VehID = x.e.VehID, VehType = x.e.VehType, VehicleID = x.e.VehicleID,
                VehicleID_Pad = x.e.VehicleID.PadLeft(10, '0'), uploadInfo = StreamVideoEventInfo(null, new List<int> { x.e.Event_ID }).FirstOrDefault()
            }).ToList();
        }

        public List<CameraEvents_RecentlyDeleted> LoadMainGrid_RecentlyDeleted(List<int> userVehCoIDRestrictionList)
        {
            return Events(userVehCoIDRestrictionList, e => e.Status == -1).Select(x => new CameraEvents_RecentlyDeleted
            {
                CoID = x.v.CoID, DownloadType = DownloadType(x.e), Duration = x.e.Duration, Event_Date = x.e.Event_Start_Time?.Date,
                Event_ID = x.e.Event_ID, Event_Start_Time = x.e.Event_Start_Time, Event_Time = x.e.Event_Start_Time,
                Modified_DateTime = x.e.Modified_DateTime, PlayerType = x.e.PlayerType, Total_Cam_Angles = Angles(x.e),
                UserFullName = UserName(x.e.Reviewer_User_ID), VehID = x.e.VehID, VehType = x.e.VehType, VehicleID = x.e.VehicleID,
                VehicleID_Pad = x.e.VehicleID.PadLeft(10, '0')
            }).ToList();
        }

        /// <summary>The events <paramref name="which"/> picks, of vehicles of the given companies (none given: all), newest first.</summary>
        IEnumerable<(Camera_Events e, Vehicle_Manager_View v, Employees_View d)> Events(List<int> coIDs, Func<Camera_Events, bool> which)
        {
            return from e in data.CameraEvents.Where(which)
                   join v in data.Vehicles on e.VehID equals v.VehID
                   where coIDs == null || coIDs.Count == 0 || coIDs.Contains(v.CoID ?? 0)
                   orderby e.Event_Start_Time descending
                   select (e, v, data.Employees.FirstOrDefault(d => d.EmpID == e.EmpID));
        }

        string DownloadType(Camera_Events e)
        {
            return data.DownloadModes.FirstOrDefault(m => m.DownloadMode == e.Type)?.DownLoadModeText;
        }

        int Angles(Camera_Events e)
        {
            return data.VideoFiles.Count(f => f.Event_ID == e.Event_ID);
        }

        static string FullName(Employees_View d)
        {
            return d == null ? null : d.First_Name + " " + d.Last_Name;
        }

        string UserName(int? userID)
        {
            Users u = data.Users.FirstOrDefault(x => x.User_ID == userID);
            return u == null ? null : u.First_Name + " " + u.Last_Name;
        }
    }
}
