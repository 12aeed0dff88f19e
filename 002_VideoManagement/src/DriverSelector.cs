using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

namespace Video_Management
{
    public partial class DriverSelector : Form
    {
        VideoManagementForm videoMgmtForm;

        //Used to pass information back from the form
        EditCameraEvent editCamEventForm;            //The calling edit camera event form
        ChosenDriver mDriver;                  //The saved tracking driver
        FoundDriver cDriver;                   //The found in the DB driver 

        string dbConnectionString;             //The string required to access the database

        //The Filter that will be applied to the data source
        Telerik.WinControls.Data.FilterExpression searchExp = new FilterExpression();

        //Worker Thread for Retrieving data from db
        BackgroundWorker bw = new BackgroundWorker();

        /// <summary>
        /// Constructor called from the edit camera event form
        /// </summary>
        /// <param name="_editCamEventForm">A reference to the calling edit camera event form</param>
        public DriverSelector(EditCameraEvent _editCamEventForm)
        {
            InitializeComponent();

            if (_editCamEventForm == null)
            {
                this.Close();
            }
            else
            {
                this.editCamEventForm = _editCamEventForm;
                this.videoMgmtForm = VideoManagementForm.clientForm;
                this.mDriver = new ChosenDriver();
            }
        }

        /// <summary>
        /// The tag box accepts only digits, so S and P without modifiers are free to act as
        /// hotkeys. They are caught here before any control sees them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Escape))
            {
                this.Close();
                return true;
            }

            //Handles hotkeys to operate this form WITHOUT using the mouse.

            else if (keyData == (Keys.S))
            {
                //Runs the search for the entered driver
                this.okBtn.Enabled = true;
                this.okBtn_Click(this, null);
                return true;
            }
            else if (keyData == (Keys.P))
            {
                //Clears the entered driver and runs the search again
                this.scannedDriverTxtBox.Text = "";
                this.okBtn_Click(this, null);
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Constructor FROM AN 'EDIT TRACKING DRIVER' MODE
        /// </summary>
        /// <param name="_mDriver">A reference to the chosen tracking driver</param>
        /// <param name="_videoMgmtForm">A reference to the Video Management Form, which is calling this form and has the list of drivers</param>
        public DriverSelector(ref ChosenDriver _mDriver, VideoManagementForm _videoMgmtForm)
        {
            InitializeComponent();

            if (_videoMgmtForm == null || _mDriver.EmployeeID == string.Empty)
            {
                this.Close();
            }
            else
            {
                this.videoMgmtForm = _videoMgmtForm;
                this.mDriver = _mDriver;
            }
        }

        /// <summary>
        /// Constructor FROM AN 'EDIT FOUND DRIVER' MODE
        /// </summary>
        /// <param name="_mDriver">A reference to the chosen tracking driver</param>
        /// <param name="_cDriver">The driver found in the database</param>
        /// <param name="_videoMgmtForm">A reference to the Video Management Form, which is calling this form and has the list of drivers</param>
        public DriverSelector(ref ChosenDriver _mDriver, FoundDriver _cDriver, VideoManagementForm _videoMgmtForm)
        {
            InitializeComponent();

            if (_videoMgmtForm == null || _mDriver.EmployeeID == string.Empty || _cDriver.FoundDriverEmployeeNumber == string.Empty)
            {
                this.Close();
            }
            else
            {
                this.videoMgmtForm = _videoMgmtForm;
                this.mDriver = _mDriver;
                this.cDriver = _cDriver;
            }
        }

        /// <summary>
        /// This runs on a pool thread, so getEmployeeNumber and setEventDriver are called off the
        /// UI thread, with the typed tag as the argument.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            mDriver.EmployeeID = videoMgmtForm?.getEmployeeNumber((string)e.Argument);
            
            editCamEventForm?.setEventDriver(mDriver.EmployeeID);

            // Steps 0, 2, ..., 98 give 50 reports 200 ms apart, about 10 s in all. After that,
            // RunWorkerCompleted closes the form.
            for (int i = 0; i < 100; i += 2)
            {
                this.bw?.ReportProgress(i);
                Thread.Sleep(2 * 100);
            }
        }

        private void selectDriver()
        {
            if (this.employeeGridView.Rows.Count > 0)
            {
                this.employeeGridView.CurrentRow = this.employeeGridView.Rows[0];
            }
        }

        private void employeeGridView_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Only data cells of rows bound to a FoundDriver are coloured; header and filter cells
            // are left alone.
            if (e.CellElement is Telerik.WinControls.UI.GridDataCellElement && e.Row.DataBoundItem as FoundDriver != null)
            {
                var driver = e.Row.DataBoundItem as FoundDriver;

                //If Found Driver, highlight the cell
                if (driver.ConfidenceL < driver.ConfidenceU)
                {
                    e.CellElement.DrawFill = true;
                    e.CellElement.BackColor = Color.Yellow;
                }
            }
        }

