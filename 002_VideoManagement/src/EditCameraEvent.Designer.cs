namespace Video_Management
{
    partial class EditCameraEvent
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.eventIDLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.eventDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.vehicleLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.driverName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.driverEmployeeID = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.coachingStatusLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.AttachmentsListBox = new System.Windows.Forms.ComboBox();
            this.attachmentsButton = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.InfractionsPanelBar = new Telerik.WinControls.UI.RadPageView();
            this.allTruTribtn = new System.Windows.Forms.Button();
            this.allFalseTribtn = new System.Windows.Forms.Button();
            this.notesPanelBarPanel = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.applyButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.notesPanelBarPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.eventIDLabel);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.eventDate);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.vehicleLabel);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.driverName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.driverEmployeeID);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.coachingStatusLabel);
            this.groupBox1.Location = new System.Drawing.Point(10, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(470, 170);
            this.groupBox1.Text = "Camera Event";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 17);
            this.label1.Text = "Event ID:";
            // 
            // eventIDLabel
            // 
            this.eventIDLabel.Location = new System.Drawing.Point(120, 22);
            this.eventIDLabel.Name = "eventIDLabel";
            this.eventIDLabel.Size = new System.Drawing.Size(200, 17);
            this.eventIDLabel.Text = "";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 17);
            this.label2.Text = "Date:";
            // 
            // eventDate
            // 
            this.eventDate.Location = new System.Drawing.Point(120, 44);
            this.eventDate.Name = "eventDate";
            this.eventDate.Size = new System.Drawing.Size(200, 17);
            this.eventDate.Text = "";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 17);
            this.label3.Text = "Vehicle:";
            // 
            // vehicleLabel
            // 
            this.vehicleLabel.Location = new System.Drawing.Point(120, 66);
            this.vehicleLabel.Name = "vehicleLabel";
            this.vehicleLabel.Size = new System.Drawing.Size(200, 17);
            this.vehicleLabel.Text = "";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 17);
            this.label4.Text = "Driver:";
            // 
            // driverName
            // 
            this.driverName.Location = new System.Drawing.Point(120, 88);
            this.driverName.Name = "driverName";
            this.driverName.Size = new System.Drawing.Size(200, 17);
            this.driverName.Text = "";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 17);
            this.label5.Text = "Employee ID:";
            // 
            // driverEmployeeID
            // 
            this.driverEmployeeID.Location = new System.Drawing.Point(120, 110);
            this.driverEmployeeID.Name = "driverEmployeeID";
            this.driverEmployeeID.Size = new System.Drawing.Size(200, 17);
            this.driverEmployeeID.Text = "";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(330, 84);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(120, 25);
            this.button4.Text = "Change Driver";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 17);
            this.label6.Text = "Coaching Status:";
            // 
            // coachingStatusLabel
            // 
            this.coachingStatusLabel.Location = new System.Drawing.Point(120, 132);
            this.coachingStatusLabel.Name = "coachingStatusLabel";
            this.coachingStatusLabel.Size = new System.Drawing.Size(200, 17);
            this.coachingStatusLabel.Text = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.AttachmentsListBox);
            this.groupBox2.Controls.Add(this.attachmentsButton);
            this.groupBox2.Location = new System.Drawing.Point(10, 190);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 60);
            this.groupBox2.Text = "Attachments";
            // 
            // AttachmentsListBox
            // 
            this.AttachmentsListBox.Location = new System.Drawing.Point(10, 24);
            this.AttachmentsListBox.Name = "AttachmentsListBox";
            this.AttachmentsListBox.Size = new System.Drawing.Size(300, 21);
            this.AttachmentsListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // attachmentsButton
            // 
            this.attachmentsButton.Location = new System.Drawing.Point(320, 22);
            this.attachmentsButton.Name = "attachmentsButton";
            this.attachmentsButton.Size = new System.Drawing.Size(130, 25);
            this.attachmentsButton.Text = "Attachments ({0})";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.InfractionsPanelBar);
            this.groupBox3.Controls.Add(this.allTruTribtn);
            this.groupBox3.Controls.Add(this.allFalseTribtn);
            this.groupBox3.Location = new System.Drawing.Point(490, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(480, 240);
            this.groupBox3.Text = "Infractions";
            // 
            // InfractionsPanelBar
            // 
            this.InfractionsPanelBar.Location = new System.Drawing.Point(10, 20);
            this.InfractionsPanelBar.Name = "InfractionsPanelBar";
            this.InfractionsPanelBar.Size = new System.Drawing.Size(460, 180);
            // 
            // allTruTribtn
            // 
            this.allTruTribtn.Location = new System.Drawing.Point(10, 206);
            this.allTruTribtn.Name = "allTruTribtn";
            this.allTruTribtn.Size = new System.Drawing.Size(100, 25);
            this.allTruTribtn.Text = "All True";
            // 
            // allFalseTribtn
            // 
            this.allFalseTribtn.Location = new System.Drawing.Point(120, 206);
            this.allFalseTribtn.Name = "allFalseTribtn";
            this.allFalseTribtn.Size = new System.Drawing.Size(100, 25);
            this.allFalseTribtn.Text = "All False";
            // 
            // notesPanelBarPanel
            // 
            this.notesPanelBarPanel.Location = new System.Drawing.Point(10, 260);
            this.notesPanelBarPanel.Name = "notesPanelBarPanel";
            this.notesPanelBarPanel.Size = new System.Drawing.Size(470, 300);
            this.notesPanelBarPanel.Text = "Notes";
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Location = new System.Drawing.Point(490, 260);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(480, 300);
            // 
            // applyButton
            // 
            this.applyButton.Location = new System.Drawing.Point(870, 570);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(100, 28);
            this.applyButton.Text = "Apply";
            this.applyButton.Enabled = false;
            this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
            // 
            // EditCameraEvent
            // 
            this.ClientSize = new System.Drawing.Size(984, 610);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.notesPanelBarPanel);
            this.Controls.Add(this.flowLayoutPanel);
            this.Controls.Add(this.applyButton);
            this.Name = "EditCameraEvent";
            this.Text = "Edit Camera Event";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.notesPanelBarPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
