// Stand-in for the VM service (see Service1.cs): the data sets of the reports, computed from the downloads and
// DVR statuses of seed.json. "Now" is the time of the data: the last time a DVR was online.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Video_Management.VMServiceReference;

namespace VMService
{
    /// <summary>One video download from a DVR (seed.json "Downloads"), named as the reports bind it.</summary>
    public class Download
    {
        public int Key0;
        public int VideoId;
        public DateTime DownloadDate;
        public TimeSpan StartTime, FinishTime;
        public TimeSpan? UploadTime;
        public int Retries, UploadRetries, NetworkDuration, Totalduration;
        public string CodecId, DownloadStatus, UploadStatus;
    }

    public partial interface IService1
    {
        [OperationContract]
        DataSet Report_RecentDownloadActivity(int numDays, List<int> coIDs);

        [OperationContract]
        List<DataSet> Report_QuestionableDVR_Main(int numDays, bool EntireFleet, List<int> coIDs);
    }

    public partial class Service1
    {
        /// <summary>The downloads of the last numDays of the given companies' vehicles (none given: all), by company and date.</summary>
        public DataSet Report_RecentDownloadActivity(int numDays, List<int> coIDs)
        {
            return Table("RecentDownloadActivity",
                from x in Downloads(numDays, coIDs)
                orderby x.c.CompanyName, x.d.DownloadDate
                select new object[]
                {
                    "Key0", x.d.Key0, "CampusName", x.c.CompanyName, "FirstName", x.emp?.First_Name, "LastName", x.emp?.Last_Name,
                    "VideoTitle", x.e.VehicleID + " " + x.e.Event_Start_Time?.ToString("yyyy-MM-dd HH:mm"), "VideoId", x.d.VideoId,
                    "DownloadDate", x.d.DownloadDate, "StartTime", x.d.StartTime, "FinishTime", x.d.FinishTime, "UploadTime", x.d.UploadTime,
                    "Retries", x.d.Retries, "UploadRetries", x.d.UploadRetries, "CodecId", x.d.CodecId, "NetworkDuration", x.d.NetworkDuration,
                    "Totalduration", x.d.Totalduration, "DownloadStatus", x.d.DownloadStatus, "UploadStatus", x.d.UploadStatus
                });
        }

        /// <summary>Three data sets over the DVRs of the fleet (EntireFleet) or of the given companies: online in the last numDays
        /// with failed downloads; not online for numDays or more; online with downloads that found no recording.</summary>
        public List<DataSet> Report_QuestionableDVR_Main(int numDays, bool EntireFleet, List<int> coIDs)
        {
            List<int> companies = EntireFleet ? null : coIDs;
            var dvrs = data.DVRStatuses.Where(s => companies == null || companies.Count == 0 || companies.Contains(s.CoID ?? 0)).OrderBy(s => s.CompanyName).ThenBy(s => s.VehicleID).ToList();
            var downloads = Downloads(numDays, companies).ToList();
            return new List<DataSet>
            {
                DVRsWith("QuestionableDVRs", "Failed", dvrs, downloads, numDays),
                Table("NotRecentlyOnline", dvrs.Where(s => s.Last_Online_Span >= numDays).Select(s => new object[]
                {
                    "CompanyName", s.CompanyName, "CoID", s.CoID, "VehID", s.VehID, "VehicleID", s.VehicleID, "VehType", s.VehType, "DVR_IP", s.DVR_IP,
                    "Firmware", s.Firmware, "Last_Online", s.Last_Online, "Last_Online_Span", s.Last_Online_Span, "pAlarms", s.pAlarms, "pManual", s.pManual
                })),
                DVRsWith("NoRecording", "No Recording", dvrs, downloads, numDays)
            };
        }

        /// <summary>The DVRs online in the last numDays with downloads in that time of the given status, and how many.</summary>
        DataSet DVRsWith(string name, string status, List<DVRStatus> dvrs, List<(Download d, Camera_Events e, Company c, Employees_View emp)> downloads, int numDays)
        {
            return Table(name,
                from s in dvrs
                let mine = downloads.Where(x => x.e.VehID == s.VehID).ToList()
                let count = mine.Count(x => x.d.DownloadStatus == status)
                where s.Last_Online_Span < numDays && count > 0
                select new object[]
                {
                    "CompanyName", s.CompanyName, "CoID", s.CoID, "VehicleID", s.VehicleID, "VehType", s.VehType, "DVR_IP", s.DVR_IP,
                    "Firmware", s.Firmware, "Last_Online", s.Last_Online, "Reason", count + " of " + mine.Count + " downloads " + status
                });
        }

        /// <summary>The downloads since numDays before the time of the data, of vehicles of the given companies (none given: all).</summary>
        IEnumerable<(Download d, Camera_Events e, Company c, Employees_View emp)> Downloads(int numDays, List<int> coIDs)
        {
            DateTime since = data.DVRStatuses.Max(s => s.Last_Online).AddDays(-numDays);
            return from d in data.Downloads
                   where d.DownloadDate >= since
                   join e in data.CameraEvents on d.VideoId equals e.Event_ID
                   join v in data.Vehicles on e.VehID equals v.VehID
                   where coIDs == null || coIDs.Count == 0 || coIDs.Contains(v.CoID ?? 0)
                   select (d, e, data.Companies.Single(c => c.CoID == v.CoID), data.Employees.FirstOrDefault(x => x.EmpID == e.EmpID));
        }

        /// <summary>A data set of one table; each row is given as column name, value, column name, value, ...</summary>
        static DataSet Table(string name, IEnumerable<object[]> rows)
        {
            DataTable table = new DataTable(name);
            foreach (object[] row in rows)
            {
                for (int i = 0; i < row.Length; i += 2)
                    if (!table.Columns.Contains((string)row[i]))
                        table.Columns.Add((string)row[i], row[i + 1] == null ? typeof(string) : row[i + 1].GetType());
                DataRow r = table.NewRow();
                for (int i = 0; i < row.Length; i += 2)
                    r[(string)row[i]] = row[i + 1] ?? DBNull.Value;
                table.Rows.Add(r);
            }
            DataSet set = new DataSet(name);
            set.Tables.Add(table);
            return set;
        }
    }
}
