namespace Video_Management.Utility
{
    partial class ImageViewer
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.sizeModeButton = new System.Windows.Forms.ToolStripSplitButton();
            this.normalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stretchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sizeModeSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.zoomMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.refreshButton = new System.Windows.Forms.ToolStripButton();
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.topSplitContainer = new System.Windows.Forms.SplitContainer();
            this.bottomSplitContainer = new System.Windows.Forms.SplitContainer();
            this.channel1Picture = new System.Windows.Forms.PictureBox();
            this.channel2Picture = new System.Windows.Forms.PictureBox();
            this.channel3Picture = new System.Windows.Forms.PictureBox();
            this.channel4Picture = new System.Windows.Forms.PictureBox();
            this.toolStrip.SuspendLayout();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.topSplitContainer.Panel1.SuspendLayout();
            this.topSplitContainer.Panel2.SuspendLayout();
            this.topSplitContainer.SuspendLayout();
            this.bottomSplitContainer.Panel1.SuspendLayout();
            this.bottomSplitContainer.Panel2.SuspendLayout();
            this.bottomSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sizeModeButton,
            this.refreshButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(800, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // sizeModeButton
            // 
            this.sizeModeButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.sizeModeButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.normalMenuItem,
            this.stretchMenuItem,
            this.sizeModeSeparator,
            this.zoomMenuItem});
            this.sizeModeButton.Name = "sizeModeButton";
            this.sizeModeButton.Size = new System.Drawing.Size(75, 22);
            this.sizeModeButton.Text = "Size Mode";
            // 
            // normalMenuItem
            // 
            this.normalMenuItem.Name = "normalMenuItem";
            this.normalMenuItem.Size = new System.Drawing.Size(152, 22);
            this.normalMenuItem.Text = "Normal";
            // 
            // stretchMenuItem
            // 
            this.stretchMenuItem.Name = "stretchMenuItem";
            this.stretchMenuItem.Size = new System.Drawing.Size(152, 22);
            this.stretchMenuItem.Text = "Stretch";
            // 
            // sizeModeSeparator
            // 
            this.sizeModeSeparator.Name = "sizeModeSeparator";
            this.sizeModeSeparator.Size = new System.Drawing.Size(149, 6);
            // 
            // zoomMenuItem
            // 
            this.zoomMenuItem.Name = "zoomMenuItem";
            this.zoomMenuItem.Size = new System.Drawing.Size(152, 22);
            this.zoomMenuItem.Text = "Zoom";
            // 
            // refreshButton
            // 
            this.refreshButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(50, 22);
            this.refreshButton.Text = "Refresh";
            this.refreshButton.ToolTipText = "Refresh (F5)";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainer.Location = new System.Drawing.Point(0, 25);
            this.mainSplitContainer.Name = "mainSplitContainer";
            this.mainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.topSplitContainer);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.bottomSplitContainer);
            this.mainSplitContainer.Size = new System.Drawing.Size(800, 575);
            this.mainSplitContainer.SplitterDistance = 285;
            this.mainSplitContainer.TabIndex = 1;
            // 
            // topSplitContainer
            // 
            this.topSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.topSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.topSplitContainer.Name = "topSplitContainer";
            // 
            // topSplitContainer.Panel1
            // 
            this.topSplitContainer.Panel1.Controls.Add(this.channel1Picture);
            // 
            // topSplitContainer.Panel2
            // 
            this.topSplitContainer.Panel2.Controls.Add(this.channel2Picture);
            this.topSplitContainer.Size = new System.Drawing.Size(800, 285);
            this.topSplitContainer.SplitterDistance = 398;
            this.topSplitContainer.TabIndex = 0;
            // 
            // bottomSplitContainer
            // 
            this.bottomSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottomSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.bottomSplitContainer.Name = "bottomSplitContainer";
            // 
            // bottomSplitContainer.Panel1
            // 
            this.bottomSplitContainer.Panel1.Controls.Add(this.channel3Picture);
            // 
            // bottomSplitContainer.Panel2
            // 
            this.bottomSplitContainer.Panel2.Controls.Add(this.channel4Picture);
            this.bottomSplitContainer.Size = new System.Drawing.Size(800, 286);
            this.bottomSplitContainer.SplitterDistance = 398;
            this.bottomSplitContainer.TabIndex = 0;
            // 
            // channel1Picture
            // 
            this.channel1Picture.BackColor = System.Drawing.Color.Black;
            this.channel1Picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.channel1Picture.Name = "channel1Picture";
            this.channel1Picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.channel1Picture.TabStop = false;
            // 
            // channel2Picture
            // 
            this.channel2Picture.BackColor = System.Drawing.Color.Black;
            this.channel2Picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.channel2Picture.Name = "channel2Picture";
            this.channel2Picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.channel2Picture.TabStop = false;
            // 
            // channel3Picture
            // 
            this.channel3Picture.BackColor = System.Drawing.Color.Black;
            this.channel3Picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.channel3Picture.Name = "channel3Picture";
            this.channel3Picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.channel3Picture.TabStop = false;
            // 
            // channel4Picture
            // 
            this.channel4Picture.BackColor = System.Drawing.Color.Black;
            this.channel4Picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.channel4Picture.Name = "channel4Picture";
            this.channel4Picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.channel4Picture.TabStop = false;
            // 
            // ImageViewer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.toolStrip);
            this.Name = "ImageViewer";
            this.Text = "Live View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImageViewer_FormClosing);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            this.mainSplitContainer.ResumeLayout(false);
            this.topSplitContainer.Panel1.ResumeLayout(false);
            this.topSplitContainer.Panel2.ResumeLayout(false);
            this.topSplitContainer.ResumeLayout(false);
            this.bottomSplitContainer.Panel1.ResumeLayout(false);
            this.bottomSplitContainer.Panel2.ResumeLayout(false);
            this.bottomSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
