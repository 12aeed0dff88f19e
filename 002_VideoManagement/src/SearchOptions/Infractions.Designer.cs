namespace Video_Management.SearchOptions
{
    partial class Infractions
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.InfractionsPanelBar = new Telerik.WinControls.UI.RadPageView();
            this.SuspendLayout();
            // 
            // InfractionsPanelBar
            // 
            this.InfractionsPanelBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InfractionsPanelBar.Name = "InfractionsPanelBar";
            this.InfractionsPanelBar.TabIndex = 0;
            // 
            // Infractions
            // 
            this.Controls.Add(this.InfractionsPanelBar);
            this.Name = "Infractions";
            this.Size = new System.Drawing.Size(390, 300);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
