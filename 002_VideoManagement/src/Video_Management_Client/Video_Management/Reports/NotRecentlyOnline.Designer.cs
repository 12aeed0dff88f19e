using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Video_Management.Reports
{
    /// <summary>
    /// Summary description for NotRecentlyOnline.
    /// </summary>
    public partial class NotRecentlyOnline : Telerik.Reporting.Report
    {
        public NotRecentlyOnline()
        {
            InitializeComponent();
        }
        #region Component Designer generated code

        private void InitializeComponent()
        {
        }

        #endregion

        private GroupHeaderSection groupHeaderSection1;
        private TextBox groupHeaderTextBox1;
        private TextBox groupHeaderTextBox2;
        private TextBox groupHeaderTextBox3;
        private GroupFooterSection groupFooterSection1;
        private Group group1;
        private PageHeaderSection pageHeaderSection1;
        private PageFooterSection pageFooterSection1;
        private TextBox pageFooterTextBox1;
        private TextBox pageFooterTextBox2;
        private ReportHeaderSection reportHeaderSection1;
        private TextBox reportNameTextBox;
        private DetailSection detail;
        private TextBox detailTextBox1;
        private TextBox detailTextBox2;
        private TextBox detailTextBox3;
        private Shape lineShape;
        private TextBox detailTextBox4;
        private TextBox detailTextBox5;
        private TextBox detailTextBox6;
        private TextBox detailTextBox7;
        private TextBox detailTextBox8;
        private TextBox detailTextBox9;
    }
}
