using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Video_Management.VMServiceReference;

namespace Video_Management
{
    /// <summary>
    /// The main window: camera events of the chosen view in its grid, and the menu that opens every screen.
    /// </summary>
    public partial class VideoManagementForm : Form
    {
        public enum GridView
        {
            Pending,
            Coaching,
            RecentlyDeleted
        }

        public static VideoManagementForm clientForm;

        public LoginResult _loginResult;
        public VideoManagementClient vidMgmtClient;

        public List<Coaching_Status> coachingStatusList;
        public List<Infractions> infractionsList;
        public List<Infraction_Category> infractionCategoryList;
        public List<Notes> allNotes;

        public GridView currentView = GridView.Pending;
        public List<SearchCriteria> searchCriterionFields = new List<SearchCriteria>();
        public string lastQuery;
        public bool userSearch;
        public bool lastUserSearch;

        public VideoManagementForm(VideoManagementClient client, LoginResult loginResult)
        {
            clientForm = this;
            vidMgmtClient = client;
            _loginResult = loginResult;
            InitializeComponent();
            Text = "Video Management - " + loginResult.Operator.UserName;
            loadLists();
            ucVideoGrid.loadChange();
        }

        /// <summary>Loads the lists that the screens read.</summary>
        public void loadLists()
        {
            coachingStatusList = vidMgmtClient.Service.GetCoachingStatusList();
            infractionsList = vidMgmtClient.Service.GetInfractions(out infractionCategoryList);
        }

        public Full_Camera_Event getFullEvent(int eventID)
        {
            return vidMgmtClient.Service.GetFullCameraEvent(eventID);
        }

        /// <summary>Makes lastQuery of the criteria that have a query.</summary>
        public void updateQueryString(List<SearchCriteria> criteria, bool isUserSearch)
        {
            List<string> parts = criteria.Where(c => !string.IsNullOrEmpty(c.queryString)).Select(c => c.queryString).ToList();
            lastQuery = parts.Count == 0 ? null : string.Join(" AND ", parts);
            userSearch = isUserSearch;
        }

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

        #region camera event review (issue 6)

        List<Alert_Levels> _alertLevelList;
        List<Still_File_Status> _ghettoFileStillList;

        public List<Alert_Levels> alertLevelList
        {
            get { return _alertLevelList ?? (_alertLevelList = vidMgmtClient.Service.GetAlertLevels()); }
        }

        public List<Still_File_Status> ghettoFileStillList
        {
            get { return _ghettoFileStillList ?? (_ghettoFileStillList = vidMgmtClient.Service.GetStillFileStatusList()); }
        }

        /// <summary>The employee number of the driver whose tag scans as tagID (null when none).</summary>
        public string getEmployeeNumber(string tagID)
        {
            return vidMgmtClient.Service.GetEmployeeList().Where(d => d.EmpID.ToString() == tagID).Select(d => d.EmployeeID).SingleOrDefault();
        }

        private int? selectedEventID()
        {
            object item = ucVideoGrid.eventsGrid.CurrentRow == null ? null : ucVideoGrid.eventsGrid.CurrentRow.DataBoundItem;
            if (item == null)
                return null;
            return (int)item.GetType().GetProperty("Event_ID").GetValue(item, null);
        }

        private void editEventToolStripMenuItem_Click(object sender, EventArgs e)
        {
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
                if (selectedEventID() != null && folder.ShowDialog(this) == DialogResult.OK)
                    EventPlayback.CacheEvents(new List<int> { selectedEventID().Value }, folder.SelectedPath);
            }
        }

        #endregion
    }
}
