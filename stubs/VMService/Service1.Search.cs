// Stand-in for the VM service (see Service1.cs): the advanced search. AdvancedSearch runs the client's SQL-like query,
// terms joined by AND (field = < <= > >= 'value', field LIKE '%text%', field BETWEEN 'from' AND 'to', field IN ('a', 'b')),
// on the camera events (not the deleted ones) of the companies of the logged-in user whose session the token (given by LogInUser) names.
// Fields: a.video_id, a.event_start_time, l.street, l.city, l.state, l.ticket_number (EventLocations), i.description
// (the event's infractions), s.status_name (its coaching status), n.note_text (its notes); a term holds when any value does.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using Video_Management.VMServiceReference;

namespace VMService
{
    public partial interface IService1
    {
        [OperationContract]
        List<CameraEvents_Saved> AdvancedSearch(string token, string query);
    }

    public partial class Service1
    {
        public List<CameraEvents_Saved> AdvancedSearch(string token, string query)
        {
            int userID;
            lock (sessions)
                if (token == null || !sessions.TryGetValue(token, out userID))
                    userID = 0;
            Users user = data.Users.FirstOrDefault(u => u.User_ID == userID);
            if (user == null)
                throw new FaultException("The token names no logged-in user.");
            List<int> coIDs = data.UserCompanies.Where(c => c.User_ID == user.User_ID).Select(c => c.CoID).ToList();
            List<Func<Camera_Events, bool>> terms = ParseQuery(query);
            return Events(coIDs, e => e.Status != -1 && terms.All(t => t(e))).Select(x => new CameraEvents_Saved
            {
                CoID = x.v.CoID, DownloadType = DownloadType(x.e), Duration = x.e.Duration, EmpID = x.e.EmpID,
                EmployeeFullName = FullName(x.d), EmployeeID = x.d?.EmployeeID, Event_Date = x.e.Event_Start_Time?.Date,
                Event_ID = x.e.Event_ID, Event_Start_Time = x.e.Event_Start_Time, Event_Time = x.e.Event_Start_Time,
                Infraction = string.Join(", ", FieldValues("i.description", x.e)),
                Notes = string.Join(Environment.NewLine, FieldValues("n.note_text", x.e)),
                PlayerType = x.e.PlayerType, Reviewed_Date = x.e.Reviewed_DateTime?.Date, Reviewed_DateTime = x.e.Reviewed_DateTime,
                Reviewed_Time = x.e.Reviewed_DateTime, ReviewerFullName = UserName(x.e.Reviewer_User_ID), Severity_Level = x.e.Severity_Level,
                Status = x.e.Status, Status_Name = (string)FieldValues("s.status_name", x.e).Single(),
                Total_Cam_Angles = Angles(x.e), VehID = x.e.VehID, VehType = x.e.VehType, VehicleID = x.e.VehicleID,
                VehicleID_Pad = x.e.VehicleID.PadLeft(10, '0')
            }).ToList();
        }

        /// <summary>One test per term of the query.</summary>
        List<Func<Camera_Events, bool>> ParseQuery(string query)
        {
            List<string> t = Regex.Matches(query, @"'(?:[^']|'')*'|<=|>=|[=<>(),]|[^\s=<>(),']+").Cast<Match>().Select(m => m.Value).ToList();
            var terms = new List<Func<Camera_Events, bool>>();
            for (int i = 0; ; i++)
            {
                string field = t[i++].ToLowerInvariant(), op = t[i++].ToUpperInvariant();
                Func<object, bool> test;
                if (op == "BETWEEN")
                {
                    string from = Literal(t[i++]), and = t[i++].ToUpperInvariant(), to = Literal(t[i++]);
                    if (and != "AND") throw new FaultException("BETWEEN without AND");
                    test = v => Compare(v, from) >= 0 && Compare(v, to) <= 0;
                }
                else if (op == "IN")
                {
                    var values = new List<string>();
                    while (t[i++] != ")") values.Add(Literal(t[i++]));
                    test = v => values.Any(s => Compare(v, s) == 0);
                }
                else if (op == "LIKE")
                {
                    var pattern = new Regex("^" + Regex.Escape(Literal(t[i++])).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    test = v => v != null && pattern.IsMatch(v.ToString());
                }
                else
                {
                    string value = Literal(t[i++]);
                    Func<int, bool> holds = op == "=" ? (Func<int, bool>)(c => c == 0) : op == "<" ? c => c < 0 : op == "<=" ? c => c <= 0
                        : op == ">" ? c => c > 0 : op == ">=" ? (Func<int, bool>)(c => c >= 0) : throw new FaultException("Unknown operator " + op);
                    test = v => Compare(v, value) is int c && holds(c);
                }
                terms.Add(e => FieldValues(field, e).Any(test));
                if (i == t.Count) return terms;
                if (t[i].ToUpperInvariant() != "AND") throw new FaultException("Expected AND at " + t[i]);
            }
        }

        static string Literal(string token)
        {
            return token.StartsWith("'") ? token.Substring(1, token.Length - 2).Replace("''", "'") : token;
        }

        /// <summary>The field's value compared with the query's, as a date or number when the field is one; null when it has none.</summary>
        static int? Compare(object v, string s)
        {
            if (v == null) return null;
            if (v is DateTime) return ((DateTime)v).CompareTo(DateTime.Parse(s, CultureInfo.InvariantCulture));
            if (v is int) return ((int)v).CompareTo(int.Parse(s, CultureInfo.InvariantCulture));
            return string.Compare(v.ToString(), s, StringComparison.OrdinalIgnoreCase);
        }

        IEnumerable<object> FieldValues(string field, Camera_Events e)
        {
            EventLocation l = data.EventLocations.FirstOrDefault(x => x.Event_ID == e.Event_ID) ?? new EventLocation();
            switch (field)
            {
                case "a.video_id": return new object[] { e.Event_ID };
                case "a.event_start_time": return new object[] { e.Event_Start_Time };
                case "l.street": return new object[] { l.Street };
                case "l.city": return new object[] { l.City };
                case "l.state": return new object[] { l.State };
                case "l.ticket_number": return new object[] { l.Ticket_Number };
                case "i.description": return data.InfractionLinks.Where(k => k.Camera_Event_ID == e.Event_ID)
                    .Select(k => (object)data.Infractions.Single(i => i.Infraction_ID == k.Infraction_ID).Description);
                case "s.status_name": return new object[] { data.CoachingStatuses.FirstOrDefault(s => s.Status_ID == e.Status)?.Status_Name };
                case "n.note_text": return data.Notes.Where(n => n.Event_ID == e.Event_ID).OrderBy(n => n.Note_DateTime).Select(n => (object)n.Note_Text);
                default: throw new FaultException("Unknown field " + field);
            }
        }
    }
}
