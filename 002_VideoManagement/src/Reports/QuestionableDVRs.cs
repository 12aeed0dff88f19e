namespace Video_Management.Reports
{
	public class QuestionableDVRs : global::Telerik.Reporting.Report
	{
		private global::Telerik.Reporting.GroupHeaderSection groupHeaderSection;
		private global::Telerik.Reporting.TextBox textBox4;
		private global::Telerik.Reporting.TextBox textBox3;
		private global::Telerik.Reporting.TextBox textBox2;
		private global::Telerik.Reporting.TextBox textBox1;
		private global::Telerik.Reporting.GroupFooterSection groupFooterSection;
		private global::Telerik.Reporting.Group group;
		private global::Telerik.Reporting.PageHeaderSection pageHeaderSection;
		private global::Telerik.Reporting.PageFooterSection pageFooterSection;
		private global::Telerik.Reporting.TextBox textBox6;
		private global::Telerik.Reporting.TextBox textBox5;
		private global::Telerik.Reporting.ReportHeaderSection reportHeaderSection;
		private global::Telerik.Reporting.TextBox textBox7;
		private global::Telerik.Reporting.DetailSection detailSection;
		private global::Telerik.Reporting.TextBox textBox13;
		private global::Telerik.Reporting.TextBox textBox12;
		private global::Telerik.Reporting.TextBox textBox11;
		private global::Telerik.Reporting.TextBox textBox10;
		private global::Telerik.Reporting.TextBox textBox9;
		private global::Telerik.Reporting.TextBox textBox8;
		private global::Telerik.Reporting.Shape shape;

		public QuestionableDVRs()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
		}
	}
}
