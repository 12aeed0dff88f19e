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
            this.groupHeaderSection1 = new GroupHeaderSection();
            this.groupHeaderTextBox1 = new TextBox();
            this.groupHeaderTextBox2 = new TextBox();
            this.groupHeaderTextBox3 = new TextBox();
            this.groupFooterSection1 = new GroupFooterSection();
            this.group1 = new Group();
            this.pageHeaderSection1 = new PageHeaderSection();
            this.pageFooterSection1 = new PageFooterSection();
            this.pageFooterTextBox1 = new TextBox();
            this.pageFooterTextBox2 = new TextBox();
            this.reportHeaderSection1 = new ReportHeaderSection();
            this.reportNameTextBox = new TextBox();
            this.detail = new DetailSection();
            this.detailTextBox1 = new TextBox();
            this.detailTextBox2 = new TextBox();
            this.detailTextBox3 = new TextBox();
            this.lineShape = new Shape();
            this.detailTextBox4 = new TextBox();
            this.detailTextBox5 = new TextBox();
            this.detailTextBox6 = new TextBox();
            this.detailTextBox7 = new TextBox();
            this.detailTextBox8 = new TextBox();
            this.detailTextBox9 = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.groupHeaderSection1.Height = Unit.Inch(0.2D);
            this.groupHeaderSection1.Items.AddRange(new ReportItemBase[] { this.groupHeaderTextBox1, this.groupHeaderTextBox2, this.groupHeaderTextBox3 });
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            this.groupHeaderTextBox1.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
            this.groupHeaderTextBox1.Name = "groupHeaderTextBox1";
            this.groupHeaderTextBox1.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2D));
            this.groupHeaderTextBox1.Value = "Company:";
            this.groupHeaderTextBox2.Location = new PointU(Unit.Inch(1D), Unit.Inch(0D));
            this.groupHeaderTextBox2.Name = "groupHeaderTextBox2";
            this.groupHeaderTextBox2.Size = new SizeU(Unit.Inch(3D), Unit.Inch(0.2D));
            this.groupHeaderTextBox2.Value = "=Fields.CompanyName";
            this.groupHeaderTextBox3.Location = new PointU(Unit.Inch(4D), Unit.Inch(0D));
            this.groupHeaderTextBox3.Name = "groupHeaderTextBox3";
            this.groupHeaderTextBox3.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2D));
            this.groupHeaderTextBox3.Value = "=Fields.CoID";
            this.groupFooterSection1.Height = Unit.Inch(0.1D);
            this.groupFooterSection1.Name = "groupFooterSection1";
            this.group1.GroupFooter = this.groupFooterSection1;
            this.group1.GroupHeader = this.groupHeaderSection1;
            this.group1.Groupings.AddRange(new Grouping[] { new Grouping("=Fields.CoID") });
            this.group1.Name = "group1";
            this.pageHeaderSection1.Height = Unit.Inch(0.1D);
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageFooterSection1.Height = Unit.Inch(0.3D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] { this.pageFooterTextBox1, this.pageFooterTextBox2 });
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.pageFooterTextBox1.Location = new PointU(Unit.Inch(5.2D), Unit.Inch(0.1D));
            this.pageFooterTextBox1.Name = "pageFooterTextBox1";
            this.pageFooterTextBox1.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2D));
            this.pageFooterTextBox1.Value = "Today's Date:";
            this.pageFooterTextBox2.Location = new PointU(Unit.Inch(6.2D), Unit.Inch(0.1D));
            this.pageFooterTextBox2.Name = "pageFooterTextBox2";
            this.pageFooterTextBox2.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2D));
            this.pageFooterTextBox2.Value = "= Parameters.TODATE.Value";
            this.reportHeaderSection1.Height = Unit.Inch(0.25D);
            this.reportHeaderSection1.Items.AddRange(new ReportItemBase[] { this.reportNameTextBox });
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            this.reportNameTextBox.Docking = DockingStyle.Top;
            this.reportNameTextBox.Name = "reportNameTextBox";
            this.reportNameTextBox.Size = new SizeU(Unit.Inch(7.2D), Unit.Inch(0.25D));
            this.reportNameTextBox.Value = "Not Recently Online";
            this.detail.Height = Unit.Inch(0.22D);
            this.detail.Items.AddRange(new ReportItemBase[] { this.detailTextBox1, this.detailTextBox2, this.detailTextBox3, this.lineShape, this.detailTextBox4, this.detailTextBox5, this.detailTextBox6, this.detailTextBox7, this.detailTextBox8, this.detailTextBox9 });
            this.detail.Name = "detail";
            this.detail.ItemDataBinding += new System.EventHandler(this.detail_ItemDataBinding);
            this.detailTextBox1.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
            this.detailTextBox1.Name = "detailTextBox1";
            this.detailTextBox1.Size = new SizeU(Unit.Inch(0.9D), Unit.Inch(0.2D));
            this.detailTextBox1.Value = "=Fields.VehicleID";
            this.detailTextBox2.Location = new PointU(Unit.Inch(0.9D), Unit.Inch(0D));
            this.detailTextBox2.Name = "detailTextBox2";
            this.detailTextBox2.Size = new SizeU(Unit.Inch(0.5D), Unit.Inch(0.2D));
            this.detailTextBox2.Value = "=Fields.VehID";
            this.detailTextBox3.Location = new PointU(Unit.Inch(1.4D), Unit.Inch(0D));
            this.detailTextBox3.Name = "detailTextBox3";
            this.detailTextBox3.Size = new SizeU(Unit.Inch(0.7D), Unit.Inch(0.2D));
            this.detailTextBox3.Value = "=Fields.VehType";
            this.lineShape.Location = new PointU(Unit.Inch(0D), Unit.Inch(0.2D));
            this.lineShape.Name = "lineShape";
            this.lineShape.Size = new SizeU(Unit.Inch(7.2D), Unit.Inch(0.02D));
            this.detailTextBox4.Location = new PointU(Unit.Inch(2.1D), Unit.Inch(0D));
            this.detailTextBox4.Name = "detailTextBox4";
            this.detailTextBox4.Size = new SizeU(Unit.Inch(1.1D), Unit.Inch(0.2D));
            this.detailTextBox4.Value = "=Fields.DVR_IP";
            this.detailTextBox5.Location = new PointU(Unit.Inch(3.2D), Unit.Inch(0D));
            this.detailTextBox5.Name = "detailTextBox5";
            this.detailTextBox5.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2D));
            this.detailTextBox5.Value = "=Fields.Firmware";
            this.detailTextBox6.Location = new PointU(Unit.Inch(4.2D), Unit.Inch(0D));
            this.detailTextBox6.Name = "detailTextBox6";
            this.detailTextBox6.Size = new SizeU(Unit.Inch(1.4D), Unit.Inch(0.2D));
            this.detailTextBox6.Value = "=Fields.Last_Online";
            this.detailTextBox7.Location = new PointU(Unit.Inch(5.6D), Unit.Inch(0D));
            this.detailTextBox7.Name = "detailTextBox7";
            this.detailTextBox7.Size = new SizeU(Unit.Inch(0.6D), Unit.Inch(0.2D));
            this.detailTextBox7.Value = "=Fields.Last_Online_Span";
            this.detailTextBox7.ItemDataBinding += new System.EventHandler(this.durationTextBox_ItemDataBinding);
            this.detailTextBox8.Location = new PointU(Unit.Inch(6.2D), Unit.Inch(0D));
            this.detailTextBox8.Name = "detailTextBox8";
            this.detailTextBox8.Size = new SizeU(Unit.Inch(0.5D), Unit.Inch(0.2D));
            this.detailTextBox8.Value = "=Fields.pAlarms";
            this.detailTextBox9.Location = new PointU(Unit.Inch(6.7D), Unit.Inch(0D));
            this.detailTextBox9.Name = "detailTextBox9";
            this.detailTextBox9.Size = new SizeU(Unit.Inch(0.5D), Unit.Inch(0.2D));
            this.detailTextBox9.Value = "=Fields.pManual";
            this.Groups.AddRange(new Group[] { this.group1 });
            this.Items.AddRange(new ReportItemBase[] { this.groupHeaderSection1, this.groupFooterSection1, this.pageHeaderSection1, this.pageFooterSection1, this.reportHeaderSection1, this.detail });
            this.Name = "NotRecentlyOnline";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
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
