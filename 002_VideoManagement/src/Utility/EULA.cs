/*
 * Shows a fixed-size modal dialog with read-only text loaded from the form's resources and two
 * buttons. The caller learns the user's choice from IsAccepted or DialogResult once the dialog
 * closes. "Got it" sets IsAccepted true and DialogResult OK. "X" sets IsAccepted false and
 * DialogResult Abort. RequireEULAAcceptance always returns true.
 */
using System;
using System.Windows.Forms;

namespace Video_Management.Utility
{
    public class EULA : Form
    {
        /// <summary>
        /// Stays false unless the accept button is clicked, so closing through the window frame
        /// also reads as not accepted.
        /// </summary>
        public bool IsAccepted;
        /// <summary>
        /// Shown upper-cased in lblEULATitle by InitializeComponent.
        /// </summary>
        private static readonly string page_title = "what's new";
        private System.ComponentModel.IContainer components;
        private Button cmdAccept;
        private Button cmdDecline;
        private TextBox txtEULAContents;
        private Label lblEULATitle;
        private Label lblEULASubtitle;
        
        public EULA()
        {
            InitializeComponent();
            // Wired after InitializeComponent, since the buttons are null until it creates them.
            cmdDecline.Click += cmdDecline_Click;
            cmdAccept.Click += cmdAccept_Click;
        }

        private void cmdDecline_Click(object sender, EventArgs e)
        {
            IsAccepted = false;
            // Abort, unlike OK, lets a caller of ShowDialog tell decline from accept without
            // reading IsAccepted.
            DialogResult = DialogResult.Abort;
            Close();
        }

        private void cmdAccept_Click(object sender, EventArgs e)
        {
            IsAccepted = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        public static bool RequireEULAAcceptance
        {
            get
            {
                return (true);
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EULA));
            this.cmdAccept = new System.Windows.Forms.Button();
            this.cmdDecline = new System.Windows.Forms.Button();
            this.txtEULAContents = new System.Windows.Forms.TextBox();
            this.lblEULATitle = new System.Windows.Forms.Label();
            this.lblEULASubtitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdAccept
            // 
            this.cmdAccept.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdAccept.Location = new System.Drawing.Point(0, 400);
            this.cmdAccept.Name = "cmdAccept";
            this.cmdAccept.Size = new System.Drawing.Size(484, 33);
            this.cmdAccept.TabIndex = 0;
            this.cmdAccept.Text = "Got it";
            this.cmdAccept.UseVisualStyleBackColor = true;
            // 
            // cmdDecline
            // 
            this.cmdDecline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom)));
            this.cmdDecline.Location = new System.Drawing.Point(344, 388);
            this.cmdDecline.Name = "cmdDecline";
            this.cmdDecline.Size = new System.Drawing.Size(25, 25);
            this.cmdDecline.TabIndex = 1;
            this.cmdDecline.Text = "X";
            this.cmdDecline.UseCompatibleTextRendering = true;
            this.cmdDecline.UseVisualStyleBackColor = true;
            // 
            // txtEULAContents
            // 
            this.txtEULAContents.BackColor = System.Drawing.Color.LightGreen;
            this.txtEULAContents.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEULAContents.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.txtEULAContents.Location = new System.Drawing.Point(12, 48);
            this.txtEULAContents.Multiline = true;
            this.txtEULAContents.Name = "txtEULAContents";
            this.txtEULAContents.ReadOnly = true;
            this.txtEULAContents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEULAContents.Size = new System.Drawing.Size(450, 336);
            this.txtEULAContents.TabIndex = 2;
            this.txtEULAContents.Text = resources.GetString("txtEULAContents.Text");
            // 
            // lblEULATitle
            // 
            this.lblEULATitle.AutoSize = true;
            this.lblEULATitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Italic);
            this.lblEULATitle.Location = new System.Drawing.Point(12, 9);
            this.lblEULATitle.Name = "lblEULATitle";
            this.lblEULATitle.Size = new System.Drawing.Size(169, 22);
            this.lblEULATitle.TabIndex = 3;
            this.lblEULATitle.Text = page_title.ToUpper();
            // 
            // lblEULASubtitle
            // 
            this.lblEULASubtitle.AutoSize = true;
            this.lblEULASubtitle.Location = new System.Drawing.Point(14, 36);
            this.lblEULASubtitle.Name = "lblEULASubtitle";
            this.lblEULASubtitle.Size = new System.Drawing.Size(48, 13);
            this.lblEULASubtitle.TabIndex = 4;
            this.lblEULASubtitle.Text = "(version)";
            // 
            // EULA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 433);
            this.Controls.Add(this.lblEULASubtitle);
            this.Controls.Add(this.lblEULATitle);
            this.Controls.Add(this.txtEULAContents);
            this.Controls.Add(this.cmdDecline);
            this.Controls.Add(this.cmdAccept);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EULA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "What's New";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
