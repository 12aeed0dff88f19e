using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Video_Management.Reports
{
    /// <summary>
    /// Summary description for QuestionableDVR_Main.
    /// </summary>
    public partial class QuestionableDVR_Main : Telerik.Reporting.Report
    {
        public QuestionableDVR_Main()
        {
            InitializeComponent();
        }

        private PageHeaderSection pageHeaderSection1;
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        private TextBox textBox1;
        private TextBox textBox16;
        private TextBox textBox20;
        public SubReport questionableDVRSub;
        public SubReport notRecentlyOnlineSub;
        public SubReport noRecordingSub;
    }
}
