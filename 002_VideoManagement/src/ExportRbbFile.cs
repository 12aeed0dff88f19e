/*
 * Sets up a fixed-size dialog, centred on its parent, with a status label above a progress bar,
 * plus an error provider and a folder-browser dialog.
 */
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Video_Management
{
    public class ExportRbbFile : Form
    {
        private string requestID;
        private System.ComponentModel.IContainer components;
        private ErrorProvider errorProvider;
        private Label lblStatus;
        private RadProgressBar progressBar;
        private FolderBrowserDialog folderBrowserDialog;

        public ExportRbbFile()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The error provider was created with components as its container, so disposing the
            // container also releases it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider = new ErrorProvider(this.components);
            this.lblStatus = new Label();
            this.progressBar = new RadProgressBar();
            this.folderBrowserDialog = new FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 9);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 13);
            this.lblStatus.TabIndex = 0;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(12, 32);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(360, 24);
            this.progressBar.TabIndex = 1;
            // 
            // ExportRbbFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 71);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportRbbFile";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Export RBB File";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
