/*
 * Shows the drivers of the logged-in companies in a read-only grid and opens AddEdit_Driver as a
 * modal dialog for the selected row. Both Add and Edit need a current row, since each passes that
 * row's Employees_View to the dialog. After the dialog closes, the list is fetched again only when
 * the dialog reports saveSuccess.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Video_Management.VMServiceReference;

namespace Video_Management.Management
{
    /// <summary>The drivers of the operator's companies; adds or edits a driver's record (AddEdit_Driver) of the selected employee.</summary>
    public class DriverManager : Form
    {
        public Users currentUser;

        private RadGridView driversGrid;
        private Button btnAdd;
        private Button btnEdit;

        public DriverManager(Users currentUser)
        {
            // InitializeComponent must run before loadDrivers, because driversGrid is null until
            // it is created here.
            InitializeComponent();
            this.currentUser = currentUser;
            loadDrivers();
        }

        private void loadDrivers()
        {
            // The list is filtered by the CoIDRestrictions of the main form's login result, not by
            // currentUser.
            driversGrid.DataSource = Program.VM.Service.GetDriverList(VideoManagementForm.clientForm._loginResult.CoIDRestrictions);
        }

        private void openDriver(AddEdit_Driver form)
        {
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it after its result has been read.
            using (form)
            {
                form.ShowDialog(this);
                if (form.saveSuccess)
                    loadDrivers();
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (driversGrid.CurrentRow != null)
                openDriver(new AddEdit_Driver(this) { action = AddEdit_Driver.Action.Add, currentEmployee = (Employees_View)driversGrid.CurrentRow.DataBoundItem });
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (driversGrid.CurrentRow != null)
                openDriver(new AddEdit_Driver(this, (Employees_View)driversGrid.CurrentRow.DataBoundItem) { action = AddEdit_Driver.Action.Update });
        }

        private void InitializeComponent()
        {
            this.driversGrid = new Telerik.WinControls.UI.RadGridView();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // driversGrid
            // 
            this.driversGrid.MasterTemplate.AutoGenerateColumns = false;
            this.driversGrid.MasterTemplate.Columns.Add(new GridViewTextBoxColumn("EmployeeID") { HeaderText = "Employee ID" });
            this.driversGrid.MasterTemplate.Columns.Add(new GridViewTextBoxColumn("First_Name") { HeaderText = "First Name" });
            this.driversGrid.MasterTemplate.Columns.Add(new GridViewTextBoxColumn("Last_Name") { HeaderText = "Last Name" });
            this.driversGrid.MasterTemplate.Columns.Add(new GridViewTextBoxColumn("DriversLicNo") { HeaderText = "Licence No." });
            this.driversGrid.MasterTemplate.Columns.Add(new GridViewTextBoxColumn("CompanyName") { HeaderText = "Company" });
            this.driversGrid.AllowAddNewRow = false;
            this.driversGrid.AllowEditRow = false;
            this.driversGrid.ShowGroupPanel = false;
            this.driversGrid.Location = new System.Drawing.Point(12, 12);
            this.driversGrid.Name = "driversGrid";
            this.driversGrid.Size = new System.Drawing.Size(560, 300);
            this.driversGrid.TabIndex = 0;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(416, 322);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add Driver";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(497, 322);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(75, 23);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // DriverManager
            // 
            this.ClientSize = new System.Drawing.Size(584, 357);
            this.Controls.Add(this.driversGrid);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DriverManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Drivers";
            this.ResumeLayout(false);
        }
    }
}