        private void DialogForm_Shown(object sender, EventArgs e)
        {
            this.bw.WorkerReportsProgress = true;
            this.bw.DoWork += bw_DoWork;
            // BeginInvoke posts Close to the message loop, so the form closes after the completed
            // handler returns.
            this.bw.RunWorkerCompleted += delegate { this.BeginInvoke((MethodInvoker)this.Close); };

            //The drivers to choose from; the event's driver (or the found driver) is marked found
            string foundEmployeeNumber = this.cDriver != null ? this.cDriver.FoundDriverEmployeeNumber : this.editCamEventForm?.fullCameraEvent.EmployeeID;
            // The found driver's employee number wins over the event's. Only the matching employee
            // gets ConfidenceU 1 and all others get 0, which decides the yellow rows. Employees
            // with a Term_Date get Progression true.
            this.employeeGridView.DataSource = this.videoMgmtForm.vidMgmtClient.Service.GetEmployeeList().Select(d => new FoundDriver
            {
                Name = d.First_Name + " " + d.Last_Name,
                TagID = d.EmpID,
                FoundDriverEmployeeNumber = d.EmployeeID,
                ConfidenceU = d.EmployeeID == foundEmployeeNumber ? 1 : 0,
                Progression = d.Term_Date != null
            }).ToList();

            this.employeeGridView.MasterTemplate.EnableFiltering = true;
            this.employeeGridView.MasterTemplate.AllowRowHeaderContextMenu = false;

            this.employeeGridView.MasterTemplate.GroupDescriptors.Clear();
            this.employeeGridView.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.employeeGridView.BestFitColumns();
            this.employeeGridView.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            this.employeeGridView.Show();
            this.employeeGridView.Refresh();

            // The TagID descending sort is added only if a tag was already typed when the form was
            // shown.
            if (this.scannedDriverTxtBox.Text != String.Empty)
            {
                this.employeeGridView.MasterTemplate.SortDescriptors.Add(new SortDescriptor()
                {
                    Direction = System.ComponentModel.ListSortDirection.Descending,
                    PropertyName = "TagID"
                });
            }

            this.employeeGridView.MasterTemplate.FilterDescriptors.Clear();
            // This hides rows whose Progression is true, i.e. employees with a Term_Date.
            this.employeeGridView.MasterTemplate.FilterDescriptors.Add(
                new FilterDescriptor
                {
                    PropertyName = "Progression",
                    Operator = Telerik.WinControls.Data.FilterOperator.IsEqualTo,
                    Value = false
                });

            // When the found driver is marked, the descriptors combine with Or, so a row shows if
            // it passes either the Progression filter or searchExp.
            if (this.cDriver != null && cDriver.ConfidenceL < cDriver.ConfidenceU)
            {
                //Makes filter combine through the OR operation
                this.employeeGridView.MasterTemplate.FilterDescriptors.LogicalOperator = FilterLogicalOperator.Or;
            }

            this.employeeGridView.MasterTemplate.FilterDescriptors.Add(this.searchExp);

            // The first row is made current only when the found driver is not marked.
            if (this.cDriver != null && cDriver.ConfidenceL >= cDriver.ConfidenceU)
            {
                this.selectDriver();
            }
        }

        private void okBtn_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;//Set
            // This filters on the second column's field, so the search depends on column order.
            // EndsWith means "123" matches "00123" and "123" but not "1234".
            this.searchExp = this.numberIdSearchByName(this.scannedDriverTxtBox.Text, this.employeeGridView.MasterTemplate.Columns[1].FieldName); //Display new search results
            // Clearing also drops the Progression filter, so after a search employees with a
            // Term_Date show again.
            this.employeeGridView.MasterTemplate.FilterDescriptors.Clear();
            this.employeeGridView.MasterTemplate.FilterDescriptors.Add(this.searchExp);
            
            this.employeeGridView.MasterTemplate.MoveToFirstPage(); //Moves to home page
            this.Cursor = Cursors.Default;
        }

        /// <summary>A filter of the field's values that end with the scanned number.</summary>
        private FilterExpression numberIdSearchByName(string number, string fieldName)
        {
            return new FilterExpression { PropertyName = fieldName, Operator = FilterOperator.EndsWith, Value = number };
        }

        private void selectBtn_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync throws while the worker is running, so repeated clicks are ignored
            // until it finishes.
            if (!this.bw.IsBusy)
            {
                this.bw.RunWorkerAsync(this.scannedDriverTxtBox.Text);
            }
        }

        private void scannedDriverTxtBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char charCode = e.KeyChar;
            bool charIsNumber = Char.IsNumber(charCode);

            //Operates like a normal box, filtering out non-integer values
            e.Handled = !charIsNumber && charCode != 8;
        }

        //After inputting a value in a field this is called
        private void scannedDriverTxtBox_KeyDown(object sender, KeyPressEventArgs e)
        {
            // The designer wires this handler to KeyPress as well, after the digit filter. Enter
            // is not a digit, so that filter has already set Handled.
            if (e.KeyChar == 13) //ASCII for Enter Key
            {
                //Same process as clicking the change driver button
                this.okBtn_Click(sender, e);
                e.Handled = true;
            }
        }

        private void DialogForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.bw?.Dispose();
        }

        private void FormClosingBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        private void CurrentTagIDTracking_CheckedChanged(object sender, EventArgs e)
        {
            // When unchecked, the first line is empty, so the typed tag stays on the second line
            // either way.
            this.currentTagIDLbl.Text = (this.currentTagIDTrackingChkBox.Checked ? "Current Tag-ID (Tracking) :" : "") + Environment.NewLine + this.scannedDriverTxtBox.Text;
        }
    }
}
