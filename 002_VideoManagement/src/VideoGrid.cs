using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Video_Management
{
    /// <summary>
    /// The main window's grid of camera events: the chosen view, or the answer to the last search.
    /// </summary>
    public class VideoGrid : UserControl
    {
        private readonly VideoManagementForm vmForm;
        public RadGridView eventsGrid;

        /// <summary>Fields of the events that are keys or codes, not shown (each view has its own columns).</summary>
        private static readonly string[] hiddenFields = { "CoID", "EmpID", "EmpType", "VehID", "VehType", "VehicleID_Pad", "PlayerType", "Status", "ExtensionData" };

        public VideoGrid(VideoManagementForm _vmForm)
        {
            vmForm = _vmForm;
            eventsGrid = new RadGridView();
            eventsGrid.Dock = DockStyle.Fill;
            eventsGrid.ReadOnly = true;
            Controls.Add(eventsGrid);
        }

        /// <summary>Shows the camera events of the chosen view, or of the last search.</summary>
        public void loadChange()
        {
            var client = vmForm.vidMgmtClient;
            var coIDs = vmForm._loginResult.CoIDRestrictions;
            IList events;
            if (vmForm.lastQuery != null)
                events = client.Service.AdvancedSearch(vmForm._loginResult.Token, vmForm.lastQuery);
            else if (vmForm.currentView == VideoManagementForm.GridView.Coaching)
                events = client.Service.LoadMainGrid_Coaching(coIDs);
            else if (vmForm.currentView == VideoManagementForm.GridView.RecentlyDeleted)
                events = client.Service.LoadMainGrid_RecentlyDeleted(coIDs);
            else
                events = client.Service.LoadMainGrid_Pending(coIDs);
            eventsGrid.Columns.Clear();
            eventsGrid.DataSource = events;
            foreach (GridViewDataColumn column in eventsGrid.Columns)
                column.IsVisible = !hiddenFields.Contains(column.FieldName);
        }
    }
}
