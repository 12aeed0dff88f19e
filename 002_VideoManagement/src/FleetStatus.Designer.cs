namespace Video_Management
{
    partial class FleetStatus
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn4 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToExcelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.previewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autoRefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.videoCollectorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShutdownVideoCollectorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rebootVideoCollectorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.chkAutoRefresh = new System.Windows.Forms.CheckBox();
            this.btnPreview = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnShutdown = new System.Windows.Forms.Button();
            this.btnReboot = new System.Windows.Forms.Button();
            this.btnSyncReboot = new System.Windows.Forms.Button();
            this.btnSycIp = new System.Windows.Forms.Button();
            this.btnWS = new System.Windows.Forms.Button();
            this.btnFix = new System.Windows.Forms.Button();
            this.btnCheckOutUpdates = new System.Windows.Forms.Button();
            this.btnRunLocalTool = new System.Windows.Forms.Button();
            this.gvFleet = new Telerik.WinControls.UI.RadGridView();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvFleet)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.videoCollectorToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(944, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportToExcelToolStripMenuItem,
            this.exportToExcelToolStripMenuItem1,
            this.previewToolStripMenuItem,
            this.autoRefreshToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exportToExcelToolStripMenuItem
            // 
            this.exportToExcelToolStripMenuItem.Name = "exportToExcelToolStripMenuItem";
            this.exportToExcelToolStripMenuItem.Text = "Export Shown Rows to Excel...";
            this.exportToExcelToolStripMenuItem.Click += new System.EventHandler(this.exportToExcelToolStripMenuItem_Click);
            // 
            // exportToExcelToolStripMenuItem1
            // 
            this.exportToExcelToolStripMenuItem1.Name = "exportToExcelToolStripMenuItem1";
            this.exportToExcelToolStripMenuItem1.Text = "Export All Vehicles to Excel...";
            this.exportToExcelToolStripMenuItem1.Click += new System.EventHandler(this.exportToExcelToolStripMenuItem1_Click);
            // 
            // previewToolStripMenuItem
            // 
            this.previewToolStripMenuItem.Name = "previewToolStripMenuItem";
            this.previewToolStripMenuItem.Text = "Preview";
            this.previewToolStripMenuItem.Click += new System.EventHandler(this.previewToolStripMenuItem_Click);
            // 
            // autoRefreshToolStripMenuItem
            // 
            this.autoRefreshToolStripMenuItem.Name = "autoRefreshToolStripMenuItem";
            this.autoRefreshToolStripMenuItem.Text = "Auto Refresh";
            this.autoRefreshToolStripMenuItem.Click += new System.EventHandler(this.autoRefreshToolStripMenuItem_Click);
            // 
            // videoCollectorToolStripMenuItem
            // 
            this.videoCollectorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ShutdownVideoCollectorToolStripMenuItem,
            this.rebootVideoCollectorToolStripMenuItem});
            this.videoCollectorToolStripMenuItem.Name = "videoCollectorToolStripMenuItem";
            this.videoCollectorToolStripMenuItem.Text = "&Video Collector";
            // 
            // ShutdownVideoCollectorToolStripMenuItem
            // 
            this.ShutdownVideoCollectorToolStripMenuItem.Name = "ShutdownVideoCollectorToolStripMenuItem";
            this.ShutdownVideoCollectorToolStripMenuItem.Text = "Shutdown Offline Vehicles' Video Collectors";
            this.ShutdownVideoCollectorToolStripMenuItem.Click += new System.EventHandler(this.ShutdownVideoCollectorToolStripMenuItem_Click);
            // 
            // rebootVideoCollectorToolStripMenuItem
            // 
            this.rebootVideoCollectorToolStripMenuItem.Name = "rebootVideoCollectorToolStripMenuItem";
            this.rebootVideoCollectorToolStripMenuItem.Text = "Reboot Offline Vehicles' Video Collectors";
            this.rebootVideoCollectorToolStripMenuItem.Click += new System.EventHandler(this.rebootVideoCollectorToolStripMenuItem_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(12, 30);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(200, 20);
            this.txtSearch.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(218, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chkAutoRefresh
            // 
            this.chkAutoRefresh.AutoSize = true;
            this.chkAutoRefresh.Location = new System.Drawing.Point(305, 32);
            this.chkAutoRefresh.Name = "chkAutoRefresh";
            this.chkAutoRefresh.Size = new System.Drawing.Size(88, 17);
            this.chkAutoRefresh.TabIndex = 3;
            this.chkAutoRefresh.Text = "Auto Refresh";
            this.chkAutoRefresh.UseVisualStyleBackColor = true;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(405, 28);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 4;
            this.btnPreview.Text = "Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(495, 33);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 13);
            this.lblStatus.TabIndex = 5;
            // 
            // btnShutdown
            // 
            this.btnShutdown.Location = new System.Drawing.Point(12, 56);
            this.btnShutdown.Name = "btnShutdown";
            this.btnShutdown.Size = new System.Drawing.Size(100, 23);
            this.btnShutdown.TabIndex = 6;
            this.btnShutdown.Text = "Shutdown";
            this.btnShutdown.UseVisualStyleBackColor = true;
            this.btnShutdown.Click += new System.EventHandler(this.btnShutdown_Click);
            // 
            // btnReboot
            // 
            this.btnReboot.Location = new System.Drawing.Point(117, 56);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.Size = new System.Drawing.Size(100, 23);
            this.btnReboot.TabIndex = 7;
            this.btnReboot.Text = "Reboot";
            this.btnReboot.UseVisualStyleBackColor = true;
            this.btnReboot.Click += new System.EventHandler(this.btnReboot_Click);
            // 
            // btnSyncReboot
            // 
            this.btnSyncReboot.Location = new System.Drawing.Point(222, 56);
            this.btnSyncReboot.Name = "btnSyncReboot";
            this.btnSyncReboot.Size = new System.Drawing.Size(100, 23);
            this.btnSyncReboot.TabIndex = 8;
            this.btnSyncReboot.Text = "Sync && Reboot";
            this.btnSyncReboot.UseVisualStyleBackColor = true;
            this.btnSyncReboot.Click += new System.EventHandler(this.btnSyncReboot_Click);
            // 
            // btnSycIp
            // 
            this.btnSycIp.Location = new System.Drawing.Point(327, 56);
            this.btnSycIp.Name = "btnSycIp";
            this.btnSycIp.Size = new System.Drawing.Size(100, 23);
            this.btnSycIp.TabIndex = 9;
            this.btnSycIp.Text = "Sync IP";
            this.btnSycIp.UseVisualStyleBackColor = true;
            this.btnSycIp.Click += new System.EventHandler(this.btnSycIp_Click);
            // 
            // btnWS
            // 
            this.btnWS.Location = new System.Drawing.Point(432, 56);
            this.btnWS.Name = "btnWS";
            this.btnWS.Size = new System.Drawing.Size(100, 23);
            this.btnWS.TabIndex = 10;
            this.btnWS.Text = "Update Service";
            this.btnWS.UseVisualStyleBackColor = true;
            this.btnWS.Click += new System.EventHandler(this.btnWS_Click);
            // 
            // btnFix
            // 
            this.btnFix.Location = new System.Drawing.Point(537, 56);
            this.btnFix.Name = "btnFix";
            this.btnFix.Size = new System.Drawing.Size(100, 23);
            this.btnFix.TabIndex = 11;
            this.btnFix.Text = "Fix Settings";
            this.btnFix.UseVisualStyleBackColor = true;
            this.btnFix.Click += new System.EventHandler(this.btnFix_Click);
            // 
            // btnCheckOutUpdates
            // 
            this.btnCheckOutUpdates.Location = new System.Drawing.Point(642, 56);
            this.btnCheckOutUpdates.Name = "btnCheckOutUpdates";
            this.btnCheckOutUpdates.Size = new System.Drawing.Size(100, 23);
            this.btnCheckOutUpdates.TabIndex = 12;
            this.btnCheckOutUpdates.Text = "Check Updates";
            this.btnCheckOutUpdates.UseVisualStyleBackColor = true;
            this.btnCheckOutUpdates.Click += new System.EventHandler(this.btnCheckOutUpdates_Click);
            // 
            // btnRunLocalTool
            // 
            this.btnRunLocalTool.Location = new System.Drawing.Point(747, 56);
            this.btnRunLocalTool.Name = "btnRunLocalTool";
            this.btnRunLocalTool.Size = new System.Drawing.Size(100, 23);
            this.btnRunLocalTool.TabIndex = 13;
            this.btnRunLocalTool.Text = "Run Local Tool";
            this.btnRunLocalTool.UseVisualStyleBackColor = true;
            this.btnRunLocalTool.Click += new System.EventHandler(this.btnRunLocalTool_Click);
            // 
            // gvFleet
            // 
            this.gvFleet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFleet.Location = new System.Drawing.Point(12, 85);
            this.gvFleet.MasterTemplate.AllowAddNewRow = false;
            this.gvFleet.MasterTemplate.AllowEditRow = false;
            this.gvFleet.MasterTemplate.AutoGenerateColumns = false;
            gridViewTextBoxColumn1.FieldName = "VehicleID";
            gridViewTextBoxColumn1.HeaderText = "Vehicle";
            gridViewTextBoxColumn1.UniqueName = "VehicleID";
            gridViewTextBoxColumn1.Width = 80;
            gridViewTextBoxColumn2.FieldName = "VehType";
            gridViewTextBoxColumn2.HeaderText = "Type";
            gridViewTextBoxColumn2.UniqueName = "VehType";
            gridViewTextBoxColumn2.Width = 50;
            gridViewTextBoxColumn3.FieldName = "CompanyName";
            gridViewTextBoxColumn3.HeaderText = "Company";
            gridViewTextBoxColumn3.UniqueName = "CompanyName";
            gridViewTextBoxColumn3.Width = 140;
            gridViewDateTimeColumn4.FieldName = "changeDate";
            gridViewDateTimeColumn4.HeaderText = "Latest Trip";
            gridViewDateTimeColumn4.UniqueName = "changeDate";
            gridViewDateTimeColumn4.Width = 130;
            gridViewTextBoxColumn5.FieldName = "isOnline";
            gridViewTextBoxColumn5.HeaderText = "Status";
            gridViewTextBoxColumn5.UniqueName = "isOnline";
            gridViewTextBoxColumn5.Width = 70;
            gridViewDecimalColumn6.FieldName = "pAlarm";
            gridViewDecimalColumn6.HeaderText = "Alarms";
            gridViewDecimalColumn6.UniqueName = "pAlarm";
            gridViewDecimalColumn6.Width = 60;
            gridViewDecimalColumn6.DecimalPlaces = 0;
            gridViewDecimalColumn7.FieldName = "pManual";
            gridViewDecimalColumn7.HeaderText = "Manual";
            gridViewDecimalColumn7.UniqueName = "pManual";
            gridViewDecimalColumn7.Width = 60;
            gridViewDecimalColumn7.DecimalPlaces = 0;
            gridViewTextBoxColumn8.FieldName = "dvrIPAddress";
            gridViewTextBoxColumn8.HeaderText = "DVR IP";
            gridViewTextBoxColumn8.UniqueName = "dvrIPAddress";
            gridViewTextBoxColumn8.Width = 110;
            gridViewTextBoxColumn9.FieldName = "Firmware";
            gridViewTextBoxColumn9.HeaderText = "Firmware";
            gridViewTextBoxColumn9.UniqueName = "Firmware";
            gridViewTextBoxColumn9.Width = 100;
            this.gvFleet.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewDateTimeColumn4);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewDecimalColumn6);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewDecimalColumn7);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.gvFleet.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.gvFleet.Name = "gvFleet";
            this.gvFleet.ReadOnly = true;
            this.gvFleet.Size = new System.Drawing.Size(920, 440);
            this.gvFleet.TabIndex = 14;
            // 
            // FleetStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 537);
            this.Controls.Add(this.gvFleet);
            this.Controls.Add(this.btnRunLocalTool);
            this.Controls.Add(this.btnCheckOutUpdates);
            this.Controls.Add(this.btnFix);
            this.Controls.Add(this.btnWS);
            this.Controls.Add(this.btnSycIp);
            this.Controls.Add(this.btnSyncReboot);
            this.Controls.Add(this.btnReboot);
            this.Controls.Add(this.btnShutdown);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.chkAutoRefresh);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FleetStatus";
            this.Text = "Fleet Status";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FleetStatus_FormClosing);
            this.Load += new System.EventHandler(this.FleetStatus_Load);
            this.Resize += new System.EventHandler(this.FleetStatus_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvFleet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToExcelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToExcelToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem previewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autoRefreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem videoCollectorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ShutdownVideoCollectorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rebootVideoCollectorToolStripMenuItem;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.CheckBox chkAutoRefresh;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnShutdown;
        private System.Windows.Forms.Button btnReboot;
        private System.Windows.Forms.Button btnSyncReboot;
        private System.Windows.Forms.Button btnSycIp;
        private System.Windows.Forms.Button btnWS;
        private System.Windows.Forms.Button btnFix;
        private System.Windows.Forms.Button btnCheckOutUpdates;
        private System.Windows.Forms.Button btnRunLocalTool;
        private Telerik.WinControls.UI.RadGridView gvFleet;
    }
}
