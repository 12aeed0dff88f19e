namespace Video_Management
{
    partial class VideoManagementForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pendingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coachingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recentlyDeletedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ucVideoGrid = new Video_Management.VideoGrid(this);
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resendEmailNotificationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportRbbFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trimVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gpsPlaybackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ucAdvancedSearch = new Video_Management.AdvancedSearchUC(this);
            this.adminToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infractionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coachingStatusesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vehiclesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.driversToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cacheVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cacheVideoToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fleetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fleetStatusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addConfigFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.liveViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openLiveViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectChannelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recentDownloadActivityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.questionableDVRsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.adminToolStripMenuItem,
            this.eventToolStripMenuItem,
            this.fleetToolStripMenuItem,
            this.liveViewToolStripMenuItem,
            this.reportsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 24);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pendingToolStripMenuItem,
            this.coachingToolStripMenuItem,
            this.recentlyDeletedToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // pendingToolStripMenuItem
            // 
            this.pendingToolStripMenuItem.Name = "pendingToolStripMenuItem";
            this.pendingToolStripMenuItem.Text = "&Pending Review";
            this.pendingToolStripMenuItem.Click += new System.EventHandler(this.pendingToolStripMenuItem_Click);
            // 
            // coachingToolStripMenuItem
            // 
            this.coachingToolStripMenuItem.Name = "coachingToolStripMenuItem";
            this.coachingToolStripMenuItem.Text = "&Coaching";
            this.coachingToolStripMenuItem.Click += new System.EventHandler(this.coachingToolStripMenuItem_Click);
            // 
            // recentlyDeletedToolStripMenuItem
            // 
            this.recentlyDeletedToolStripMenuItem.Name = "recentlyDeletedToolStripMenuItem";
            this.recentlyDeletedToolStripMenuItem.Text = "Recently &Deleted";
            this.recentlyDeletedToolStripMenuItem.Click += new System.EventHandler(this.recentlyDeletedToolStripMenuItem_Click);
            // 
            // adminToolStripMenuItem
            // 
            this.adminToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infractionsToolStripMenuItem,
            this.coachingStatusesToolStripMenuItem,
            this.vehiclesToolStripMenuItem,
            this.driversToolStripMenuItem,
            this.selectUserToolStripMenuItem});
            this.adminToolStripMenuItem.Name = "adminToolStripMenuItem";
            this.adminToolStripMenuItem.Text = "&Admin";
            // 
            // infractionsToolStripMenuItem
            // 
            this.infractionsToolStripMenuItem.Name = "infractionsToolStripMenuItem";
            this.infractionsToolStripMenuItem.Text = "&Infractions";
            this.infractionsToolStripMenuItem.Click += new System.EventHandler(this.infractionsToolStripMenuItem_Click);
            // 
            // coachingStatusesToolStripMenuItem
            // 
            this.coachingStatusesToolStripMenuItem.Name = "coachingStatusesToolStripMenuItem";
            this.coachingStatusesToolStripMenuItem.Text = "&Coaching Statuses";
            this.coachingStatusesToolStripMenuItem.Click += new System.EventHandler(this.coachingStatusesToolStripMenuItem_Click);
            // 
            // vehiclesToolStripMenuItem
            // 
            this.vehiclesToolStripMenuItem.Name = "vehiclesToolStripMenuItem";
            this.vehiclesToolStripMenuItem.Text = "&Vehicles";
            this.vehiclesToolStripMenuItem.Click += new System.EventHandler(this.vehiclesToolStripMenuItem_Click);
            // 
            // driversToolStripMenuItem
            // 
            this.driversToolStripMenuItem.Name = "driversToolStripMenuItem";
            this.driversToolStripMenuItem.Text = "&Drivers";
            this.driversToolStripMenuItem.Click += new System.EventHandler(this.driversToolStripMenuItem_Click);
            // 
            // selectUserToolStripMenuItem
            // 
            this.selectUserToolStripMenuItem.Name = "selectUserToolStripMenuItem";
            this.selectUserToolStripMenuItem.Text = "&Select User";
            this.selectUserToolStripMenuItem.Click += new System.EventHandler(this.selectUserToolStripMenuItem_Click);
            // 
            // fleetToolStripMenuItem
            // 
            this.fleetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fleetStatusToolStripMenuItem,
            this.addConfigFileToolStripMenuItem});
            this.fleetToolStripMenuItem.Name = "fleetToolStripMenuItem";
            this.fleetToolStripMenuItem.Text = "&Fleet";
            // 
            // fleetStatusToolStripMenuItem
            // 
            this.fleetStatusToolStripMenuItem.Name = "fleetStatusToolStripMenuItem";
            this.fleetStatusToolStripMenuItem.Text = "&Fleet Status";
            this.fleetStatusToolStripMenuItem.Click += new System.EventHandler(this.fleetStatusToolStripMenuItem_Click);
            // 
            // addConfigFileToolStripMenuItem
            // 
            this.addConfigFileToolStripMenuItem.Name = "addConfigFileToolStripMenuItem";
            this.addConfigFileToolStripMenuItem.Text = "&Add DVR Config File...";
            this.addConfigFileToolStripMenuItem.Click += new System.EventHandler(this.addConfigFileToolStripMenuItem_Click);
            // 
            // liveViewToolStripMenuItem
            // 
            this.liveViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openLiveViewToolStripMenuItem,
            this.selectChannelsToolStripMenuItem});
            this.liveViewToolStripMenuItem.Name = "liveViewToolStripMenuItem";
            this.liveViewToolStripMenuItem.Text = "&Live View";
            // 
            // openLiveViewToolStripMenuItem
            // 
            this.openLiveViewToolStripMenuItem.Name = "openLiveViewToolStripMenuItem";
            this.openLiveViewToolStripMenuItem.Text = "&Open Live View";
            this.openLiveViewToolStripMenuItem.Click += new System.EventHandler(this.openLiveViewToolStripMenuItem_Click);
            // 
            // selectChannelsToolStripMenuItem
            // 
            this.selectChannelsToolStripMenuItem.Name = "selectChannelsToolStripMenuItem";
            this.selectChannelsToolStripMenuItem.Text = "Select &Channels...";
            this.selectChannelsToolStripMenuItem.Click += new System.EventHandler(this.selectChannelsToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.recentDownloadActivityToolStripMenuItem,
            this.questionableDVRsToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Text = "&Reports";
            // 
            // recentDownloadActivityToolStripMenuItem
            // 
            this.recentDownloadActivityToolStripMenuItem.Name = "recentDownloadActivityToolStripMenuItem";
            this.recentDownloadActivityToolStripMenuItem.Text = "&Recent Download Activity";
            this.recentDownloadActivityToolStripMenuItem.Click += new System.EventHandler(this.recentDownloadActivityToolStripMenuItem_Click);
            // 
            // questionableDVRsToolStripMenuItem
            // 
            this.questionableDVRsToolStripMenuItem.Name = "questionableDVRsToolStripMenuItem";
            this.questionableDVRsToolStripMenuItem.Text = "&Questionable DVRs";
            this.questionableDVRsToolStripMenuItem.Click += new System.EventHandler(this.questionableDVRsToolStripMenuItem_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel2.Controls.Add(this.ucVideoGrid);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 744);
            this.splitContainer1.SplitterDistance = 510;
            this.splitContainer1.Panel1.Controls.Add(this.ucAdvancedSearch);
            // 
            // ucVideoGrid
            // 
            this.ucVideoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVideoGrid.Name = "ucVideoGrid";
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resendEmailNotificationToolStripMenuItem,
            this.exportRbbFileToolStripMenuItem,
            this.trimVideoToolStripMenuItem,
            this.gpsPlaybackToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // resendEmailNotificationToolStripMenuItem
            // 
            this.resendEmailNotificationToolStripMenuItem.Name = "resendEmailNotificationToolStripMenuItem";
            this.resendEmailNotificationToolStripMenuItem.Text = "&Resend E-Mail Notification...";
            this.resendEmailNotificationToolStripMenuItem.Click += new System.EventHandler(this.resendEmailNotificationToolStripMenuItem_Click);
            // 
            // exportRbbFileToolStripMenuItem
            // 
            this.exportRbbFileToolStripMenuItem.Name = "exportRbbFileToolStripMenuItem";
            this.exportRbbFileToolStripMenuItem.Text = "&Export RBB File";
            this.exportRbbFileToolStripMenuItem.Click += new System.EventHandler(this.exportRbbFileToolStripMenuItem_Click);
            // 
            // trimVideoToolStripMenuItem
            // 
            this.trimVideoToolStripMenuItem.Name = "trimVideoToolStripMenuItem";
            this.trimVideoToolStripMenuItem.Text = "&Trim Video";
            this.trimVideoToolStripMenuItem.Click += new System.EventHandler(this.trimVideoToolStripMenuItem_Click);
            // 
            // gpsPlaybackToolStripMenuItem
            // 
            this.gpsPlaybackToolStripMenuItem.Name = "gpsPlaybackToolStripMenuItem";
            this.gpsPlaybackToolStripMenuItem.Text = "&GPS Playback";
            this.gpsPlaybackToolStripMenuItem.Click += new System.EventHandler(this.gpsPlaybackToolStripMenuItem_Click);
            // ucAdvancedSearch
            // 
            this.ucAdvancedSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucAdvancedSearch.Name = "ucAdvancedSearch";
            // eventToolStripMenuItem
            // 
            this.eventToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editEventToolStripMenuItem,
            this.playVideoToolStripMenuItem,
            this.cacheVideoToolStripMenuItem,
            this.cacheVideoToToolStripMenuItem});
            this.eventToolStripMenuItem.Name = "eventToolStripMenuItem";
            this.eventToolStripMenuItem.Text = "E&vent";
            // 
            // editEventToolStripMenuItem
            // 
            this.editEventToolStripMenuItem.Name = "editEventToolStripMenuItem";
            this.editEventToolStripMenuItem.Text = "&Edit Event...";
            this.editEventToolStripMenuItem.Click += new System.EventHandler(this.editEventToolStripMenuItem_Click);
            // 
            // playVideoToolStripMenuItem
            // 
            this.playVideoToolStripMenuItem.Name = "playVideoToolStripMenuItem";
            this.playVideoToolStripMenuItem.Text = "&Play Video";
            this.playVideoToolStripMenuItem.Click += new System.EventHandler(this.playVideoToolStripMenuItem_Click);
            // 
            // cacheVideoToolStripMenuItem
            // 
            this.cacheVideoToolStripMenuItem.Name = "cacheVideoToolStripMenuItem";
            this.cacheVideoToolStripMenuItem.Text = "&Cache Video";
            this.cacheVideoToolStripMenuItem.Click += new System.EventHandler(this.cacheVideoToolStripMenuItem_Click);
            // 
            // cacheVideoToToolStripMenuItem
            // 
            this.cacheVideoToToolStripMenuItem.Name = "cacheVideoToToolStripMenuItem";
            this.cacheVideoToToolStripMenuItem.Text = "Cache Video &To...";
            this.cacheVideoToToolStripMenuItem.Click += new System.EventHandler(this.cacheVideoToToolStripMenuItem_Click);
            // 
            // VideoManagementForm
            // 
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "VideoManagementForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Video Management";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pendingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem coachingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recentlyDeletedToolStripMenuItem;
        public System.Windows.Forms.SplitContainer splitContainer1;
        public VideoGrid ucVideoGrid;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resendEmailNotificationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportRbbFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trimVideoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gpsPlaybackToolStripMenuItem;
        public AdvancedSearchUC ucAdvancedSearch;
        private System.Windows.Forms.ToolStripMenuItem adminToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infractionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem coachingStatusesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vehiclesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem driversToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectUserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fleetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fleetStatusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addConfigFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem liveViewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openLiveViewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectChannelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recentDownloadActivityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem questionableDVRsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playVideoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cacheVideoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cacheVideoToToolStripMenuItem;
    }
}
