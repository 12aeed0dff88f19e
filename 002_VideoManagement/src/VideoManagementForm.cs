using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Video_Management.UIControls;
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
            using (Form loading = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.CenterScreen, ClientSize = new System.Drawing.Size(300, 50), ShowInTaskbar = false })
            {
                loading.Controls.Add(new LoadingDialog("Loading..."));
                loading.Show();
                Application.DoEvents();
                loadLists();
                ucVideoGrid.loadChange();
            }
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
    }
}
