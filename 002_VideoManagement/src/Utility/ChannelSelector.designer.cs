using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Video_Management.Utility
{
    public partial class ChannelSelector : Form
    {
    private ImageViewer viewerForm;
    private List<int> availableChannels;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox modeWindowSelectorCBox;
        private System.Windows.Forms.CheckBox modeQuadSelectorCBox;
        private System.Windows.Forms.CheckBox modeQuadOnInitSelectorCBox;
        private System.Windows.Forms.CheckBox modeSingleOnInitSelectorCBox;
        private System.Windows.Forms.Label nameDisplay;
        private System.Windows.Forms.Button colorBtn;
        private System.Windows.Forms.Button fontBtn;

        #region Windows Form Designer generated code
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChannelSelector(ImageViewer _viewerForm)
        {
            InitializeComponent();

            viewerForm = _viewerForm;
            availableChannels = new List<int>(9);
            
            for (int channel = 1; channel <= 9; channel++)
                availableChannels.Add(channel);
            VariableMap variableMap = VariableMap.Instance; 
            variableMap.ImageController.SelectionController.CameraSelected += new ImageController.delShowSelectedMask_Camera_1(this.OnCameraSelected);
            variableMap.ImageController.SelectionController.ResetCameraSelection += new ImageController.delReset_Camera(this.OnResetCameraSelection);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnCameraSelected(object sender, EventArgs e)
        {
        }

        #region Form events
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnResetCameraSelection(object sender, EventArgs e)
        {
            this.availableChannels.Clear();
            for (int channel = 1; channel <= 9; channel++)
            {
                this.availableChannels.Add(channel);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Alt | Keys.F1) || keyData == Keys.Escape)
            {
                this.Hide();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ChannelSelector_FormClosed(object sender, FormClosedEventArgs e)
        {
            viewerForm.requestAgain();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void modeQuadOnInitSelectorCBox_KeyDown(object sender, KeyEventArgs e)
        {
            int channel = e.KeyCode - Keys.D1 + 1;
            if(!this.availableChannels.Contains(channel))
                return;
            this.modeQuadOnInitSelectorCBox.Checked = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void modeSingleOnInitSelectorCBox_KeyDown(object sender, KeyEventArgs e)
        {
            int channel = e.KeyCode - Keys.D1 + 1;
            if(!this.availableChannels.Contains(channel))
                return;
            this.modeSingleOnInitSelectorCBox.Checked = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void modeQuadSelectorCBox_KeyDown(object sender, KeyEventArgs e)
        {
            int channel = e.KeyCode - Keys.D1 + 1;
            if(!this.availableChannels.Contains(channel))
                return;
            this.modeQuadSelectorCBox.Checked = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void modeWindowSelectorCBox_KeyDown(object sender, KeyEventArgs e)
        {
            int channel = e.KeyCode - Keys.D1 + 1;
            if(!this.availableChannels.Contains(channel))
                return;
            this.modeWindowSelectorCBox.Checked = true;
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                VariableMap variableMap = VariableMap.Instance; 
                variableMap.ImageController.SelectionController.CameraSelected -= new ImageController.delShowSelectedMask_Camera_1(this.OnCameraSelected);
                variableMap.ImageController.SelectionController.ResetCameraSelection -= new ImageController.delReset_Camera(this.OnResetCameraSelection);                
            }

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.modeWindowSelectorCBox = new System.Windows.Forms.CheckBox();
            this.modeQuadSelectorCBox = new System.Windows.Forms.CheckBox();
            this.modeQuadOnInitSelectorCBox = new System.Windows.Forms.CheckBox();
            this.modeSingleOnInitSelectorCBox = new System.Windows.Forms.CheckBox();
            this.nameDisplay = new System.Windows.Forms.Label();
            this.colorBtn = new System.Windows.Forms.Button();
            this.fontBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();


            // 
            // modeWindowSelectorCBox
            // 
            this.modeWindowSelectorCBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.modeWindowSelectorCBox.ForeColor = System.Drawing.Color.White;
            this.modeWindowSelectorCBox.Name = "ModeWindowSelectorCBox";
            this.modeWindowSelectorCBox.Size = new System.Drawing.Size(45, 45);
            this.modeWindowSelectorCBox.UseVisualStyleBackColor = false;
            this.modeWindowSelectorCBox.KeyDown += new KeyEventHandler(this.modeWindowSelectorCBox_KeyDown);
            // 
            // modeQuadSelectorCBox
            // 
            this.modeQuadSelectorCBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.modeQuadSelectorCBox.ForeColor = System.Drawing.Color.White;
            this.modeQuadSelectorCBox.Name = "ModeQuadSelectorCBox";
            this.modeQuadSelectorCBox.Size = new System.Drawing.Size(45, 45);
            this.modeQuadSelectorCBox.UseVisualStyleBackColor = false;
            this.modeQuadSelectorCBox.KeyDown += new KeyEventHandler(this.modeQuadSelectorCBox_KeyDown);
            // 
            // modeQuadOnInitSelectorCBox
            // 
            this.modeQuadOnInitSelectorCBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.modeQuadOnInitSelectorCBox.ForeColor = System.Drawing.Color.White;
            this.modeQuadOnInitSelectorCBox.Name = "ModeQuadOnInitSelectorCBox";
            this.modeQuadOnInitSelectorCBox.Size = new System.Drawing.Size(45, 45);
            this.modeQuadOnInitSelectorCBox.UseVisualStyleBackColor = false;
            this.modeQuadOnInitSelectorCBox.KeyDown += new KeyEventHandler(this.modeQuadOnInitSelectorCBox_KeyDown);
            // 
            // modeSingleOnInitSelectorCBox
            // 
            this.modeSingleOnInitSelectorCBox.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.modeSingleOnInitSelectorCBox.ForeColor = System.Drawing.Color.White;
            this.modeSingleOnInitSelectorCBox.Name = "ModeSingleOnInitSelectorCBox";
            this.modeSingleOnInitSelectorCBox.Size = new System.Drawing.Size(45, 45);
            this.modeSingleOnInitSelectorCBox.UseVisualStyleBackColor = false;
            this.modeSingleOnInitSelectorCBox.KeyDown += new KeyEventHandler(this.modeSingleOnInitSelectorCBox_KeyDown);
            // 
            // nameDisplay
            // 
            this.nameDisplay.AutoSize = true;
            this.nameDisplay.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.nameDisplay.ForeColor = System.Drawing.Color.White;
            this.nameDisplay.Name = "NameDisplay";
            // 
            // colorBtn
            // 
            this.colorBtn.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.colorBtn.ForeColor = System.Drawing.Color.White;
            this.colorBtn.Name = "ColorBtn";
            this.colorBtn.Size = new System.Drawing.Size(108, 37);
            this.colorBtn.UseVisualStyleBackColor = false;
            this.colorBtn.Visible = false;
            // 
            // fontBtn
            // 
            this.fontBtn.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.fontBtn.ForeColor = System.Drawing.Color.White;
            this.fontBtn.Name = "FontBtn";
            this.fontBtn.Size = new System.Drawing.Size(108, 37);
            this.fontBtn.UseVisualStyleBackColor = false;
            this.fontBtn.Visible = false;
            // 
            // ChannelSelector
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.nameDisplay);
            this.Controls.Add(this.modeSingleOnInitSelectorCBox);
            this.Controls.Add(this.modeQuadOnInitSelectorCBox);
            this.Controls.Add(this.modeQuadSelectorCBox);
            this.Controls.Add(this.modeWindowSelectorCBox);
            this.Controls.Add(this.colorBtn);
            this.Controls.Add(this.fontBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new FormClosedEventHandler(this.ChannelSelector_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
