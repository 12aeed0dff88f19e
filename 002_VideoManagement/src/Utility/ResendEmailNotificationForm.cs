/*
 * Dialog that lets the user pick users to re-notify by email. The embedded panel fills its list
 * when the form is built. Resend copies the panel's selection into UserIDList and closes with OK,
 * while Close or Escape closes with Abort.
 */
namespace Video_Management.Utility
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Video_Management.UIsForms;
    using Color = System.Drawing.Color;

    public partial class ResendEmailNotificationForm : Form
    {
        /// <summary>
        /// Null until Resend is clicked, so callers should read it only after an OK result.
        /// </summary>
        public List<int> UserIDList;

        public ResendEmailNotificationForm()
        {
            InitializeComponent();

            // Enter triggers Resend and Escape triggers Close, so the keyboard reaches the same
            // handlers as the buttons.
            AcceptButton = BtnResend;
            CancelButton = BtnClose;

            BtnResend.Click += BtnResend_Click;
            BtnClose.Click += this.BtnClose_Click;

            // The list is built in the constructor, so it is filled before the dialog is shown.
            emailNotificationsPanel1.buildEmployeeNotifyList();
        }

        private void BtnResend_Click(object sender, EventArgs e)
        {
            UserIDList = emailNotificationsPanel1.GetSelectedUsers();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Abort;
            Close();

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+W closes the form without setting a result, so UserIDList stays unset.
            if (keyData == (Keys.Control | Keys.W))
            {
                this.Close();
                // Returning true marks the key as handled, so it is not passed on.
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        public EmailNotificationsPanel emailNotificationsPanel1;
        private System.Windows.Forms.Button BtnResend;
        private System.Windows.Forms.Button BtnClose;
        #endregion
    }
}
