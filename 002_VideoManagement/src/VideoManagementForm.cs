/*
 * Main window of the client. The constructor registers the form in the static clientForm and turns
 * each menu item on or off from the operator's permission set. It then shows a small borderless
 * loading window while it fetches the lookup lists, builds the advanced search's infraction panel
 * and loads the event grid. The view menus and updateQueryString change the public fields
 * currentView, lastQuery and userSearch, and showView then asks the grid to reload. Most event
 * commands act on the grid's current row and read its members by reflection, so they work with any
 * row type that has the named properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Video_Management.UIControls;
using Video_Management.Utility;
using Video_Management.Management;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    /// <summary>
    /// The main window: camera events of the chosen view in its grid, and the menu that opens every screen.
    /// </summary>
    public partial class VideoManagementForm : Form
    {
        /// <summary>
        /// The views the menu can switch between; showView sets one of them as currentView.
        /// </summary>
        public enum GridView
        {
            Pending,
            Coaching,
            RecentlyDeleted
        }

        /// <summary>
        /// Holds the most recently built instance and is assigned before InitializeComponent runs,
        /// so it is already set while the designer's controls are created.
        /// </summary>
        public static VideoManagementForm clientForm;

        public LoginResult _loginResult;
        public VideoManagementClient vidMgmtClient;

        /// <summary>
        /// Each of these lists is replaced whole each time loadLists runs, so a reference taken
        /// earlier keeps the old list.
        /// </summary>
        public List<Coaching_Status> coachingStatusList;
        public List<Infractions> infractionsList;
        public List<Infraction_Category> infractionCategoryList;
        public List<Notes> allNotes;

        /// <summary>
        /// The window opens on Pending; only showView changes the view here.
        /// </summary>
        public GridView currentView = GridView.Pending;
        /// <summary>The criteria the advanced search offers, in the order of its list and option controls.</summary>
        public List<SearchCriteria> searchCriterionFields = new List<SearchCriteria>
        {
            new SearchCriteria { displayFieldName = "Video ID", databaseFieldName = "a.video_id", searchOptionType = SearchCriteria.SearchOptions.NumberField },
            new SearchCriteria { displayFieldName = "Date Range", databaseFieldName = "a.event_start_time", searchOptionType = SearchCriteria.SearchOptions.DateRange },
            new SearchCriteria { displayFieldName = "Street", databaseFieldName = "l.street", searchOptionType = SearchCriteria.SearchOptions.StringField },
            new SearchCriteria { displayFieldName = "City", databaseFieldName = "l.city", searchOptionType = SearchCriteria.SearchOptions.StringField },
            new SearchCriteria { displayFieldName = "State", databaseFieldName = "l.state", searchOptionType = SearchCriteria.SearchOptions.StringField },
            new SearchCriteria { displayFieldName = "Infractions", databaseFieldName = "i.description", searchOptionType = SearchCriteria.SearchOptions.Infractions },
            new SearchCriteria { displayFieldName = "Ticket Number", databaseFieldName = "l.ticket_number", searchOptionType = SearchCriteria.SearchOptions.NumberField },
            new SearchCriteria { displayFieldName = "Coaching Status", databaseFieldName = "s.status_name", searchOptionType = SearchCriteria.SearchOptions.StatusCombo },
            new SearchCriteria { displayFieldName = "Free Text", databaseFieldName = "n.note_text", searchOptionType = SearchCriteria.SearchOptions.StringField }
        };
        /// <summary>
        /// The parts set in the search controls joined with " AND ", or null when none is set;
        /// showView clears it.
        /// </summary>
        public string lastQuery;
        /// <summary>
        /// Set from updateQueryString's argument and cleared by showView.
        /// </summary>
        public bool userSearch;
        public bool lastUserSearch;

        public VideoManagementForm(VideoManagementClient client, LoginResult loginResult)
        {
            clientForm = this;
            vidMgmtClient = client;
            _loginResult = loginResult;
            InitializeComponent();
            Text = "Video Management - " + loginResult.Operator.UserName;
            // Most items follow a yes/no flag, but the config file item needs a DVRCfg value other
            // than zero.
            Permissions permissions = new Permissions(loginResult.Operator.Perm_Set);
            vehiclesToolStripMenuItem.Enabled = permissions.VehicleManager;
            driversToolStripMenuItem.Enabled = permissions.DriverManager;
            questionableDVRsToolStripMenuItem.Enabled = permissions.DVRIntegrityReports;
            addConfigFileToolStripMenuItem.Enabled = permissions.DVRCfg != 0;
            cacheVideoToToolStripMenuItem.Enabled = permissions.SaveVideoTo;
            // A 300 by 50 window centred on screen and kept off the taskbar; leaving the using
            // block disposes it, which closes it once loading is done.
            using (Form loading = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.CenterScreen, ClientSize = new System.Drawing.Size(300, 50), ShowInTaskbar = false })
            {
                loading.Controls.Add(new LoadingDialog("Loading..."));
                loading.Show();
                // The service calls below block the UI thread, so pending messages are processed
                // first to let the loading window paint.
                Application.DoEvents();
                // loadLists runs first, so the lists are filled before the infraction panel is
                // built and the grid loads.
                loadLists();
                ucAdvancedSearch.infractionOptions.buildInfractionsPanel();
                ucVideoGrid.loadChange();
            }
        }

        /// <summary>Loads the lists that the screens read.</summary>
        public void loadLists()
        {
            coachingStatusList = vidMgmtClient.Service.GetCoachingStatusList();
            // One call returns the infractions and fills the category list through the out
            // parameter.
            infractionsList = vidMgmtClient.Service.GetInfractions(out infractionCategoryList);
        }

        public Full_Camera_Event getFullEvent(int eventID)
        {
            // Calls the service on every request, with no caching.
            return vidMgmtClient.Service.GetFullCameraEvent(eventID);
        }

        /// <summary>Makes lastQuery of what the search's option controls set for the given criteria.</summary>
        public void updateQueryString(List<SearchCriteria> criteria, bool isUserSearch)
        {
            // For each given criterion, takes the search control entries with the same
            // databaseFieldName and keeps the non-empty query strings, in the order of the
            // criteria argument. Example: for Video ID and City with only City filled in, one part
            // remains and becomes lastQuery unchanged; with both filled in, the result is
            // "videoPart AND cityPart".
            List<string> parts = criteria.SelectMany(f => ucAdvancedSearch.searchCriteriaList.Where(c => c.databaseFieldName == f.databaseFieldName))
                .Where(c => !string.IsNullOrEmpty(c.queryString)).Select(c => c.queryString).ToList();
            // An empty result gives null, not an empty string.
            lastQuery = parts.Count == 0 ? null : string.Join(" AND ", parts);
            // Set even when no part was found and lastQuery is null.
            userSearch = isUserSearch;
        }

        /// <summary>
        /// Clears the query and the user-search flag before the reload, so a view switch never
        /// carries over the last search.
        /// </summary>
        private void showView(GridView view)
        {
            currentView = view;
            lastQuery = null;
            userSearch = false;
            ucVideoGrid.loadChange();
        }

        private void pendingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showView(GridView.Pending);
        }

        private void coachingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showView(GridView.Coaching);
        }

        private void recentlyDeletedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showView(GridView.RecentlyDeleted);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void resendEmailNotificationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var resendForm = new Video_Management.Utility.ResendEmailNotificationForm())
            {
                // The dialog opens even when no row is selected; in that case nothing is sent. The
                // sender's name is the operator's first and last name joined by a space.
                if (resendForm.ShowDialog(this) == DialogResult.OK && selectedEventID() != null)
                    vidMgmtClient.Service.SendViewReviewNotification(selectedEventID().Value, _loginResult.Operator.First_Name + " " + _loginResult.Operator.Last_Name, resendForm.UserIDList);
            }
        }

        private void exportRbbFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new window opens on every click, so several can be open at once.
            new ExportRbbFile().Show(this);
        }

        private void trimVideoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new TrimVideo().Show(this);
        }

        private void gpsPlaybackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Video_Management.Utility.GPSPlayback().Show(this);
        }

        #region Administration screens

        /// <summary>
        /// Uses Program.VM rather than this form's client; the request carries only VehID, and the
        /// adVehicle out value is discarded.
        /// </summary>
        public static Vehicle_Manager_View getVehicle(int vehID)
        {
            ad_Vehicles adVehicle;
            return Program.VM.Service.GetVehicleInfo(out adVehicle, new Vehicle_Manager_View { VehID = vehID });
        }

        public static bool UpdateVehicle(Vehicle_Manager_View vehicle)
        {
            // True when the service returns any non-null result.
            return Program.VM.Service.UpdateInternalVehicle(vehicle, vehicle.Log_GPS, vehicle.Download_Mode_FID, null) != null;
        }

        public static List<Vehicle_Manager_View> GetVehicle_Manager_View(int companyId)
        {
            // Wraps the single company ID in a list for the service.
            return Program.VM.Service.GetVehicleManagerList(new List<int> { companyId });
        }

        private void infractionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (InfractionsAdmin infractionsAdmin = new InfractionsAdmin(this))
                infractionsAdmin.ShowDialog(this);
        }

        private void coachingStatusesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (CoachingStatusMgmt coachingStatusMgmt = new CoachingStatusMgmt())
                coachingStatusMgmt.ShowDialog(this);
            // Runs after the dialog closes, so statuses changed there are picked up.
            loadLists();
        }

        private void vehiclesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new VehicleManager().Show(this);
        }

        private void driversToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (DriverManager driverManager = new DriverManager(_loginResult.Operator))
                driverManager.ShowDialog(this);
        }

        private void selectUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The list holds only the users allowed by the operator's company restrictions; the
            // operator's own user ID is also passed.
            using (UserSelectList userSelectList = new UserSelectList(new BindingList<Users>(vidMgmtClient.Service.GetUserList(_loginResult.CoIDRestrictions)), _loginResult.Operator.User_ID))
                userSelectList.ShowDialog(this);
        }

        #endregion

        #region camera event review

        /// <summary>
        /// Caches for the two properties below, filled on first read.
        /// </summary>
        List<Alert_Levels> _alertLevelList;
        List<Still_File_Status> _ghettoFileStillList;

        public List<Alert_Levels> alertLevelList
        {
            // The service is called on the first read only; the list is then kept for the form's
            // lifetime, unless the service returned null.
            get { return _alertLevelList ?? (_alertLevelList = vidMgmtClient.Service.GetAlertLevels()); }
        }

        public List<Still_File_Status> ghettoFileStillList
        {
            get { return _ghettoFileStillList ?? (_ghettoFileStillList = vidMgmtClient.Service.GetStillFileStatusList()); }
        }

        /// <summary>The employee number of the driver whose tag scans as tagID (null when none).</summary>
        public string getEmployeeNumber(string tagID)
        {
            // Fetches the full employee list on every call and compares each EmpID as text with
            // tagID; SingleOrDefault gives null when no driver matches and throws when more than
            // one does.
            return vidMgmtClient.Service.GetEmployeeList().Where(d => d.EmpID.ToString() == tagID).Select(d => d.EmployeeID).SingleOrDefault();
        }

        private int? selectedEventID()
        {
            object item = ucVideoGrid.eventsGrid.CurrentRow == null ? null : ucVideoGrid.eventsGrid.CurrentRow.DataBoundItem;
            if (item == null)
                return null;
            // The row's type must have an Event_ID property holding an int.
            return (int)item.GetType().GetProperty("Event_ID").GetValue(item, null);
        }

        private void editEventToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only CameraEvents_Saved rows open the editor; with any other row type, or no row,
            // nothing happens.
            CameraEvents_Saved savedEvent = ucVideoGrid.eventsGrid.CurrentRow == null ? null : ucVideoGrid.eventsGrid.CurrentRow.DataBoundItem as CameraEvents_Saved;
            if (savedEvent != null)
                new EditCameraEvent(this, savedEvent).Show(this);
        }

        private void playVideoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (selectedEventID() != null)
                EventPlayback.PlayEvent(selectedEventID().Value);
        }

        private void cacheVideoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (selectedEventID() != null)
                EventPlayback.CacheEvents(new List<int> { selectedEventID().Value });
        }

        private void cacheVideoToToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folder = new FolderBrowserDialog())
            {
                // The selection is checked first, so the folder dialog does not open when no row
                // is selected.
                if (selectedEventID() != null && folder.ShowDialog(this) == DialogResult.OK)
                    EventPlayback.CacheEvents(new List<int> { selectedEventID().Value }, folder.SelectedPath);
            }
        }

        #endregion

        #region Fleet, live view and reports

        /// <summary>
        /// The viewer opened most recently; the channel selector attaches to it, and each new live
        /// view replaces it.
        /// </summary>
        private ImageViewer liveViewer;

        /// <summary>The value of a member of the selected camera event (null when none is selected).</summary>
        private object selectedEventValue(string member)
        {
            object item = ucVideoGrid.eventsGrid.CurrentRow == null ? null : ucVideoGrid.eventsGrid.CurrentRow.DataBoundItem;
            // The row's type must have the named property, or GetProperty returns null.
            return item == null ? null : item.GetType().GetProperty(member).GetValue(item, null);
        }

        private void fleetStatusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new FleetStatus().Show(this);
        }

        private void addConfigFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A null VehID covers both no selected row and a row without a vehicle; the casts
            // require VehicleID and VehType to be strings and VehID an int.
            if (selectedEventValue("VehID") == null)
                return;
            using (AddConfigFile addConfigFile = new AddConfigFile((string)selectedEventValue("VehicleID"), (int)selectedEventValue("VehID"), (string)selectedEventValue("VehType")))
            {
                addConfigFile.ShowDialog(this);
            }
        }

        private void openLiveViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (selectedEventValue("VehID") == null)
                return;
            liveViewer = new ImageViewer((string)selectedEventValue("VehicleID"), (int)selectedEventValue("VehID"), (string)selectedEventValue("VehType"));
            liveViewer.Show(this);
            // Requests an image only after the window is shown.
            liveViewer.requestAgain();
        }

        private void selectChannelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a viewer when none is open or the last one was closed; the second check is
            // needed because that open returns without a viewer when no row is selected.
            if (liveViewer == null || liveViewer.IsDisposed)
                openLiveViewToolStripMenuItem_Click(sender, e);
            if (liveViewer != null && !liveViewer.IsDisposed)
                new ChannelSelector(liveViewer).Show(this);
        }

        private void recentDownloadActivityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both reports pass the value 7 and the operator's company restrictions, and are dated
            // today.
            new Telerik.Reporting.ReportPreview(Video_Management.Reports.RecentDownloadActivity.Create(
                vidMgmtClient.Service.Report_RecentDownloadActivity(7, _loginResult.CoIDRestrictions), DateTime.Today)).Show(this);
        }

        private void questionableDVRsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Telerik.Reporting.ReportPreview(Video_Management.Reports.QuestionableDVR_Main.Create(
                vidMgmtClient.Service.Report_QuestionableDVR_Main(7, false, _loginResult.CoIDRestrictions), DateTime.Today)).Show(this);
        }

        #endregion
    }
}
