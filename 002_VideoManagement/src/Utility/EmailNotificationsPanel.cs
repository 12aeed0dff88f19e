/*
 * Lists employees from the GetEmailGroupEmployees stored procedure as UserListItem rows in a
 * scrolling flow panel, and reports the IDs of the rows that are switched on. The select-all
 * button keeps its current ToggleState in its Tag. Each click flips that state and pushes it to
 * every row. resetToggleState lets outside code set the Tag so the next flip starts from a known
 * state. The save button only raises an info alert. The whole panel is hidden at construction when
 * ApplicationConstants.EmailSetting is true.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Video_Management.UIsForms;

namespace Video_Management.Utility
{
    public class EmailNotificationsPanel : UserControl
    {
        private System.ComponentModel.IContainer components;
        private Button cmdAddSelectedUsersToNotifications;
        private Button btnToggleSelectAll;
        private SplitContainer splitUserList;
        /// <summary>
        /// Its first child is always the "Select / Deselect All" row with number 0, followed by one
        /// row per employee.
        /// </summary>
        private FlowLayoutPanel flowSelectedUsers;

        public EmailNotificationsPanel()
        {
            InitializeComponent();
            btnToggleSelectAll.Click += BtnToggleSelectAll_Click;
            cmdAddSelectedUsersToNotifications.Click += CmdAddSelectedUsersToNotifications_Click;
            // Checked once in the constructor, so a later change to the flag does not show or hide
            // the panel.
            if(WEB_Control_Library.ApplicationConstants.EmailSetting)
            {
                this.Visible = false;
            }
        }

        public void resetToggleState(ToggleState toggleState)
        {
            btnToggleSelectAll.Tag = toggleState;
        }

        public void buildEmployeeNotifyList()
        {
            // When called off the UI thread, Invoke reruns this method on the UI thread and blocks
            // until it finishes. The return keeps the body from running twice.
            if (flowSelectedUsers.InvokeRequired)
            {
                flowSelectedUsers.Invoke(
                    (MethodInvoker)delegate { buildEmployeeNotifyList(); }); // runs on UI thread
                return;
            }

            var employeeInfo = new StoredProcedures.GetEmailGroupEmployees().ExecuteStoredProcedure();

            flowSelectedUsers.Controls.Clear();
            // The header row is added even when the query returns null or no rows, so the list is
            // never empty.
            flowSelectedUsers.Controls.Add(new UserListItem("Select / Deselect All", 0));

            if (employeeInfo != null && employeeInfo.Rows.Count > 0)
            {
                foreach (DataRow row in employeeInfo.Rows)
                {
                    // int.Parse throws if EmployeeID is not numeric, which leaves the list partly
                    // filled. Each row also receives the toggle button.
                    flowSelectedUsers.Controls.Add(new UserListItem(row["EmployeeName"].ToString(),
                        int.Parse(row["EmployeeID"].ToString()), btnToggleSelectAll));    
                }
            }            
        }

        public List<int> GetSelectedUsers()
        {
            var selectedUsers = new List<int>();

            foreach (var ctrl in flowSelectedUsers.Controls)
            {
                var userListItem = ctrl as UserListItem;

                // Number 0 excludes the header row, so only real employee IDs are returned, in
                // display order.
                if (userListItem != null && userListItem.UserNumber != 0 && userListItem.chkSelectUser.ToggleState == ToggleState.On)
                {
                    selectedUsers.Add(userListItem.UserNumber);
                }
            }

            return selectedUsers;
        }

        private void BtnToggleSelectAll_Click(object sender, EventArgs e)
        {
            // Any Tag that is not On, including null or Indeterminate, becomes On. For example, a
            // null Tag gives On, and an On Tag gives Off.
            var newToggleState = btnToggleSelectAll.Tag is ToggleState && (ToggleState)btnToggleSelectAll.Tag == ToggleState.On? ToggleState.Off : ToggleState.On;

            btnToggleSelectAll.Tag = newToggleState;

            foreach (var ctrl in flowSelectedUsers.Controls)
            {
                var userListItem = ctrl as UserListItem;

                if (userListItem != null)
                {
                    // The header row is set along with the employee rows.
                    userListItem.chkSelectUser.ToggleState = newToggleState;
                }
            }
        }

        private void CmdAddSelectedUsersToNotifications_Click(object sender, EventArgs e)
        {
            // Shows a success alert with this panel as the target.
            WEB_Control_Library.ApplicationConstants.addAlert(WEB_Control_Library.ApplicationConstants.AlertCodes.info,
                "E-Mail Update", "E-Mail Updated successfully", this);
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdAddSelectedUsersToNotifications = new System.Windows.Forms.Button();
            this.btnToggleSelectAll = new System.Windows.Forms.Button();
            this.splitUserList = new System.Windows.Forms.SplitContainer();
            this.flowSelectedUsers = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.splitUserList)).BeginInit();
            this.splitUserList.Panel1.SuspendLayout();
            this.splitUserList.Panel2.SuspendLayout();
            this.splitUserList.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdAddSelectedUsersToNotifications
            // 
            this.cmdAddSelectedUsersToNotifications.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmdAddSelectedUsersToNotifications.Location = new System.Drawing.Point(0, 0);
            this.cmdAddSelectedUsersToNotifications.Name = "cmdAddSelectedUsersToNotifications";
            this.cmdAddSelectedUsersToNotifications.Size = new System.Drawing.Size(151, 33);
            this.cmdAddSelectedUsersToNotifications.TabIndex = 0;
            this.cmdAddSelectedUsersToNotifications.Text = "Save Changes";
            this.cmdAddSelectedUsersToNotifications.UseVisualStyleBackColor = true;
            // 
            // chkToggleSelectAll
            // 
            this.btnToggleSelectAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnToggleSelectAll.Location = new System.Drawing.Point(0, 0);
            this.btnToggleSelectAll.Name = "chkToggleSelectAll";
            this.btnToggleSelectAll.Size = new System.Drawing.Size(151, 33);
            this.btnToggleSelectAll.TabIndex = 1;
            this.btnToggleSelectAll.Text = "Toggle Select All";
            this.btnToggleSelectAll.UseVisualStyleBackColor = true;
            // 
            // splitUserList
            // 
            this.splitUserList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitUserList.IsSplitterFixed = true;
            this.splitUserList.Location = new System.Drawing.Point(0, 0);
            this.splitUserList.Name = "splitUserList";
            this.splitUserList.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitUserList.Panel1
            // 
            this.splitUserList.Panel1.Controls.Add(this.btnToggleSelectAll);
            // 
            // splitUserList.Panel2
            // 
            this.splitUserList.Panel2.Controls.Add(this.flowSelectedUsers);
            this.splitUserList.Panel2.Controls.Add(this.cmdAddSelectedUsersToNotifications);
            this.splitUserList.Size = new System.Drawing.Size(151, 266);
            this.splitUserList.SplitterDistance = 33;
            this.splitUserList.TabIndex = 4;
            // 
            // flowSelectedUsers
            // 
            this.flowSelectedUsers.AutoScroll = true;
            this.flowSelectedUsers.BackColor = System.Drawing.Color.DarkGray;
            this.flowSelectedUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowSelectedUsers.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowSelectedUsers.Location = new System.Drawing.Point(43, 74);
            this.flowSelectedUsers.Margin = new System.Windows.Forms.Padding(0);
            this.flowSelectedUsers.Name = "flowSelectedUsers";
            this.flowSelectedUsers.Size = new System.Drawing.Size(78, 72);
            this.flowSelectedUsers.TabIndex = 4;
            this.flowSelectedUsers.WrapContents = false;
            // 
            // EmailNotificationsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.Controls.Add(this.splitUserList);
            this.Name = "EmailNotificationsPanel";
            this.Size = new System.Drawing.Size(151, 266);
            this.splitUserList.Panel1.ResumeLayout(false);
            this.splitUserList.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitUserList)).EndInit();
            this.splitUserList.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
