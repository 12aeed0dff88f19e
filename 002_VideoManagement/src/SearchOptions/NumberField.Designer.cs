namespace Video_Management.SearchOptions
{
    partial class NumberField
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxOptions = new System.Windows.Forms.GroupBox();
            this.radioButtonEquals = new System.Windows.Forms.RadioButton();
            this.radioButtonLessThanOrEquals = new System.Windows.Forms.RadioButton();
            this.radioButtonLessThan = new System.Windows.Forms.RadioButton();
            this.radioButtonGreaterThan = new System.Windows.Forms.RadioButton();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.groupBoxOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.Controls.Add(this.radioButtonEquals);
            this.groupBoxOptions.Controls.Add(this.radioButtonLessThanOrEquals);
            this.groupBoxOptions.Controls.Add(this.radioButtonLessThan);
            this.groupBoxOptions.Controls.Add(this.radioButtonGreaterThan);
            this.groupBoxOptions.Controls.Add(this.textBoxNumber);
            this.groupBoxOptions.Location = new System.Drawing.Point(3, 3);
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.groupBoxOptions.Size = new System.Drawing.Size(383, 160);
            this.groupBoxOptions.TabIndex = 0;
            this.groupBoxOptions.TabStop = false;
            this.groupBoxOptions.Text = m_displayFieldName;
            // 
            // radioButtonEquals
            // 
            this.radioButtonEquals.AutoSize = true;
            this.radioButtonEquals.Checked = true;
            this.radioButtonEquals.Location = new System.Drawing.Point(12, 24);
            this.radioButtonEquals.Name = "radioButtonEquals";
            this.radioButtonEquals.TabIndex = 0;
            this.radioButtonEquals.TabStop = true;
            this.radioButtonEquals.Text = "=";
            // 
            // radioButtonLessThanOrEquals
            // 
            this.radioButtonLessThanOrEquals.AutoSize = true;
            this.radioButtonLessThanOrEquals.Location = new System.Drawing.Point(12, 48);
            this.radioButtonLessThanOrEquals.Name = "radioButtonLessThanOrEquals";
            this.radioButtonLessThanOrEquals.TabIndex = 1;
            this.radioButtonLessThanOrEquals.Text = "<=";
            // 
            // radioButtonLessThan
            // 
            this.radioButtonLessThan.AutoSize = true;
            this.radioButtonLessThan.Location = new System.Drawing.Point(12, 72);
            this.radioButtonLessThan.Name = "radioButtonLessThan";
            this.radioButtonLessThan.TabIndex = 2;
            this.radioButtonLessThan.Text = "<";
            // 
            // radioButtonGreaterThan
            // 
            this.radioButtonGreaterThan.AutoSize = true;
            this.radioButtonGreaterThan.Location = new System.Drawing.Point(12, 96);
            this.radioButtonGreaterThan.Name = "radioButtonGreaterThan";
            this.radioButtonGreaterThan.TabIndex = 3;
            this.radioButtonGreaterThan.Text = ">";
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.Location = new System.Drawing.Point(12, 124);
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.Size = new System.Drawing.Size(200, 20);
            this.textBoxNumber.TabIndex = 4;
            this.textBoxNumber.Leave += new System.EventHandler(this.OnNumberEntered);
            // 
            // NumberField
            // 
            this.Controls.Add(this.groupBoxOptions);
            this.Name = "NumberField";
            this.Size = new System.Drawing.Size(390, 170);
            this.groupBoxOptions.ResumeLayout(false);
            this.groupBoxOptions.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
