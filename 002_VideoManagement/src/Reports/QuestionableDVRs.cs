/*
 * Defines a Telerik report that prints a "Questionable DVRs" title, then a group header with
 * company name and ID, then one detail row per record (vehicle, type, DVR IP, firmware, last
 * online, reason), and a footer showing the TODATE parameter. The constructor builds the whole
 * layout through InitializeComponent.
 */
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
		/// <summary>
		/// Shows the TODATE report parameter, so the footer date comes from whoever runs the report
		/// rather than from the clock.
		/// </summary>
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
		/// <summary>
		/// Thin 0.02-inch rule drawn at 0.2 inches, just under the 0.2-inch-tall row boxes, so it
		/// fits inside the 0.22-inch detail section.
		/// </summary>
		private global::Telerik.Reporting.Shape shape;

		public QuestionableDVRs()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Sets all properties between BeginInit and EndInit.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupHeaderSection = new global::Telerik.Reporting.GroupHeaderSection();
			this.textBox4 = new global::Telerik.Reporting.TextBox();
			this.textBox3 = new global::Telerik.Reporting.TextBox();
			this.textBox2 = new global::Telerik.Reporting.TextBox();
			this.textBox1 = new global::Telerik.Reporting.TextBox();
			this.groupFooterSection = new global::Telerik.Reporting.GroupFooterSection();
			this.group = new global::Telerik.Reporting.Group();
			this.pageHeaderSection = new global::Telerik.Reporting.PageHeaderSection();
			this.pageFooterSection = new global::Telerik.Reporting.PageFooterSection();
			this.textBox6 = new global::Telerik.Reporting.TextBox();
			this.textBox5 = new global::Telerik.Reporting.TextBox();
			this.reportHeaderSection = new global::Telerik.Reporting.ReportHeaderSection();
			this.textBox7 = new global::Telerik.Reporting.TextBox();
			this.detailSection = new global::Telerik.Reporting.DetailSection();
			this.textBox13 = new global::Telerik.Reporting.TextBox();
			this.textBox12 = new global::Telerik.Reporting.TextBox();
			this.textBox11 = new global::Telerik.Reporting.TextBox();
			this.textBox10 = new global::Telerik.Reporting.TextBox();
			this.textBox9 = new global::Telerik.Reporting.TextBox();
			this.textBox8 = new global::Telerik.Reporting.TextBox();
			this.shape = new global::Telerik.Reporting.Shape();
			((global::System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.groupHeaderSection.Height = global::Telerik.Reporting.Drawing.Unit.Inch(0.2D);
			this.groupHeaderSection.Items.AddRange(new global::Telerik.Reporting.ReportItemBase[] { this.textBox1, this.textBox2, this.textBox3, this.textBox4 });
			this.groupHeaderSection.Name = "groupHeaderSection";
			this.textBox1.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(0D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox1.Value = "Company:";
			this.textBox2.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(3D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox2.Value = "=Fields.CompanyName";
			this.textBox3.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(4D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox3.Value = "Company ID:";
			this.textBox4.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(5D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox4.Value = "=Fields.CoID";
			this.groupFooterSection.Height = global::Telerik.Reporting.Drawing.Unit.Inch(0.1D);
			this.groupFooterSection.Name = "groupFooterSection";
			this.group.GroupFooter = this.groupFooterSection;
			this.group.GroupHeader = this.groupHeaderSection;
			this.group.Name = "group";
			this.pageHeaderSection.Height = global::Telerik.Reporting.Drawing.Unit.Inch(0.1D);
			this.pageHeaderSection.Name = "pageHeaderSection";
			this.pageFooterSection.Height = global::Telerik.Reporting.Drawing.Unit.Inch(0.3D);
			this.pageFooterSection.Items.AddRange(new global::Telerik.Reporting.ReportItemBase[] { this.textBox6, this.textBox5 });
			this.pageFooterSection.Name = "pageFooterSection";
			this.textBox6.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(6.2D), global::Telerik.Reporting.Drawing.Unit.Inch(0.1D));
			this.textBox6.Name = "textBox6";
			this.textBox6.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox6.Value = "= Parameters.TODATE.Value";
			this.textBox5.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(5.2D), global::Telerik.Reporting.Drawing.Unit.Inch(0.1D));
			this.textBox5.Name = "textBox5";
			this.textBox5.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox5.Value = "Today's Date:";
			this.reportHeaderSection.Height = global::Telerik.Reporting.Drawing.Unit.Inch(0.25D);
			this.reportHeaderSection.Items.AddRange(new global::Telerik.Reporting.ReportItemBase[] { this.textBox7 });
			this.reportHeaderSection.Name = "reportHeaderSection";
			this.textBox7.Docking = global::Telerik.Reporting.DockingStyle.Top;
			this.textBox7.Name = "textBox7";
			this.textBox7.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(7.2D), global::Telerik.Reporting.Drawing.Unit.Inch(0.25D));
			this.textBox7.Value = "Questionable DVRs";
			this.detailSection.Height = global::Telerik.Reporting.Drawing.Unit.Inch(0.22D);
			this.detailSection.Items.AddRange(new global::Telerik.Reporting.ReportItemBase[] { this.textBox8, this.textBox9, this.textBox10, this.textBox11, this.textBox12, this.textBox13, this.shape });
			this.detailSection.Name = "detailSection";
			this.textBox8.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(0D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox8.Name = "textBox8";
			this.textBox8.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox8.Value = "=Fields.VehicleID";
			this.textBox9.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(1D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox9.Name = "textBox9";
			this.textBox9.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(0.8D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox9.Value = "=Fields.VehType";
			this.textBox10.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(1.8D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox10.Name = "textBox10";
			this.textBox10.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1.2D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox10.Value = "=Fields.DVR_IP";
			this.textBox11.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(3D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox11.Name = "textBox11";
			this.textBox11.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1.2D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox11.Value = "=Fields.Firmware";
			this.textBox12.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(4.2D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox12.Name = "textBox12";
			this.textBox12.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1.5D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox12.Value = "=Fields.Last_Online";
			this.textBox13.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(5.7D), global::Telerik.Reporting.Drawing.Unit.Inch(0D));
			this.textBox13.Name = "textBox13";
			this.textBox13.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(1.5D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.textBox13.Value = "=Fields.Reason";
			this.shape.Location = new global::Telerik.Reporting.Drawing.PointU(global::Telerik.Reporting.Drawing.Unit.Inch(0D), global::Telerik.Reporting.Drawing.Unit.Inch(0.2D));
			this.shape.Name = "shape";
			this.shape.Size = new global::Telerik.Reporting.Drawing.SizeU(global::Telerik.Reporting.Drawing.Unit.Inch(7.2D), global::Telerik.Reporting.Drawing.Unit.Inch(0.02D));
			this.Groups.AddRange(new global::Telerik.Reporting.Group[] { this.group });
			this.Items.AddRange(new global::Telerik.Reporting.ReportItemBase[] { this.groupHeaderSection, this.groupFooterSection, this.pageHeaderSection, this.pageFooterSection, this.reportHeaderSection, this.detailSection });
			this.Name = "QuestionableDVRs";
			((global::System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
