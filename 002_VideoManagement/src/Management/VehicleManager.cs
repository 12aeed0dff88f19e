/*
 * A borderless WinForms form lists a company's vehicles in a Telerik grid and lets the user retire
 * the selected ones. On load, it fetches the vehicle list for PublicVariables.CompanyId and the
 * download-mode lookup, wraps the list in a BindingList and sets that list as the grid's data
 * source. The Delete toolbar button asks for confirmation. Then, for each selected row, it fetches
 * the vehicle, writes AdminStatus 0 and CoID 15 back through VideoManagementForm.UpdateVehicle,
 * and on success removes the vehicle from the bound list. updateVehicleBindingList copies fields
 * onto the matching list entry in place rather than replacing the entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Video_Management.VMServiceReference;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls;
using System.Data;

namespace Video_Management.Management
{
    public class VehicleManager : Form
    {
        /// <summary>
        /// Replaced with a new list on each load, after which the grid is rebound to it; code that
        /// kept the old reference would edit rows the grid no longer shows.
        /// </summary>
        public BindingList<Vehicle_Manager_View> vehicleBindingList;

        /// <summary>
        /// Add is the first member, so it is also the value of default(Action) and of new Action().
        /// </summary>
        public enum Action
        {
            Add,
            Update
        }

        /// <summary>
        /// Filled from the service on load; DeleteVehicles looks up mode text here by DownloadMode,
        /// and before load the empty list makes every lookup give null.
        /// </summary>
        private List<ad_Download_Modes> DownloadModes = new List<ad_Download_Modes>();

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadGridView vehicle_Manager_ViewGridView;
        private System.Windows.Forms.Button filterButton;
        private System.Windows.Forms.Label registrationNoLabel;
        private System.Windows.Forms.Button refreshButton;
        private Telerik.WinControls.UI.RadTextBox searchTextBox;
        private System.Windows.Forms.BindingNavigator vehicle_Manager_ViewBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton vehicle_Manager_ViewBindingNavigatorSaveItem;

        public VehicleManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the data first, then replaces the designer title with the localised
        /// "VehicleSettings" string, which DeleteVehicles later passes to PublicMethods.GetFormText
        /// for its dialog caption.
        /// </summary>
        private void VehicleManager_Load(object sender, EventArgs e)
        {
            Vehicle_ManagerLoad();
            this.Text = AppResource.GetString("VehicleSettings");
        }

        /// <summary>
        /// Scans the whole list without stopping, so if several entries share a VehID the last one
        /// is updated; with no match nothing changes. The entry is edited field by field in place,
        /// so it keeps its position in the list.
        /// </summary>
        public void updateVehicleBindingList(Vehicle_Manager_View vehicle, Action action)
        {
            int index = -1;
            for (int i = 0; i < this.vehicleBindingList.Count; i++)
            {
                if (this.vehicleBindingList[i].VehID == vehicle.VehID)
                {
                    index = i;
                }
            }
            if (index >= 0)
            {
                Vehicle_Manager_View v = this.vehicleBindingList[index];
                v.AdminStatus = vehicle.AdminStatus;
                v.AffiliateId = vehicle.AffiliateId;
                v.CoID = vehicle.CoID;
                v.CreditAllocation = vehicle.CreditAllocation;
                v.CreditsAvailable = vehicle.CreditsAvailable;
                v.CreditsUsed = vehicle.CreditsUsed;
                v.VIN = vehicle.VIN;
                v.Download_Mode_FID = vehicle.Download_Mode_FID;
                v.Mode_Name = vehicle.Mode_Name;
                v.ExternalId = vehicle.ExternalId;
                v.HasCamera = vehicle.HasCamera;
                v.IsAnalyticsEnabled = vehicle.IsAnalyticsEnabled;
                v.LastConnected = vehicle.LastConnected;
                v.Make = vehicle.Make;
                v.MediaMobileDeviceId = vehicle.MediaMobileDeviceId;
                v.Model = vehicle.Model;
                v.In_Service_Date = vehicle.In_Service_Date;
                v.Out_Of_Service_Date = vehicle.Out_Of_Service_Date;
                v.VehID = vehicle.VehID;
                v.SD_Card_Size = vehicle.SD_Card_Size;
                v.DeviceSerialNo = vehicle.DeviceSerialNo;
                v.AP_ServerVideoRetrievalCount = vehicle.AP_ServerVideoRetrievalCount;
                v.AP_ServerVideoRetrievalMaxCount = vehicle.AP_ServerVideoRetrievalMaxCount;
            }
        }

        private void vehicle_Manager_ViewGridView_CellDoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only filter-row cells get a White background; other cells keep their default look.
        /// </summary>
        private void vehicle_Manager_ViewGridView_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridFilterCellElement)
            {
                GridFilterCellElement fCell = e.CellElement as GridFilterCellElement;
                fCell.BackColor = Color.White;
            }
        }

        private void Vehicle_Manager_ViewGridView_GroupSummaryEvaluate(object sender, GroupSummaryEvaluationEventArgs e)
        {
        }

        private void vehicle_Manager_ViewGridView_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DeleteVehicles();
        }
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Disposes the designer container, which owns the binding navigator, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds thirteen grid columns, each hidden and kept out of the column chooser, on a grid
        /// where adding, deleting and editing rows are off but filtering is on. The navigator's
        /// built-in AddNewItem and DeleteItem are null, so its buttons act only through the Click
        /// handlers wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleManager));
            GridViewDecimalColumn gridViewDecimalColumn21 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn22 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn23 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn24 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn25 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn26 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn27 = new GridViewDecimalColumn();
            GridViewDateTimeColumn gridViewDateTimeColumn5 = new GridViewDateTimeColumn();
            GridViewDateTimeColumn gridViewDateTimeColumn6 = new GridViewDateTimeColumn();
            GridViewDateTimeColumn gridViewDateTimeColumn7 = new GridViewDateTimeColumn();
            GridViewComboBoxColumn gridViewComboBoxColumn2 = new GridViewComboBoxColumn();
            GridViewDecimalColumn gridViewDecimalColumn28 = new GridViewDecimalColumn();
            GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new GridViewCheckBoxColumn();
            this.vehicle_Manager_ViewGridView = new Telerik.WinControls.UI.RadGridView();
            this.filterButton = new System.Windows.Forms.Button();
            this.registrationNoLabel = new System.Windows.Forms.Label();
            this.refreshButton = new System.Windows.Forms.Button();
            this.searchTextBox = new Telerik.WinControls.UI.RadTextBox();
            this.vehicle_Manager_ViewBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.vehicle_Manager_ViewBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.vehicle_Manager_ViewGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // vehicle_Manager_ViewGridView
            // 
            this.vehicle_Manager_ViewGridView.Cursor = System.Windows.Forms.Cursors.Default;
            this.vehicle_Manager_ViewGridView.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.AllowAddNewRow = false;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.AllowDeleteRow = false;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.AllowEditRow = false;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.AllowRowResize = false;
            gridViewDecimalColumn21.FieldAlias = "AccountId";
            gridViewDecimalColumn21.FieldName = "AccountId";
            gridViewDecimalColumn21.HeaderText = "AccountId";
            gridViewDecimalColumn21.IsAutoGenerated = true;
            gridViewDecimalColumn21.IsVisible = false;
            gridViewDecimalColumn21.UniqueName = "AccountId";
            gridViewDecimalColumn21.VisibleInColumnChooser = false;
            gridViewDecimalColumn22.FieldAlias = "AdminStatus";
            gridViewDecimalColumn22.FieldName = "AdminStatus";
            gridViewDecimalColumn22.HeaderText = "AdminStatus";
            gridViewDecimalColumn22.IsAutoGenerated = true;
            gridViewDecimalColumn22.IsVisible = false;
            gridViewDecimalColumn22.UniqueName = "AdminStatus";
            gridViewDecimalColumn22.VisibleInColumnChooser = false;
            gridViewDecimalColumn23.FieldAlias = "AffiliateId";
            gridViewDecimalColumn23.FieldName = "AffiliateId";
            gridViewDecimalColumn23.HeaderText = "AffiliateId";
            gridViewDecimalColumn23.IsAutoGenerated = true;
            gridViewDecimalColumn23.IsVisible = false;
            gridViewDecimalColumn23.UniqueName = "AffiliateId";
            gridViewDecimalColumn23.VisibleInColumnChooser = false;
            gridViewDecimalColumn24.FieldAlias = "CompanyId";
            gridViewDecimalColumn24.FieldName = "CoID";
            gridViewDecimalColumn24.HeaderText = "CompanyId";
            gridViewDecimalColumn24.IsAutoGenerated = true;
            gridViewDecimalColumn24.IsVisible = false;
            gridViewDecimalColumn24.UniqueName = "CompanyId";
            gridViewDecimalColumn24.VisibleInColumnChooser = false;
            gridViewDecimalColumn25.FieldName = "CreditAllocation";
            gridViewDecimalColumn25.HeaderText = "Credit Allocation";
            gridViewDecimalColumn25.IsAutoGenerated = true;
            gridViewDecimalColumn25.IsVisible = false;
            gridViewDecimalColumn25.UniqueName = "CreditAllocation";
            gridViewDecimalColumn25.VisibleInColumnChooser = false;
            gridViewDecimalColumn26.FieldAlias = "CreditsAvailable";
            gridViewDecimalColumn26.FieldName = "CreditsAvailable";
            gridViewDecimalColumn26.HeaderText = "Credits Available";
            gridViewDecimalColumn26.IsAutoGenerated = true;
            gridViewDecimalColumn26.IsVisible = false;
            gridViewDecimalColumn26.UniqueName = "CreditsAvailable";
            gridViewDecimalColumn26.VisibleInColumnChooser = false;
            gridViewDecimalColumn27.FieldName = "CreditsUsed";
            gridViewDecimalColumn27.HeaderText = "Credits Used";
            gridViewDecimalColumn27.IsAutoGenerated = true;
            gridViewDecimalColumn27.IsVisible = false;
            gridViewDecimalColumn27.UniqueName = "CreditsUsed";
            gridViewDecimalColumn27.VisibleInColumnChooser = false;
            gridViewDateTimeColumn5.FieldAlias = "LastConnected";
            gridViewDateTimeColumn5.FieldName = "LastConnected";
            gridViewDateTimeColumn5.HeaderText = "LastConnected";
            gridViewDateTimeColumn5.IsAutoGenerated = true;
            gridViewDateTimeColumn5.IsVisible = false;
            gridViewDateTimeColumn5.UniqueName = "LastConnected";
            gridViewDateTimeColumn5.VisibleInColumnChooser = false;
            gridViewDateTimeColumn6.FieldName = "In_Service_Date";
            gridViewDateTimeColumn6.HeaderText = "RegistrationDate";
            gridViewDateTimeColumn6.IsAutoGenerated = true;
            gridViewDateTimeColumn6.IsVisible = false;
            gridViewDateTimeColumn6.UniqueName = "RegistrationDate";
            gridViewDateTimeColumn6.VisibleInColumnChooser = false;
            gridViewDateTimeColumn7.FieldName = "Out_Of_Service_Date";
            gridViewDateTimeColumn7.HeaderText = "UsageExpiryDate";
            gridViewDateTimeColumn7.IsAutoGenerated = true;
            gridViewDateTimeColumn7.IsVisible = false;
            gridViewDateTimeColumn7.UniqueName = "UsageExpiryDate";
            gridViewDateTimeColumn7.VisibleInColumnChooser = false;
            gridViewComboBoxColumn2.DisplayMember = "Name";
            gridViewComboBoxColumn2.FieldName = "Download_Mode_FID";
            gridViewComboBoxColumn2.HeaderText = "Download Mode";
            gridViewComboBoxColumn2.IsAutoGenerated = true;
            gridViewComboBoxColumn2.IsVisible = false;
            gridViewComboBoxColumn2.UniqueName = "DownloadMode";
            gridViewComboBoxColumn2.ValueMember = "DownloadMode";
            gridViewDecimalColumn28.FieldAlias = "ExternalId";
            gridViewDecimalColumn28.FieldName = "ExternalId";
            gridViewDecimalColumn28.HeaderText = "ExternalId";
            gridViewDecimalColumn28.IsAutoGenerated = true;
            gridViewDecimalColumn28.IsVisible = false;
            gridViewDecimalColumn28.UniqueName = "ExternalId";
            gridViewDecimalColumn28.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn2.FieldName = "IsAnalyticsEnabled";
            gridViewCheckBoxColumn2.HeaderText = "Analytics Status";
            gridViewCheckBoxColumn2.IsAutoGenerated = true;
            gridViewCheckBoxColumn2.IsVisible = false;
            gridViewCheckBoxColumn2.UniqueName = "IsAnalyticsEnabled";
            gridViewCheckBoxColumn2.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn2.Width = 150;
            gridViewDecimalColumn25.DecimalPlaces = 0;
            gridViewDecimalColumn26.DecimalPlaces = 0;
            gridViewDecimalColumn27.DecimalPlaces = 0;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn21);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn22);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn23);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn24);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn25);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn26);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn27);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDateTimeColumn5);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDateTimeColumn6);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDateTimeColumn7);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewComboBoxColumn2);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewDecimalColumn28);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.Columns.Add(gridViewCheckBoxColumn2);
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.EnableFiltering = true;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHideScrollBars;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.ShowColumnHeaders = false;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.ShowRowHeaderColumn = false;
            this.vehicle_Manager_ViewGridView.MasterGridViewTemplate.VerticalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHideScrollBars;
            this.vehicle_Manager_ViewGridView.Name = "vehicle_Manager_ViewGridView";
            this.vehicle_Manager_ViewGridView.RootElement.AccessibleDescription = null;
            this.vehicle_Manager_ViewGridView.RootElement.AccessibleName = null;
            this.vehicle_Manager_ViewGridView.RootElement.RightToLeft = false;
            this.vehicle_Manager_ViewGridView.ShowGroupedColumns = true;
            this.vehicle_Manager_ViewGridView.ShowGroupPanel = false;
            this.vehicle_Manager_ViewGridView.TabIndex = 103;
            this.vehicle_Manager_ViewGridView.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.vehicle_Manager_ViewGridView_CellDoubleClick);
            this.vehicle_Manager_ViewGridView.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.vehicle_Manager_ViewGridView_CellFormatting);
            this.vehicle_Manager_ViewGridView.GroupSummaryEvaluate += new Telerik.WinControls.UI.GroupSummaryEvaluationEventHandler(this.Vehicle_Manager_ViewGridView_GroupSummaryEvaluate);
            this.vehicle_Manager_ViewGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.vehicle_Manager_ViewGridView_KeyDown);
            // 
            // filterButton
            // 
            this.filterButton.BackColor = System.Drawing.Color.Transparent;
            this.filterButton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.filterButton.FlatAppearance.BorderSize = 2;
            this.filterButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.filterButton.Image = global::Video_Management.Properties.Resources.find;
            this.filterButton.Location = new System.Drawing.Point(92, 4);
            this.filterButton.Name = "filterButton";
            this.filterButton.Size = new System.Drawing.Size(32, 32);
            this.filterButton.TabIndex = 487;
            this.filterButton.UseVisualStyleBackColor = false;
            // 
            // registrationNoLabel
            // 
            this.registrationNoLabel.AutoSize = true;
            this.registrationNoLabel.Font = new System.Drawing.Font("Arial", 12.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.registrationNoLabel.ForeColor = System.Drawing.Color.Black;
            this.registrationNoLabel.Location = new System.Drawing.Point(-1, 41);
            this.registrationNoLabel.Name = "registrationNoLabel";
            this.registrationNoLabel.Size = new System.Drawing.Size(138, 26);
            this.registrationNoLabel.TabIndex = 502;
            this.registrationNoLabel.Text = "Registration No";
            this.registrationNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = System.Drawing.Color.Transparent;
            this.refreshButton.FlatAppearance.BorderSize = 0;
            this.refreshButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.refreshButton.Image = global::Video_Management.Properties.Resources.Refresh32x32;
            this.refreshButton.Location = new System.Drawing.Point(140, 2);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(32, 32);
            this.refreshButton.TabIndex = 136;
            this.refreshButton.UseVisualStyleBackColor = false;
            // 
            // searchTextBox
            // 
            this.searchTextBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.searchTextBox.Location = new System.Drawing.Point(150, 43);
            this.searchTextBox.Name = "searchTextBox";
            // 
            // 
            // 
            this.searchTextBox.RootElement.AccessibleDescription = null;
            this.searchTextBox.RootElement.AccessibleName = null;
            this.searchTextBox.RootElement.RightToLeft = false;
            this.searchTextBox.RootElement.Text = "\r\nSearch...";
            this.searchTextBox.Size = new System.Drawing.Size(147, 22);
            this.searchTextBox.TabIndex = 503;
            // 
            // vehicle_Manager_ViewBindingNavigator
            // 
            this.vehicle_Manager_ViewBindingNavigator.AddNewItem = null;
            this.vehicle_Manager_ViewBindingNavigator.CountItem = null;
            this.vehicle_Manager_ViewBindingNavigator.DeleteItem = null;
            this.vehicle_Manager_ViewBindingNavigator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.vehicle_Manager_ViewBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.vehicle_Manager_ViewBindingNavigatorSaveItem});
            this.vehicle_Manager_ViewBindingNavigator.MoveFirstItem = null;
            this.vehicle_Manager_ViewBindingNavigator.MoveLastItem = null;
            this.vehicle_Manager_ViewBindingNavigator.MoveNextItem = null;
            this.vehicle_Manager_ViewBindingNavigator.MovePreviousItem = null;
            this.vehicle_Manager_ViewBindingNavigator.Name = "vehicle_Manager_ViewBindingNavigator";
            this.vehicle_Manager_ViewBindingNavigator.PositionItem = null;
            this.vehicle_Manager_ViewBindingNavigator.TabIndex = 504;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // vehicle_Manager_ViewBindingNavigatorSaveItem
            // 
            this.vehicle_Manager_ViewBindingNavigatorSaveItem.Name = "vehicle_Manager_ViewBindingNavigatorSaveItem";
            this.vehicle_Manager_ViewBindingNavigatorSaveItem.Text = "Save Data";
            this.vehicle_Manager_ViewBindingNavigatorSaveItem.Click += new System.EventHandler(this.vehicle_Manager_ViewBindingNavigatorSaveItem_Click);
            // 
            // VehicleManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(301, 365);
            this.Controls.Add(this.filterButton);
            this.Controls.Add(this.registrationNoLabel);
            this.Controls.Add(this.refreshButton);
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.vehicle_Manager_ViewGridView);
            this.Controls.Add(this.vehicle_Manager_ViewBindingNavigator);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VehicleManager";
            this.Text = "Manage Vehicles";
            this.Load += new System.EventHandler(this.VehicleManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vehicle_Manager_ViewGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void vehicle_Manager_ViewBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
        }
        private void DeleteVehicles()
        {
            // With no selected rows there is no prompt and no change.
            if (this.vehicle_Manager_ViewGridView.SelectedRows.Count > 0)
            {
                if (MessageBox.Show(AppResource.GetString("DeleteVehicle"), PublicMethods.GetFormText(this.Text), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    int rowIndex = 0;
                    // ToList copies the selection first, since removing items from the bound list
                    // inside the loop changes the grid's rows.
                    foreach (GridViewRowInfo item in this.vehicle_Manager_ViewGridView.SelectedRows.ToList())
                    {
                        Vehicle_Manager_View selected = item.DataBoundItem as Vehicle_Manager_View;
                        if (selected != null)
                        {
                            int vehicleId = selected.VehID;
                            // The vehicle is fetched again by VehID; a null result skips that row
                            // without any message.
                            Vehicle_Manager_View v = VideoManagementForm.getVehicle(vehicleId);
                            if (v != null)
                            {
                                // If UpdateVehicle returns false, the row stays in the list and
                                // the loop moves on to the next selected row.
                                v.AdminStatus = 0;
                                v.CoID = 15;
                                VehicleManager.Action act = new VehicleManager.Action();
                                if (VideoManagementForm.UpdateVehicle(v))
                                {
                                    // act ends up Add either way: for the first row new Action()
                                    // gives the default, Add, and for later rows Add is set
                                    // directly.
                                    if (rowIndex != 0) 
                                        act = VehicleManager.Action.Add;
                                    else 
                                        act = new VehicleManager.Action();
                                    // Mode_Name is resolved from DownloadModes, and with no
                                    // matching mode the ?. yields null. Fields not set here, such
                                    // as the credits and LastConnected, keep their defaults and
                                    // are copied onto the list entry as such.
                                    var updatedVehicle = new Vehicle_Manager_View()
                                    {
                                        AdminStatus = v.AdminStatus,
                                        AffiliateId = v.AffiliateId,
                                        CoID = v.CoID,
                                        VIN = v.VIN,
                                        Download_Mode_FID = v.Download_Mode_FID,
                                        Mode_Name = this.DownloadModes.FirstOrDefault(dm => dm.DownloadMode == v.Download_Mode_FID)?.DownLoadModeText,
                                        ExternalId = v.ExternalId,
                                        Make = v.Make,
                                        MediaMobileDeviceId = v.MediaMobileDeviceId,
                                        Model = v.Model,
                                        VehID = v.VehID,
                                        Out_Of_Service_Date = v.Out_Of_Service_Date,
                                        IsAnalyticsEnabled = v.IsAnalyticsEnabled
                                    };
                                    updateVehicleBindingList(updatedVehicle, act);
                                    rowIndex++;
                                    this.Cursor = Cursors.WaitCursor;
                                    // The entry is found again by VehID, so the removal targets
                                    // the entry just updated; the wait cursor covers only this
                                    // removal.
                                    this.vehicleBindingList.Remove(this.vehicleBindingList.FirstOrDefault(x => x.VehID == v.VehID));
                                    this.Cursor = Cursors.Default;
                                }
                            }
                        }
                    }
                }
            }
        }
        private void Vehicle_ManagerLoad()
        {
            // ToList gives the BindingList its own List, which supports the Remove done in
            // DeleteVehicles.
            this.vehicleBindingList = new BindingList<Vehicle_Manager_View>(VideoManagementForm.GetVehicle_Manager_View(PublicVariables.CompanyId).ToList());
            this.DownloadModes = Program.VM.Service.GetDownloadModes();
            // Must run after the list is created, because it binds the grid to the current
            // vehicleBindingList reference.
            PopulateGrid();
        }
        private void PopulateGrid()
        {
            this.vehicle_Manager_ViewGridView.DataSource = this.vehicleBindingList;
        }
    }
}
