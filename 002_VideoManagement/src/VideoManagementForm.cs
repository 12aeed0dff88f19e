using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Video_Management.Management;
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

        #region Administration screens (issue 8)

        public static Vehicle_Manager_View getVehicle(int vehID)
        {
            ad_Vehicles adVehicle;
            return Program.VM.Service.GetVehicleInfo(out adVehicle, new Vehicle_Manager_View { VehID = vehID });
        }

        public static bool UpdateVehicle(Vehicle_Manager_View vehicle)
        {
            return Program.VM.Service.UpdateInternalVehicle(vehicle, vehicle.Log_GPS, vehicle.Download_Mode_FID, null) != null;
        }

        public static List<Vehicle_Manager_View> GetVehicle_Manager_View(int companyId)
        {
            return Program.VM.Service.GetVehicleManagerList(new List<int> { companyId });
        }

        private void infractionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new InfractionsAdmin(this).ShowDialog(this);
        }

        private void coachingStatusesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new CoachingStatusMgmt().ShowDialog(this);
            loadLists();
        }

        private void vehiclesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new VehicleManager().Show(this);
        }

        private void driversToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new DriverManager(_loginResult.Operator).ShowDialog(this);
        }

        private void selectUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new UserSelectList(new BindingList<Users>(vidMgmtClient.Service.GetUserList(_loginResult.CoIDRestrictions)), _loginResult.Operator.User_ID).ShowDialog(this);
        }

        #endregion
    }
}
