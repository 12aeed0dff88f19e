/*
 * Shows a dialog for entering or editing a driver's licence and vehicle details, and saves them
 * through clsDrivers. One constructor opens a blank form with Enabled set to "Yes". The other
 * copies an Employees_View record into the controls through SetEditValues. Save_Click reads the
 * controls back into a Drivers object and calls InsertDriver or UpdateDriver, depending on the
 * public action field, which the caller sets after construction. On success it sets saveSuccess
 * and closes, so the caller can read saveSuccess once the dialog is gone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Video_Management.VMServiceReference;
using Video_Management.Classes;
using Telerik.WinControls.UI;

namespace Video_Management.Management
{
    public class AddEdit_Driver : Form
    {
        /// <summary>
        /// Both save branches read this record, and the Add branch uses its EmpID too, so it must
        /// be assigned before saving even when adding.
        /// </summary>
        public Employees_View currentEmployee;

        /// <summary>
        /// Selects insert or update in Save_Click. Add is the first member, so an unset action
        /// field means Add.
        /// </summary>
        public enum Action
        {
            Add,
            Update
        }

        /// <summary>
        /// Becomes true only after the service reports success. It stays false after Cancel, a
        /// failed save or an exception.
        /// </summary>
        public bool saveSuccess;
        public Action action;
        /// <summary>
        /// Supplies currentUser.User_ID, which is passed to both the insert and the update call.
        /// </summary>
        private DriverManager parent;

        private IContainer components;
        private Label lblLicenseNo;
        private Label lblLicenseExpiry;
        private Label lblLicenseType;
        private Label lblCountryOfIssue;
        private Label lblDriversHours;
        private Label lblVehicleType;
        private Label lblVehicleYear;
        private Label lblVehicleMake;
        private Label lblVehicleModel;
        private Label lblHireDate;
        private Label lblIssueDate;
        private ComboBox cmbVehicleType;
        private TextBox txtCountryOfIssue;
        private TextBox txtLicenseNo;
        private TextBox txtDriversHours;
        private TextBox txtVehicleYear;
        private TextBox txtVehicleMake;
        private TextBox txtVehicleModel;
        private ComboBox cmbLicenseType;
        private DateTimePicker dtpIssueDate;
        private DateTimePicker dtpLicenseExpiry;
        private DateTimePicker dtpHireDate;
        private Button btnSave;
        private Button btnCancel;
        private Label lblEnabled;
        private ComboBox cmbEnabled;
        
        public AddEdit_Driver(DriverManager parent)
        {
            InitializeComponent();

            this.parent = parent;
            // Index 0 is "Yes" in the item list built by InitializeComponent, so new drivers start
            // enabled.
            cmbEnabled.SelectedIndex = 0;
        }

        public AddEdit_Driver(DriverManager parent, Employees_View emp)
        {
            InitializeComponent();

            this.parent = parent;
            currentEmployee = emp;

            // Must run after InitializeComponent because it writes into the controls created
            // there.
            SetEditValues();
        }

        #region Button Events

        private void SetEditValues()
        {
            txtLicenseNo.Text = currentEmployee.DriversLicNo;
            cmbLicenseType.Text = currentEmployee.License_Type;
            txtCountryOfIssue.Text = currentEmployee.LicCountryOfIssue;
            // When the stored date is null the picker keeps its initial value, and that value is
            // saved back on Save.
            if (currentEmployee.LicNoExpDate != null)
                dtpLicenseExpiry.Value = (DateTime)currentEmployee.LicNoExpDate;
            // Hours and year are shown as text and are sent back as the raw text of the boxes.
            txtDriversHours.Text = Convert.ToString(currentEmployee.DriversHours);
            if (currentEmployee.Hire_Date != null)
                dtpHireDate.Value = (DateTime)currentEmployee.Hire_Date;
            cmbVehicleType.Text = currentEmployee.Vehicle_Type;
            txtVehicleYear.Text = Convert.ToString(currentEmployee.VehicleYear);
            txtVehicleMake.Text = currentEmployee.VehicleMake;
            txtVehicleModel.Text = currentEmployee.VehicleModel;
            // A Status of 1 selects "Yes" (index 0), and any other value selects "No". Save turns
            // index 0 back into Enabled = true.
            cmbEnabled.SelectedIndex = currentEmployee.Status == 1 ? 0 : 1;
        }

        private void Save_Click(object sender, EventArgs e)
        {
            // Only the licence number is required. Every other field is sent as typed, including
            // empty strings.
            if (txtLicenseNo.Text == "")
            {
                MessageBox.Show("Please enter the driver's licence number.");
                return;
            }
            if (action == Action.Add)
            {
                try
                {
                    // CompanyID comes from the first company flagged as primary. If none is
                    // flagged, First throws, and the catch below shows that message.
                    CommandResult res = Management.clsDrivers.InsertDriver(new Drivers()
                    {
                        CompanyID = Management.clsManagement.getCompanies(true).First(c => c.isPrimaryCompany == true).CoID,
                        EmployeeID = currentEmployee.EmpID,
                        DriversLicNo = txtLicenseNo.Text,
                        LicNoExpDate = dtpLicenseExpiry.Value,
                        License_Type = cmbLicenseType.Text,
                        LicCountryOfIssue = txtCountryOfIssue.Text,
                        DriversHours = txtDriversHours.Text,
                        Vehicle_Type = cmbVehicleType.Text,
                        VehicleYear = txtVehicleYear.Text,
                        VehicleMake = txtVehicleMake.Text,
                        VehicleModel = txtVehicleModel.Text,
                        Enabled = cmbEnabled.SelectedIndex == 0,
                        HireDate = dtpHireDate.Value
                    },parent.currentUser.User_ID);
                    // Only the first error is shown, and the form stays open so the user can
                    // correct the input.
                    if (res.success == true)
                    {
                        this.saveSuccess = true;
                        this.Close();
                    }
                    else
                        MessageBox.Show(res.errors[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (action == Action.Update)
            {
                try
                {
                    // Update keeps the loaded record's Driver_ID and CoID, so the primary company
                    // lookup used for inserts is not repeated here.
                    Drivers driver = new Drivers();
                    driver.ID = currentEmployee.Driver_ID;
                    driver.CompanyID = currentEmployee.CoID;
                    driver.EmployeeID = currentEmployee.EmpID;
                    driver.DriversLicNo = txtLicenseNo.Text;
                    driver.LicNoExpDate = dtpLicenseExpiry.Value;
                    driver.DriversHours = txtDriversHours.Text;
                    driver.Enabled = cmbEnabled.SelectedIndex == 0;
                    driver.License_Type = cmbLicenseType.Text;
                    driver.LicCountryOfIssue = txtCountryOfIssue.Text;
                    driver.Vehicle_Type = cmbVehicleType.Text;
                    driver.VehicleYear = txtVehicleYear.Text;
                    driver.VehicleMake = txtVehicleMake.Text;
                    driver.VehicleModel = txtVehicleModel.Text;
                    driver.HireDate = dtpHireDate.Value;


                    CommandResult res = Management.clsDrivers.UpdateDriver(driver, parent.currentUser.User_ID);
                    if (res.success == true)
                    {
                        this.saveSuccess = true;
                        // Only updates show a confirmation. A successful insert closes the dialog
                        // without a message.
                        MessageBox.Show("Drivers Updated", "Success");
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show(res.errors[0]);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter pressed anywhere in the form runs the same save path as the Save button.
            // Returning true keeps the key from reaching the focused control.
            if (keyData == Keys.Enter)
            {
                this.Save_Click(new object(), new EventArgs());
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #endregion
        #region --Misc Sub--

        /// <summary>
        /// Disposes the designer component container, if one was created, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control. The "Yes"/"No" order in cmbEnabled defines the index
        /// mapping that the constructor, SetEditValues and Save_Click rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLicenseNo = new System.Windows.Forms.Label();
            this.lblLicenseExpiry = new System.Windows.Forms.Label();
            this.lblLicenseType = new System.Windows.Forms.Label();
            this.lblCountryOfIssue = new System.Windows.Forms.Label();
            this.lblDriversHours = new System.Windows.Forms.Label();
            this.lblVehicleType = new System.Windows.Forms.Label();
            this.lblVehicleYear = new System.Windows.Forms.Label();
            this.lblVehicleMake = new System.Windows.Forms.Label();
            this.lblVehicleModel = new System.Windows.Forms.Label();
            this.lblHireDate = new System.Windows.Forms.Label();
            this.lblIssueDate = new System.Windows.Forms.Label();
            this.cmbVehicleType = new System.Windows.Forms.ComboBox();
            this.txtCountryOfIssue = new System.Windows.Forms.TextBox();
            this.txtLicenseNo = new System.Windows.Forms.TextBox();
            this.txtDriversHours = new System.Windows.Forms.TextBox();
            this.txtVehicleYear = new System.Windows.Forms.TextBox();
            this.txtVehicleMake = new System.Windows.Forms.TextBox();
            this.txtVehicleModel = new System.Windows.Forms.TextBox();
            this.cmbLicenseType = new System.Windows.Forms.ComboBox();
            this.dtpIssueDate = new System.Windows.Forms.DateTimePicker();
            this.dtpLicenseExpiry = new System.Windows.Forms.DateTimePicker();
            this.dtpHireDate = new System.Windows.Forms.DateTimePicker();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblEnabled = new System.Windows.Forms.Label();
            this.cmbEnabled = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lblLicenseNo
            // 
            this.lblLicenseNo.AutoSize = true;
            this.lblLicenseNo.Location = new System.Drawing.Point(12, 18);
            this.lblLicenseNo.Name = "lblLicenseNo";
            this.lblLicenseNo.Size = new System.Drawing.Size(64, 13);
            this.lblLicenseNo.TabIndex = 0;
            this.lblLicenseNo.Text = "Licence No.";
            // 
            // lblLicenseType
            // 
            this.lblLicenseType.AutoSize = true;
            this.lblLicenseType.Location = new System.Drawing.Point(12, 48);
            this.lblLicenseType.Name = "lblLicenseType";
            this.lblLicenseType.Size = new System.Drawing.Size(71, 13);
            this.lblLicenseType.TabIndex = 2;
            this.lblLicenseType.Text = "Licence Type";
            // 
            // lblCountryOfIssue
            // 
            this.lblCountryOfIssue.AutoSize = true;
            this.lblCountryOfIssue.Location = new System.Drawing.Point(12, 78);
            this.lblCountryOfIssue.Name = "lblCountryOfIssue";
            this.lblCountryOfIssue.Size = new System.Drawing.Size(84, 13);
            this.lblCountryOfIssue.TabIndex = 4;
            this.lblCountryOfIssue.Text = "Country of Issue";
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.AutoSize = true;
            this.lblIssueDate.Location = new System.Drawing.Point(12, 108);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Size = new System.Drawing.Size(58, 13);
            this.lblIssueDate.TabIndex = 6;
            this.lblIssueDate.Text = "Issue Date";
            // 
            // lblLicenseExpiry
            // 
            this.lblLicenseExpiry.AutoSize = true;
            this.lblLicenseExpiry.Location = new System.Drawing.Point(12, 138);
            this.lblLicenseExpiry.Name = "lblLicenseExpiry";
            this.lblLicenseExpiry.Size = new System.Drawing.Size(61, 13);
            this.lblLicenseExpiry.TabIndex = 8;
            this.lblLicenseExpiry.Text = "Expiry Date";
            // 
            // lblDriversHours
            // 
            this.lblDriversHours.AutoSize = true;
            this.lblDriversHours.Location = new System.Drawing.Point(12, 168);
            this.lblDriversHours.Name = "lblDriversHours";
            this.lblDriversHours.Size = new System.Drawing.Size(72, 13);
            this.lblDriversHours.TabIndex = 10;
            this.lblDriversHours.Text = "Drivers Hours";
            // 
            // lblHireDate
            // 
            this.lblHireDate.AutoSize = true;
            this.lblHireDate.Location = new System.Drawing.Point(12, 198);
            this.lblHireDate.Name = "lblHireDate";
            this.lblHireDate.Size = new System.Drawing.Size(52, 13);
            this.lblHireDate.TabIndex = 12;
            this.lblHireDate.Text = "Hire Date";
            // 
            // lblVehicleType
            // 
            this.lblVehicleType.AutoSize = true;
            this.lblVehicleType.Location = new System.Drawing.Point(12, 228);
            this.lblVehicleType.Name = "lblVehicleType";
            this.lblVehicleType.Size = new System.Drawing.Size(69, 13);
            this.lblVehicleType.TabIndex = 14;
            this.lblVehicleType.Text = "Vehicle Type";
            // 
            // lblVehicleYear
            // 
            this.lblVehicleYear.AutoSize = true;
            this.lblVehicleYear.Location = new System.Drawing.Point(12, 258);
            this.lblVehicleYear.Name = "lblVehicleYear";
            this.lblVehicleYear.Size = new System.Drawing.Size(67, 13);
            this.lblVehicleYear.TabIndex = 16;
            this.lblVehicleYear.Text = "Vehicle Year";
            // 
            // lblVehicleMake
            // 
            this.lblVehicleMake.AutoSize = true;
            this.lblVehicleMake.Location = new System.Drawing.Point(12, 288);
            this.lblVehicleMake.Name = "lblVehicleMake";
            this.lblVehicleMake.Size = new System.Drawing.Size(72, 13);
            this.lblVehicleMake.TabIndex = 18;
            this.lblVehicleMake.Text = "Vehicle Make";
            // 
            // lblVehicleModel
            // 
            this.lblVehicleModel.AutoSize = true;
            this.lblVehicleModel.Location = new System.Drawing.Point(12, 318);
            this.lblVehicleModel.Name = "lblVehicleModel";
            this.lblVehicleModel.Size = new System.Drawing.Size(74, 13);
            this.lblVehicleModel.TabIndex = 20;
            this.lblVehicleModel.Text = "Vehicle Model";
            // 
            // lblEnabled
            // 
            this.lblEnabled.AutoSize = true;
            this.lblEnabled.Location = new System.Drawing.Point(12, 348);
            this.lblEnabled.Name = "lblEnabled";
            this.lblEnabled.Size = new System.Drawing.Size(46, 13);
            this.lblEnabled.TabIndex = 22;
            this.lblEnabled.Text = "Enabled";
            // 
            // txtLicenseNo
            // 
            this.txtLicenseNo.Location = new System.Drawing.Point(150, 15);
            this.txtLicenseNo.MaxLength = 50;
            this.txtLicenseNo.Name = "txtLicenseNo";
            this.txtLicenseNo.Size = new System.Drawing.Size(220, 20);
            this.txtLicenseNo.TabIndex = 1;
            // 
            // cmbLicenseType
            // 
            this.cmbLicenseType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbLicenseType.FormattingEnabled = true;
            this.cmbLicenseType.Location = new System.Drawing.Point(150, 45);
            this.cmbLicenseType.Name = "cmbLicenseType";
            this.cmbLicenseType.Size = new System.Drawing.Size(220, 21);
            this.cmbLicenseType.TabIndex = 3;
            // 
            // txtCountryOfIssue
            // 
            this.txtCountryOfIssue.Location = new System.Drawing.Point(150, 75);
            this.txtCountryOfIssue.MaxLength = 50;
            this.txtCountryOfIssue.Name = "txtCountryOfIssue";
            this.txtCountryOfIssue.Size = new System.Drawing.Size(220, 20);
            this.txtCountryOfIssue.TabIndex = 5;
            // 
            // dtpIssueDate
            // 
            this.dtpIssueDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpIssueDate.Location = new System.Drawing.Point(150, 105);
            this.dtpIssueDate.Name = "dtpIssueDate";
            this.dtpIssueDate.Size = new System.Drawing.Size(220, 20);
            this.dtpIssueDate.TabIndex = 7;
            // 
            // dtpLicenseExpiry
            // 
            this.dtpLicenseExpiry.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLicenseExpiry.Location = new System.Drawing.Point(150, 135);
            this.dtpLicenseExpiry.Name = "dtpLicenseExpiry";
            this.dtpLicenseExpiry.Size = new System.Drawing.Size(220, 20);
            this.dtpLicenseExpiry.TabIndex = 9;
            // 
            // txtDriversHours
            // 
            this.txtDriversHours.Location = new System.Drawing.Point(150, 165);
            this.txtDriversHours.MaxLength = 10;
            this.txtDriversHours.Name = "txtDriversHours";
            this.txtDriversHours.Size = new System.Drawing.Size(220, 20);
            this.txtDriversHours.TabIndex = 11;
            // 
            // dtpHireDate
            // 
            this.dtpHireDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpHireDate.Location = new System.Drawing.Point(150, 195);
            this.dtpHireDate.Name = "dtpHireDate";
            this.dtpHireDate.Size = new System.Drawing.Size(220, 20);
            this.dtpHireDate.TabIndex = 13;
            // 
            // cmbVehicleType
            // 
            this.cmbVehicleType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbVehicleType.FormattingEnabled = true;
            this.cmbVehicleType.Location = new System.Drawing.Point(150, 225);
            this.cmbVehicleType.Name = "cmbVehicleType";
            this.cmbVehicleType.Size = new System.Drawing.Size(220, 21);
            this.cmbVehicleType.TabIndex = 15;
            // 
            // txtVehicleYear
            // 
            this.txtVehicleYear.Location = new System.Drawing.Point(150, 255);
            this.txtVehicleYear.MaxLength = 4;
            this.txtVehicleYear.Name = "txtVehicleYear";
            this.txtVehicleYear.Size = new System.Drawing.Size(220, 20);
            this.txtVehicleYear.TabIndex = 17;
            // 
            // txtVehicleMake
            // 
            this.txtVehicleMake.Location = new System.Drawing.Point(150, 285);
            this.txtVehicleMake.MaxLength = 50;
            this.txtVehicleMake.Name = "txtVehicleMake";
            this.txtVehicleMake.Size = new System.Drawing.Size(220, 20);
            this.txtVehicleMake.TabIndex = 19;
            // 
            // txtVehicleModel
            // 
            this.txtVehicleModel.Location = new System.Drawing.Point(150, 315);
            this.txtVehicleModel.MaxLength = 50;
            this.txtVehicleModel.Name = "txtVehicleModel";
            this.txtVehicleModel.Size = new System.Drawing.Size(220, 20);
            this.txtVehicleModel.TabIndex = 21;
            // 
            // cmbEnabled
            // 
            this.cmbEnabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEnabled.FormattingEnabled = true;
            this.cmbEnabled.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cmbEnabled.Location = new System.Drawing.Point(150, 345);
            this.cmbEnabled.Name = "cmbEnabled";
            this.cmbEnabled.Size = new System.Drawing.Size(220, 21);
            this.cmbEnabled.TabIndex = 23;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(214, 385);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 24;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.Save_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(295, 385);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // AddEdit_Driver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 420);
            this.Controls.Add(this.lblLicenseNo);
            this.Controls.Add(this.txtLicenseNo);
            this.Controls.Add(this.lblLicenseType);
            this.Controls.Add(this.cmbLicenseType);
            this.Controls.Add(this.lblCountryOfIssue);
            this.Controls.Add(this.txtCountryOfIssue);
            this.Controls.Add(this.lblIssueDate);
            this.Controls.Add(this.dtpIssueDate);
            this.Controls.Add(this.lblLicenseExpiry);
            this.Controls.Add(this.dtpLicenseExpiry);
            this.Controls.Add(this.lblDriversHours);
            this.Controls.Add(this.txtDriversHours);
            this.Controls.Add(this.lblHireDate);
            this.Controls.Add(this.dtpHireDate);
            this.Controls.Add(this.lblVehicleType);
            this.Controls.Add(this.cmbVehicleType);
            this.Controls.Add(this.lblVehicleYear);
            this.Controls.Add(this.txtVehicleYear);
            this.Controls.Add(this.lblVehicleMake);
            this.Controls.Add(this.txtVehicleMake);
            this.Controls.Add(this.lblVehicleModel);
            this.Controls.Add(this.txtVehicleModel);
            this.Controls.Add(this.lblEnabled);
            this.Controls.Add(this.cmbEnabled);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEdit_Driver";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add / Edit Driver";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
