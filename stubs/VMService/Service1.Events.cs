// Stand-in for the VM service (see Service1.cs): camera event review - the full camera event (with its infractions,
// notes and driver), its update (notes removed stay removed), the event's video files and their bytes (files under
// videos/ beside the program), the employee list, the alert levels, the file statuses and the review notifications.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Video_Management.VMServiceReference;

namespace VMService
{
    public partial interface IService1
    {
        [OperationContract]
        Full_Camera_Event GetFullCameraEvent(int EventID);

        [OperationContract]
        Full_Camera_Event UpdateFullCameraEvent(Full_Camera_Event cameraEvent);

        [OperationContract]
        List<RemoteFileInfo> StreamVideoEventInfo(string storageWarehouse, List<int> EventIDList);

        [OperationContract]
        Stream StreamVideoAngle(string FullFilePath);

        [OperationContract]
        List<Employees_View> GetEmployeeList();

        [OperationContract]
        List<Alert_Levels> GetAlertLevels();

        [OperationContract]
        List<Still_File_Status> GetStillFileStatusList();

        [OperationContract]
        void SendViewReviewNotification(int Event_ID, string fromUserFullName, List<int> RecipientIDList);
    }

    public partial class Service1
    {
        static string Dir
        {
            get { return Path.GetDirectoryName(typeof(Service1).Assembly.Location); }
        }

        public Full_Camera_Event GetFullCameraEvent(int EventID)
        {
            Camera_Events e = data.CameraEvents.SingleOrDefault(x => x.Event_ID == EventID);
            if (e == null)
                return null;
            Employees_View d = data.Employees.FirstOrDefault(x => x.EmpID == e.EmpID);
            Vehicle_Manager_View v = data.Vehicles.Single(x => x.VehID == e.VehID);
            Users r = data.Users.FirstOrDefault(u => u.User_ID == e.Reviewer_User_ID);
            e.Infractions_Link_CamEvents = data.InfractionLinks.Where(l => l.Camera_Event_ID == EventID).ToList();
            foreach (Infractions_Link_CamEvents l in e.Infractions_Link_CamEvents)
                l.Infraction = data.Infractions.Single(i => i.Infraction_ID == l.Infraction_ID);
            List<Notes> notes = data.Notes.Where(n => n.Event_ID == EventID).OrderBy(n => n.Note_DateTime).ToList();
            foreach (Notes n in notes)
                n.Users = data.Users.Where(u => u.User_ID == n.User_ID).Select(u => new Users { User_ID = u.User_ID, UserName = u.UserName, First_Name = u.First_Name, Last_Name = u.Last_Name }).Single();
            return new Full_Camera_Event
            {
                cameraEvent = e, Notes = notes, SelectedInfraction = e.Infractions_Link_CamEvents.Select(l => l.Infraction_ID).ToList(),
                NoteRemovalList = new List<int>(), Driver_First_Name = d?.First_Name, Driver_Last_Name = d?.Last_Name, EmployeeID = d?.EmployeeID,
                VehicleID = v.VehicleID, Make = v.Make, Model = v.Model, Year = v.Year, VIN = v.VIN, License_Plate = v.License_Plate,
                Reviewer_First = r?.First_Name, Reviewer_Last = r?.Last_Name
            };
        }

        /// <summary>Removes the notes of NoteRemovalList; with a camera event, sets its driver to EmployeeID and answers the event as it now is.</summary>
        public Full_Camera_Event UpdateFullCameraEvent(Full_Camera_Event cameraEvent)
        {
            if (cameraEvent.NoteRemovalList != null)
                data.Notes.RemoveAll(n => cameraEvent.NoteRemovalList.Contains(n.Note_ID));
            if (cameraEvent.cameraEvent == null)
                return null;
            Camera_Events e = data.CameraEvents.Single(x => x.Event_ID == cameraEvent.cameraEvent.Event_ID);
            Employees_View d = data.Employees.FirstOrDefault(x => x.EmployeeID == cameraEvent.EmployeeID);
            if (d != null)
            {
                e.EmpID = d.EmpID;
                e.Employee_ID = d.EmployeeID;
            }
            return GetFullCameraEvent(e.Event_ID);
        }

        /// <summary>The video files of the events that are there (under storageWarehouse, or the program's folder).</summary>
        public List<RemoteFileInfo> StreamVideoEventInfo(string storageWarehouse, List<int> EventIDList)
        {
            return data.VideoFiles.Where(f => EventIDList.Contains(f.Event_ID))
                .Select(f => new RemoteFileInfo { Event_ID = f.Event_ID, FullFilePath = Path.Combine(storageWarehouse ?? Dir, f.Camera_File), fName = Path.GetFileName(f.Camera_File) })
                .Where(f => File.Exists(f.FullFilePath)).ToList();
        }

        public Stream StreamVideoAngle(string FullFilePath)
        {
            return File.OpenRead(FullFilePath);
        }

        public List<Employees_View> GetEmployeeList()
        {
            return data.Employees.OrderBy(d => d.Last_Name).ToList();
        }

        public List<Alert_Levels> GetAlertLevels()
        {
            return data.AlertLevels.ToList();
        }

        public List<Still_File_Status> GetStillFileStatusList()
        {
            return data.StillFileStatuses.ToList();
        }

        /// <summary>The view/review notifications sent. There is no mail server here: each is kept, and written to the standard output.</summary>
        public static readonly List<string> SentNotifications = new List<string>();

        public void SendViewReviewNotification(int Event_ID, string fromUserFullName, List<int> RecipientIDList)
        {
            string notification = "Review notification: event " + Event_ID + " from " + fromUserFullName + " to users " + string.Join(",", RecipientIDList);
            SentNotifications.Add(notification);
            Console.WriteLine(notification);
        }
    }
}
