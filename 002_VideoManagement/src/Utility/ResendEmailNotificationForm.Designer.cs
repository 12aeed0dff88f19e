namespace Video_Management.Utility
{
    partial class ResendEmailNotificationForm
    {
        private void InitializeComponent()
        {
            this.emailNotificationsPanel1 = new Video_Management.Utility.EmailNotificationsPanel();
            this.BtnResend = new System.Windows.Forms.Button();
            this.BtnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // emailNotificationsPanel1
            // 
            this.emailNotificationsPanel1.Location = new System.Drawing.Point(12, 12);
            this.emailNotificationsPanel1.Name = "emailNotificationsPanel1";
            this.emailNotificationsPanel1.Size = new System.Drawing.Size(260, 266);
            this.emailNotificationsPanel1.TabIndex = 0;
            // 
            // BtnResend
            // 
            this.BtnResend.Location = new System.Drawing.Point(116, 290);
            this.BtnResend.Name = "BtnResend";
            this.BtnResend.Size = new System.Drawing.Size(75, 25);
            this.BtnResend.TabIndex = 1;
            this.BtnResend.Text = "Resend";
            this.BtnResend.UseVisualStyleBackColor = true;
            // 
            // BtnClose
            // 
            this.BtnClose.Location = new System.Drawing.Point(197, 290);
            this.BtnClose.Name = "BtnClose";
            this.BtnClose.Size = new System.Drawing.Size(75, 25);
            this.BtnClose.TabIndex = 2;
            this.BtnClose.Text = "Close";
            this.BtnClose.UseVisualStyleBackColor = true;
            // 
            // ResendEmailNotificationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 327);
            this.Controls.Add(this.BtnClose);
            this.Controls.Add(this.BtnResend);
            this.Controls.Add(this.emailNotificationsPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResendEmailNotificationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Resend E-Mail Notification";
            this.ResumeLayout(false);
        }
    }
}
