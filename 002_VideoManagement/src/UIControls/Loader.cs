/*
 * Shows a Telerik waiting bar and a caption label inside a transparent 300-by-50 control, with the
 * caption taken from the constructor argument.
 */
namespace Video_Management.UIControls
{
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls.UI;

    public class LoadingDialog : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private RadWaitingBar radWaitingBar1;
        private Label Message;

        public LoadingDialog(string LoadingText)
        {
            InitializeComponent();
            // The label only exists once InitializeComponent has created it, so the caption must
            // be assigned after that call.
            Message.Text = LoadingText;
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

        private void InitializeComponent()
        {
            this.radWaitingBar1 = new RadWaitingBar();
            this.Message = new Label();
            this.BackColor = Color.Transparent;
            this.Size = new System.Drawing.Size(300, 50);
            this.radWaitingBar1.Size = new System.Drawing.Size(300, 50);
            this.Message.Size = new Size(300, 60);
            this.Controls.Add(this.radWaitingBar1);
            this.Controls.Add(this.Message);
            this.Name = "CWaitingBarUserControl";
        }

        #endregion
    }
}
