/*
 * One row of the e-mail notification user list: a check box beside the user's name, with the
 * user's number kept for the caller.
 */
namespace Video_Management.UIsForms
{
    using System.Windows.Forms;
    using Telerik.WinControls.Enumerations;
    using Telerik.WinControls.UI;

    /// <summary>
    /// One user of the e-mail notification list: a check box and the user's name; UserNumber is the user's ID.
    /// </summary>
    public class UserListItem : UserControl
    {
        public RadCheckBox chkSelectUser;
        private Label lblUserName;

        public int UserNumber { get; private set; }

        public UserListItem(string userName, int userNumber)
        {
            InitializeComponent();
            lblUserName.Text = userName;
            UserNumber = userNumber;
        }

        /// <summary>An item that, when unchecked, sets the panel's toggle button back to Off (not all selected).</summary>
        public UserListItem(string userName, int userNumber, Button toggleSelectAll) : this(userName, userNumber)
        {
            // Chaining to the two-argument constructor runs InitializeComponent first, so the
            // check box exists when this handler is attached.
            chkSelectUser.CheckedChanged += (sender, e) =>
            {
                if (chkSelectUser.ToggleState == ToggleState.Off)
                {
                    // Only unchecking changes the toggle button's Tag; checking an item leaves the
                    // Tag as it was.
                    toggleSelectAll.Tag = ToggleState.Off;
                }
            };
        }

        private void InitializeComponent()
        {
            this.chkSelectUser = new Telerik.WinControls.UI.RadCheckBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // chkSelectUser
            // 
            this.chkSelectUser.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkSelectUser.Name = "chkSelectUser";
            this.chkSelectUser.Size = new System.Drawing.Size(20, 22);
            this.chkSelectUser.TabIndex = 0;
            // 
            // lblUserName
            // 
            this.lblUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.TabIndex = 1;
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserListItem
            // 
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.chkSelectUser);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UserListItem";
            this.Size = new System.Drawing.Size(150, 22);
            this.ResumeLayout(false);
        }
    }
}
