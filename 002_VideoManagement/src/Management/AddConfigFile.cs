/*
 * Collects a configuration name and a folder path for one vehicle, then submits them as a new
 * DVR_Config_Files record through the WCF service. The adding constructor pre-fills the record's
 * vehicle ID and type. The folder button writes the chosen path into both the record and the
 * read-only text box, and the Add button copies the name in, validates, and sends the record. A
 * null reply from the service is reported as a name already in use, and only success sets
 * DialogResult to OK.
 */
using Video_Management.VMServiceReference;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace Video_Management.Management
{
    public class AddConfigFile : Form
    {
        private string vehicleID;
        private string vehicleType;
        private int vehicleIDPri;
        /// <summary>
        /// Built by the adding constructor and filled in by the click handlers; it is public so the
        /// caller can read it after the dialog returns OK.
        /// </summary>
        public DVR_Config_Files newDVRConfigFile;
        private IContainer components;
        private Label label1;
        private Label label2;
        private TextBox txtConfigName;
        private TextBox txtConfigFolder;
        private Button btnConfigFolder;
        private Button btnAdd;

        public AddConfigFile()
        {
            InitializeComponent();
        }

        // Use for Adding.
        public AddConfigFile(string VehicleID, int VehID, string VehType)
        {
            vehicleID = VehicleID;
            vehicleIDPri = VehID;
            vehicleType = VehType;
            InitializeComponent();
            this.Text = "Add Configuration - " + vehicleID;
            this.newDVRConfigFile = new DVR_Config_Files {
                Vehicle_ID   = VehID,
                Vehicle_Type = VehType
            };
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            newDVRConfigFile.Config_Name = txtConfigName.Text;

            bool isValid = true;

            // The name is checked before the path, so each click shows at most one message; Path
            // stays empty until a folder is picked, because the folder box is read-only.
            if (string.IsNullOrEmpty(newDVRConfigFile.Config_Name))
            {
                MessageBox.Show("Please enter file name.");
                isValid = false;
            }
            else if (string.IsNullOrEmpty(newDVRConfigFile.Path))
            {
                MessageBox.Show("Please select folder directory.");
                isValid = false;
            }

            if (isValid == false)
            {
                return;
            }

            Service1Client   wcfClient       = WCFCommClients.GetWCFClient();
            bool             added;
            try
            {
                added = wcfClient.AddDVRConfigFile(newDVRConfigFile) != null;
                wcfClient.Close();
            }
            finally
            {
                // Abort runs after Close in every case; if the service call throws, the exception
                // leaves this handler without any message being shown.
                wcfClient.Abort();
            }
            if (!added)
            {
                MessageBox.Show("Configuration file name already used for this equipment.");
                return;
            }
            else
            {
                MessageBox.Show("Configuration record created.\r\nPlease pull Configuration from the Equipment Configuration tab");
            }
            // Both failure paths return before this line, so the form stays open for another
            // attempt.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnConfigFolder_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    txtConfigFolder.Text  = folderBrowserDialog.SelectedPath;
                    newDVRConfigFile.Path = folderBrowserDialog.SelectedPath;
                }
            }
        }

        protected override
        void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton makes Enter trigger Add, and the name box accepts at most 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtConfigName = new System.Windows.Forms.TextBox();
            this.txtConfigFolder = new System.Windows.Forms.TextBox();

            this.btnConfigFolder = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.SuspendLayout();

            // lblSerialNumber
            this.label1.AutoSize     = true;
            this.label1.ImageList    = null;
            this.label1.Location     = new Point(7, 17);
            this.label1.Name         = "lblSerialNumber";
            this.label1.Size         = new Size(100, 22);
            this.label1.TabIndex     = 22;
            this.label1.Text         = "Config Name";

            // lblIPString
            this.label2.AutoSize     = true;
            this.label2.ImageList    = null;
            this.label2.Location     = new Point(7, 48);
            this.label2.Name         = "lblIPString";
            this.label2.Size         = new Size(64, 16);
            this.label2.TabIndex     = 23;
            this.label2.Text         = "Folder Path";
            this.label2.UseCompatibleTextRendering = false;

            // txtConfigName
            this.txtConfigName.Location     = new Point(113, 16);
            this.txtConfigName.MaxLength    = 20;
            this.txtConfigName.Name         = "txtConfigName";
            this.txtConfigName.Size         = new Size(220, 20);
            this.txtConfigName.TabIndex     = 26;
            this.txtConfigName.Text         = "";

            // txtConfigFolder
            this.txtConfigFolder.Location     = new Point(113, 48);
            this.txtConfigFolder.MaxLength    = 20;
            this.txtConfigFolder.Name         = "txtConfigFolder";
            this.txtConfigFolder.ReadOnly     = true;
            this.txtConfigFolder.Size         = new Size(220, 20);
            this.txtConfigFolder.TabIndex     = 27;
            this.txtConfigFolder.Text         = "";

            // btnConfigFolder
            this.btnConfigFolder.Anchor          = AnchorStyles.Bottom;
            this.btnConfigFolder.Location        = new Point(335, 47);
            this.btnConfigFolder.Name            = "btnConfigFolder";
            this.btnConfigFolder.Size            = new Size(49, 23);
            this.btnConfigFolder.TabIndex        = 5;
            this.btnConfigFolder.Text            = "...";
            this.btnConfigFolder.UseVisualStyleBackColor     = true;
            this.btnConfigFolder.Click += new System.EventHandler(this.btnConfigFolder_Click);

            // BtnOk
            this.btnAdd.Anchor          = AnchorStyles.Bottom;
            this.btnAdd.Location        = new Point(256, 96);
            this.btnAdd.Name            = "BtnOk";
            this.btnAdd.Size            = new Size(72, 24);
            this.btnAdd.TabIndex        = 2;
            this.btnAdd.Text            = "&Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);

            // AddConfigFile
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AcceptButton = this.btnAdd;
            this.ClientSize = new System.Drawing.Size(392, 131);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnConfigFolder);
            this.Controls.Add(this.txtConfigFolder);
            this.Controls.Add(this.txtConfigName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddConfigFile";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
