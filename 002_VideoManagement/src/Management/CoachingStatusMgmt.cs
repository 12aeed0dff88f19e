/*
 * Lets the user list, add, rename and delete coaching statuses in a grid backed by a remote
 * service. The constructor fetches the list from Program.VM.Service and binds it. The grid's
 * current row fills the description box, and Save or Save & New writes that text to the selected
 * status, or to a new one when New has cleared the selection. Each save and each delete sends the
 * whole local list to UpdateCoachingStatuses and rebinds the grid to the list that call returns.
 * Escape and Cancel close the form.
 */
using System;
using System.ComponentModel;
using Video_Management.VMServiceReference;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using AzureBlobManager;
using System.Windows.Forms;

namespace Video_Management.Management
{
    public class CoachingStatusMgmt : Form
    {
        /// <summary>
        /// Replaced on every load, so any reference kept to an earlier instance stops matching what
        /// the grid shows.
        /// </summary>
        private BindingList<Coaching_Status> coachingStatusList = new BindingList<Coaching_Status>();
        private System.ComponentModel.IContainer components;
        private RadGridView CoachingStatusGridView;
        private GroupBox groupBox1;
        private Label label2;
        private TextBox txtStatusDescripton;
        private Button btn_Cancel;
        private Button btn_Save;
        private Button btn_save_New;
        private Button btn_Delete;
        private Button btn_new;

        public CoachingStatusMgmt()
        {
            InitializeComponent();
            loadStatuses(Program.VM.Service.GetCoachingStatusList());
        }

        private void loadStatuses(System.Collections.Generic.List<Coaching_Status> statuses)
        {
            // Wraps the returned list in a new BindingList rather than refilling the old one, then
            // rebinds the grid to it.
            coachingStatusList = new BindingList<Coaching_Status>(statuses);
            CoachingStatusGridView.DataSource = coachingStatusList;
        }

        /// <summary>Sends the list with the new or renamed status (none selected: a new one) to the server.</summary>
        private void saveStatus()
        {
            Coaching_Status status = CoachingStatusGridView.CurrentRow == null ? null : (Coaching_Status)CoachingStatusGridView.CurrentRow.DataBoundItem;
            if (status == null)
                coachingStatusList.Add(new Coaching_Status { Status_Name = txtStatusDescripton.Text });
            else
                status.Status_Name = txtStatusDescripton.Text;
            // A copy of the whole list is sent, not just the changed item, and the grid is rebuilt
            // from the reply.
            loadStatuses(Program.VM.Service.UpdateCoachingStatuses(new System.Collections.Generic.List<Coaching_Status>(coachingStatusList)));
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks Escape as handled, so the base form does not process it
            // further.
            if (keyData == Keys.Escape)
            {
                btn_Cancel_Click(this, EventArgs.Empty);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void CoachingStatusGridView_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            txtStatusDescripton.Text = e.CurrentRow == null ? "" : ((Coaching_Status)e.CurrentRow.DataBoundItem).Status_Name;
        }

        private void btn_new_Click(object sender, EventArgs e)
        {
            // With no current row, the next saveStatus takes its add branch instead of renaming a
            // row.
            CoachingStatusGridView.CurrentRow = null;
            txtStatusDescripton.Text = "";
            txtStatusDescripton.Focus();
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (CoachingStatusGridView.CurrentRow == null)
                return;
            // A delete is expressed by sending the list without the removed item; the grid then
            // shows what the service returns.
            coachingStatusList.Remove((Coaching_Status)CoachingStatusGridView.CurrentRow.DataBoundItem);
            loadStatuses(Program.VM.Service.UpdateCoachingStatuses(new System.Collections.Generic.List<Coaching_Status>(coachingStatusList)));
        }

        private void btn_save_New_Click(object sender, EventArgs e)
        {
            // Must run before the reset, because saveStatus reads CurrentRow to decide between
            // renaming and adding.
            saveStatus();
            btn_new_Click(sender, e);
        }

        private void CoachingStatusGridView_CellFormatting(object sender, CellFormattingEventArgs e) { }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            saveStatus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid's single column is read-only and new-row entry is off, so names change only
        /// through the text box, which caps input at 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn statusNameColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.CoachingStatusGridView = new Telerik.WinControls.UI.RadGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtStatusDescripton = new System.Windows.Forms.TextBox();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_save_New = new System.Windows.Forms.Button();
            this.btn_Delete = new System.Windows.Forms.Button();
            this.btn_new = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CoachingStatusGridView
            // 
            statusNameColumn.FieldName = "Status_Name";
            statusNameColumn.HeaderText = "Coaching Status";
            statusNameColumn.ReadOnly = true;
            this.CoachingStatusGridView.MasterTemplate.AutoGenerateColumns = false;
            this.CoachingStatusGridView.MasterTemplate.Columns.Add(statusNameColumn);
            this.CoachingStatusGridView.AllowAddNewRow = false;
            this.CoachingStatusGridView.ShowGroupPanel = false;
            this.CoachingStatusGridView.Location = new System.Drawing.Point(12, 12);
            this.CoachingStatusGridView.Name = "CoachingStatusGridView";
            this.CoachingStatusGridView.Size = new System.Drawing.Size(300, 260);
            this.CoachingStatusGridView.TabIndex = 0;
            this.CoachingStatusGridView.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.CoachingStatusGridView_CurrentRowChanged);
            this.CoachingStatusGridView.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.CoachingStatusGridView_CellFormatting);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtStatusDescripton);
            this.groupBox1.Location = new System.Drawing.Point(12, 278);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 56);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Coaching Status";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 24);
            this.label2.Name = "label2";
            this.label2.Text = "Description";
            // 
            // txtStatusDescripton
            // 
            this.txtStatusDescripton.Location = new System.Drawing.Point(80, 21);
            this.txtStatusDescripton.MaxLength = 50;
            this.txtStatusDescripton.Name = "txtStatusDescripton";
            this.txtStatusDescripton.Size = new System.Drawing.Size(210, 20);
            this.txtStatusDescripton.TabIndex = 0;
            // 
            // btn_new
            // 
            this.btn_new.Location = new System.Drawing.Point(12, 344);
            this.btn_new.Name = "btn_new";
            this.btn_new.Size = new System.Drawing.Size(56, 26);
            this.btn_new.TabIndex = 2;
            this.btn_new.Text = "New";
            this.btn_new.Click += new System.EventHandler(this.btn_new_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(72, 344);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(56, 26);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "Save";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_save_New
            // 
            this.btn_save_New.Location = new System.Drawing.Point(132, 344);
            this.btn_save_New.Name = "btn_save_New";
            this.btn_save_New.Size = new System.Drawing.Size(60, 26);
            this.btn_save_New.TabIndex = 4;
            this.btn_save_New.Text = "Save && New";
            this.btn_save_New.Click += new System.EventHandler(this.btn_save_New_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(196, 344);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(56, 26);
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Text = "Delete";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(256, 344);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(56, 26);
            this.btn_Cancel.TabIndex = 6;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // CoachingStatusMgmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 382);
            this.Controls.Add(this.CoachingStatusGridView);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_new);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_save_New);
            this.Controls.Add(this.btn_Delete);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CoachingStatusMgmt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Coaching Statuses";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
