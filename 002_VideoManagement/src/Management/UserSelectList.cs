/*
 * A modal dialog for picking one active user, other than the copy target, from a grid; the pick is
 * exposed through the public selectedUser field. The constructor filters and binds the list. Each
 * selection change copies the row into selectedUser and the read-only text box, and enables OK
 * only when the user name is non-empty. OK, Enter in the grid or a cell double-click closes with
 * DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Video_Management.VMServiceReference;
using System.ComponentModel;

namespace Video_Management.Management
{
    public class UserSelectList : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private Telerik.WinControls.UI.RadGridView usersGrid;
        private Telerik.WinControls.UI.RadTextBox selectedUserTextBox;
        public Video_Management.VMServiceReference.Users selectedUser;

        public UserSelectList(BindingList<Users> userList, int copyToUserID)
        {
            InitializeComponent();
            // ToList binds a separate snapshot, so later changes to userList do not reach the
            // grid. Example: with IDs 3, 5 and 7, all with Status 1, and copyToUserID 5, only 3
            // and 7 are shown.
            usersGrid.DataSource = userList.Where(u => u.Status == 1 && u.User_ID != copyToUserID).ToList();
        }

        private void usersGrid_SelectionChanged(object sender, EventArgs e)
        {
            // selectedUser is not cleared here and keeps the last pick, so callers should check
            // DialogResult before reading it.
            if (usersGrid.SelectedRows.Count == 0)
            {
                selectedUserTextBox.Text = null;
                okButton.Enabled = false;
            }
            else
            {
                selectedUser = (Users)usersGrid.SelectedRows[0].DataBoundItem;
                selectedUserTextBox.Text = selectedUser.UserName;
                okButton.Enabled = !string.IsNullOrEmpty(selectedUser.UserName);
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // The grid's CellDoubleClick is also wired here, so this guard stops a close before a
            // valid user is selected.
            if (!okButton.Enabled)
                return;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void usersGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && okButton.Enabled)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void selectedUserTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus forward with a simulated Tab.
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{Tab}");
            if (e.Control && e.KeyCode == Keys.A)
            {
                ((RadTextBox)sender).SelectAll();
                // Ctrl+A selects all the text, and suppressing the key stops it from going on as
                // ordinary input.
                e.SuppressKeyPress = true;
            }
        }

        private void usersGrid_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // Each cell follows the grid's own right-to-left setting.
            e.CellElement.RightToLeft = usersGrid.RightToLeft == RightToLeft.Yes;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true swallows Ctrl+F4, so that shortcut cannot close the dialog.
            if (keyData == (Keys.Control | Keys.F4)) return true;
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDecimalColumn uid = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn nameCol = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn descriptionCol = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(UserSelectList));
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.usersGrid = new Telerik.WinControls.UI.RadGridView();
            this.selectedUserTextBox = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.usersGrid)).BeginInit();
            this.usersGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usersGrid.MasterGridViewTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedUserTextBox)).BeginInit();

            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(9, 605);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(105, 31);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);

            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.okButton.Location = new System.Drawing.Point(120, 605);
            this.okButton.Enabled = false;
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(70, 31);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "Enter";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);

            // radGridView1
            this.usersGrid.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom);
            this.usersGrid.Controls.Add(this.selectedUserTextBox);
            this.usersGrid.Location = new System.Drawing.Point(9, 9);
            this.usersGrid.Name = "radGridView1";
            nameCol.FieldAlias = "name";
            nameCol.FieldName = "UserName";
            nameCol.HeaderText = "Name";
            nameCol.ReadOnly = true;
            descriptionCol.EnableHeaderCheckBox = false;
            descriptionCol.FieldAlias = "description";
            descriptionCol.FieldName = "description";
            descriptionCol.HeaderText = "Description";
            descriptionCol.ReadOnly = true;
            uid.EnableHeaderCheckBox = false;
            uid.FieldAlias = "userID";
            uid.FieldName = "User_ID";
            uid.HeaderText = "ID";
            uid.IsAutoGenerated = true;
            uid.ReadOnly = true;
            uid.DataType = typeof(int);
            uid.VisibleInColumnChooser = false;
            uid.IsVisible = false;
            this.usersGrid.MasterGridViewTemplate.Columns.Add(nameCol);
            this.usersGrid.MasterGridViewTemplate.Columns.Add(descriptionCol);
            this.usersGrid.MasterGridViewTemplate.Columns.Add(uid);
            this.usersGrid.Name = "radGridView1";
            this.usersGrid.ReadOnly = true;
            this.usersGrid.MasterGridViewTemplate.EnableGrouping = false;
            this.usersGrid.MultiSelect = false;
            this.usersGrid.ShowGroupPanel = false;
            this.usersGrid.Size = new System.Drawing.Size(360, 595);
            this.usersGrid.TabIndex = 1;
            this.usersGrid.CellDoubleClick += new GridViewCellEventHandler(this.okButton_Click);
            this.usersGrid.CellFormatting += new CellFormattingEventHandler(this.usersGrid_CellFormatting);
            this.usersGrid.SelectionChanged += new EventHandler(this.usersGrid_SelectionChanged);
            this.usersGrid.KeyDown += new KeyEventHandler(this.usersGrid_KeyDown);

            // selectedUserTextBox
            this.selectedUserTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.selectedUserTextBox.ReadOnly = true;
            this.selectedUserTextBox.Location = new System.Drawing.Point(-6, 485);
            this.selectedUserTextBox.Size = new System.Drawing.Size(360, 105);
            this.selectedUserTextBox.BackColor = System.Drawing.Color.SandyBrown;
            this.selectedUserTextBox.TabIndex = 0;
            this.selectedUserTextBox.KeyDown += new KeyEventHandler(this.selectedUserTextBox_KeyDown);

            // SelectUser
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(393, 650);
            this.Controls.Add(this.usersGrid);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectUser";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Text = "Select User";
            ((System.ComponentModel.ISupportInitialize)(this.usersGrid.MasterGridViewTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersGrid)).EndInit();
            this.usersGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectedUserTextBox)).EndInit();
        }
    }
}
