namespace Video_Management
{
    partial class DriverSelector
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.scannedDriverTxtBox = new Telerik.WinControls.UI.RadTextBox();
            this.okBtn = new System.Windows.Forms.Button();
            this.employeeGridView = new Telerik.WinControls.UI.RadGridView();
            this.selectBtn = new System.Windows.Forms.Button();
            this.closeBtn = new System.Windows.Forms.Button();
            this.scanLbl = new System.Windows.Forms.Label();
            this.currentTagIDTrackingChkBox = new System.Windows.Forms.CheckBox();
            this.currentTagIDLbl = new System.Windows.Forms.Label();
            this.radWaitingBar1 = new Telerik.WinControls.UI.RadWaitingBar();
            ((System.ComponentModel.ISupportInitialize)(this.scannedDriverTxtBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeGridView.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // scannedDriverTxtBox
            // 
            this.scannedDriverTxtBox.Location = new System.Drawing.Point(11, 30);
            this.scannedDriverTxtBox.Name = "scannedDriverTxtBox";
            this.scannedDriverTxtBox.Size = new System.Drawing.Size(124, 20);
            this.scannedDriverTxtBox.TabIndex = 0;
            this.scannedDriverTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.scannedDriverTxtBox_KeyPress);
            this.scannedDriverTxtBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.scannedDriverTxtBox_KeyDown);
            // 
            // okBtn
            // 
            this.okBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.okBtn.Location = new System.Drawing.Point(140, 30);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 20);
            this.okBtn.TabIndex = 2;
            this.okBtn.Text = "Search";
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // employeeGridView
            // 
            this.employeeGridView.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.employeeGridView.Location = new System.Drawing.Point(11, 66);
            // 
            // employeeGridView
            // 
            this.employeeGridView.MasterTemplate.AllowRowResize = false;
            this.employeeGridView.Name = "employeeGridView";
            this.employeeGridView.ReadOnly = true;
            this.employeeGridView.Size = new System.Drawing.Size(537, 535);
            this.employeeGridView.TabIndex = 3;
            this.employeeGridView.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.employeeGridView_CellFormatting);
            // 
            // selectBtn
            // 
            this.selectBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.selectBtn.Location = new System.Drawing.Point(11, 607);
            this.selectBtn.Name = "selectBtn";
            this.selectBtn.Size = new System.Drawing.Size(129, 33);
            this.selectBtn.TabIndex = 7;
            this.selectBtn.Text = "Select";
            this.selectBtn.Click += new System.EventHandler(this.selectBtn_Click);
            this.selectBtn.UseVisualStyleBackColor = true;
            // 
            // closeBtn
            // 
            this.closeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeBtn.Location = new System.Drawing.Point(149, 607);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(129, 33);
            this.closeBtn.TabIndex = 8;
            this.closeBtn.Text = "Close";
            this.closeBtn.UseVisualStyleBackColor = true;
            this.closeBtn.Click += new System.EventHandler(this.FormClosingBtn_Click);
            // 
            // scanLbl
            // 
            this.scanLbl.AutoSize = true;
            this.scanLbl.Location = new System.Drawing.Point(12, 11);
            this.scanLbl.Name = "scanLbl";
            this.scanLbl.Size = new System.Drawing.Size(139, 13);
            this.scanLbl.TabIndex = 9;
            this.scanLbl.Text = "Scan or type the driver's tag:";
            // 
            // currentTagIDTrackingChkBox
            // 
            this.currentTagIDTrackingChkBox.AutoSize = true;
            this.currentTagIDTrackingChkBox.Location = new System.Drawing.Point(10, 50);
            this.currentTagIDTrackingChkBox.Name = "currentTagIDTrackingChkBox";
            this.currentTagIDTrackingChkBox.Size = new System.Drawing.Size(125, 17);
            this.currentTagIDTrackingChkBox.TabIndex = 10;
            this.currentTagIDTrackingChkBox.UseVisualStyleBackColor = true;
            this.currentTagIDTrackingChkBox.CheckedChanged += new System.EventHandler(this.CurrentTagIDTracking_CheckedChanged);
            // 
            // currentTagIDLbl
            // 
            this.currentTagIDLbl.AutoSize = true;
            this.currentTagIDLbl.Location = new System.Drawing.Point(16, 11);
            this.currentTagIDLbl.Name = "currentTagIDLbl";
            this.currentTagIDLbl.Size = new System.Drawing.Size(100, 14);
            this.currentTagIDLbl.TabIndex = 11;
            // 
            // radWaitingBar1
            // 
            this.radWaitingBar1.Location = new System.Drawing.Point(80, 170);
            this.radWaitingBar1.Name = "radWaitingBar1";
            this.radWaitingBar1.Size = new System.Drawing.Size(350, 150);
            this.radWaitingBar1.TabIndex = 12;
            // 
            // DriverSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(567, 652);
            this.Controls.Add(this.radWaitingBar1);
            this.Controls.Add(this.currentTagIDTrackingChkBox);
            this.Controls.Add(this.currentTagIDLbl);
            this.Controls.Add(this.scanLbl);
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.selectBtn);
            this.Controls.Add(this.employeeGridView);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.scannedDriverTxtBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DriverSelector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DialogForm_FormClosing);
            this.Shown += new System.EventHandler(this.DialogForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.scannedDriverTxtBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeGridView.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadTextBox scannedDriverTxtBox;
        private System.Windows.Forms.Button okBtn;
        public Telerik.WinControls.UI.RadGridView employeeGridView;
        private System.Windows.Forms.Button selectBtn;
        private System.Windows.Forms.Button closeBtn;
        private System.Windows.Forms.Label scanLbl;
        private System.Windows.Forms.CheckBox currentTagIDTrackingChkBox;
        private System.Windows.Forms.Label currentTagIDLbl;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBar1;
    }
}
