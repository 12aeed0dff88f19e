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
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) { return true; }

        private void CoachingStatusGridView_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e) { }

        private void btn_new_Click(object sender, EventArgs e) { }

        private void btn_Delete_Click(object sender, EventArgs e) { }

        private void btn_save_New_Click(object sender, EventArgs e) { }

        private void CoachingStatusGridView_CellFormatting(object sender, CellFormattingEventArgs e) { }

        private void btn_Cancel_Click(object sender, EventArgs e) { }

        private void btn_Save_Click(object sender, EventArgs e) { }

        protected override void Dispose(bool disposing) { }

        private void InitializeComponent() { }
    }
}
