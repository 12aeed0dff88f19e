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
            this.eventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cacheVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cacheVideoToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem});
            this.menuStrip1.Items.Add(this.eventToolStripMenuItem);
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
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel2.Controls.Add(this.ucVideoGrid);
            this.splitContainer1.Size = new System.Drawing.Size(1024, 664);
            this.splitContainer1.SplitterDistance = 300;
            // 
            // ucVideoGrid
            // 
            this.ucVideoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVideoGrid.Name = "ucVideoGrid";
            // 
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
            this.ClientSize = new System.Drawing.Size(1024, 688);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "VideoManagementForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Video Management";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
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
        private System.Windows.Forms.ToolStripMenuItem eventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playVideoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cacheVideoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cacheVideoToToolStripMenuItem;
    }
}
