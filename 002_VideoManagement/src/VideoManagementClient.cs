using System.Collections.Generic;
using System.Linq;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    /// <summary>
    /// The result of a log in: the operator, the companies the operator may see and the token that the
    /// token-taking service operations need.
    /// </summary>
    public class LoginResult
    {
        public Users Operator;
        public List<int> CoIDRestrictions;
        public string Token;
    }

    /// <summary>
    /// The one wrapper of the VM service client (Program.VM, VideoManagementForm.vidMgmtClient).
    /// </summary>
    public class VideoManagementClient
    {
        public readonly Service1Client Service;

        public VideoManagementClient(Service1Client service)
        {
            Service = service;
        }

        /// <summary>Logs in; null when the user name or password is wrong.</summary>
        public LoginResult LogInUser(string userName, string password)
        {
            List<int> coIDRestrictions;
            // The service fills the company restriction list through the out parameter; a null
            // user means the log in failed.
            Users user = Service.LogInUser(out coIDRestrictions, userName, password);
            if (user == null)
                return null;
            // The token is the one on the returned user, taken once at log in.
            return new LoginResult { Operator = user, CoIDRestrictions = coIDRestrictions, Token = user.Token };
        }

        public List<Infractions> GetInfractions()
        {
            List<Infraction_Category> categories;
            return Service.GetInfractions(out categories);
        }

        /// <summary>
        /// This makes the same service call as GetInfractions, so fetching both costs two round
        /// trips.
        /// </summary>
        public List<Infraction_Category> GetInfractionCategories()
        {
            List<Infraction_Category> categories;
            // The infraction list this call returns is discarded; only the categories out
            // parameter is kept.
            Service.GetInfractions(out categories);
            return categories;
        }

        public void UpdateInfraction(int infractionID, int categoryID, bool active, int severity, string title)
        {
            Service.UpdateInfraction(infractionID, categoryID, active, severity, title);
        }
        #region camera event review

        /// <summary>The video files of the events, to stream with StreamVideoAngle.</summary>
        public RemoteFileInfo[] playbackEvent(int[] eventIDs)
        {
            // A null eventIDs throws ArgumentNullException from ToList before any service call.
            return Service.StreamVideoEventInfo(null, eventIDs.ToList()).ToArray();
        }

        /// <summary>Removes a note from its event (UpdateFullCameraEvent with the note in NoteRemovalList).</summary>
        public void removeNoteFromEvent(int noteID)
        {
            // Only NoteRemovalList is set; every other field of the event is left at its default.
            Service.UpdateFullCameraEvent(new Full_Camera_Event { NoteRemovalList = new List<int> { noteID } });
        }

        #endregion
    }
}
