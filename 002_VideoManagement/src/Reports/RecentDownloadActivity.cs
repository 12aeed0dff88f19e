/*
 * Lays out a Telerik report that lists download rows grouped by CampusName, with a title header
 * and a page footer showing a date. Create builds the report through the designer code in
 * InitializeComponent, binds the supplied DataSet as its data source and adds a TODATE parameter
 * that the footer textbox reads. The layout code creates every section and textbox, then
 * configures them between BeginInit and EndInit.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Video_Management.Reports
{
    public class RecentDownloadActivity : Telerik.Reporting.Report
    {
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.TextBox campusNameHeaderTextBox;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        /// <summary>
        /// Groups the detail rows by CampusName, and the group header prints that name in each
        /// group.
        /// </summary>
        private Telerik.Reporting.Group campusGroup;
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox todayDateTextBox;
        private Telerik.Reporting.TextBox todayDateLabelTextBox;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox titleTextBox;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox firstNameTextBox;
        private Telerik.Reporting.TextBox lastNameTextBox;
        private Telerik.Reporting.TextBox videoTitleTextBox;
        private Telerik.Reporting.TextBox downloadDateTextBox;
        private Telerik.Reporting.TextBox retriesTextBox;
        private Telerik.Reporting.TextBox finishTimeTextBox;
        private Telerik.Reporting.TextBox uploadTimeTextBox;
        private Telerik.Reporting.TextBox countTextBox;
        private Telerik.Reporting.TextBox uploadRetriesTextBox;
        private Telerik.Reporting.TextBox totalDurationTextBox;
        private Telerik.Reporting.TextBox startTimeTextBox;
        private Telerik.Reporting.TextBox videoIdTextBox;
        private Telerik.Reporting.TextBox codecIdTextBox;
        private Telerik.Reporting.TextBox campusNameTextBox;
        private Telerik.Reporting.TextBox networkDurationTextBox;
        private Telerik.Reporting.TextBox uploadStatusTextBox;
        private Telerik.Reporting.TextBox downloadStatusTextBox;

        public RecentDownloadActivity()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        // Opens the report on the rows of Report_RecentDownloadActivity; toDate fills '=Parameters.TODATE.Value'.
        public static RecentDownloadActivity Create(System.Data.DataSet downloads, System.DateTime toDate)
        {
            RecentDownloadActivity report = new RecentDownloadActivity();
            report.DataSource = downloads;
            // The parameter name must match the footer expression '= Parameters.TODATE.Value';
            // renaming either one leaves the footer date unresolved. The value is stored as the
            // current culture's short date string, not as a DateTime.
            report.ReportParameters.Add("TODATE", toDate.ToShortDateString());
            return report;
        }

        /// <summary>
        /// All items are created first and then configured, wrapped in ISupportInitialize
        /// BeginInit/EndInit so that property changes are applied as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule5 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule6 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.campusNameHeaderTextBox = new Telerik.Reporting.TextBox();
            this.groupFooterSection1 = new Telerik.Reporting.GroupFooterSection();
            this.campusGroup = new Telerik.Reporting.Group();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.todayDateTextBox = new Telerik.Reporting.TextBox();
            this.todayDateLabelTextBox = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.firstNameTextBox = new Telerik.Reporting.TextBox();
            this.lastNameTextBox = new Telerik.Reporting.TextBox();
            this.videoTitleTextBox = new Telerik.Reporting.TextBox();
            this.downloadDateTextBox = new Telerik.Reporting.TextBox();
            this.retriesTextBox = new Telerik.Reporting.TextBox();
            this.finishTimeTextBox = new Telerik.Reporting.TextBox();
            this.uploadTimeTextBox = new Telerik.Reporting.TextBox();
            this.countTextBox = new Telerik.Reporting.TextBox();
            this.uploadRetriesTextBox = new Telerik.Reporting.TextBox();
            this.totalDurationTextBox = new Telerik.Reporting.TextBox();
            this.startTimeTextBox = new Telerik.Reporting.TextBox();
            this.videoIdTextBox = new Telerik.Reporting.TextBox();
            this.codecIdTextBox = new Telerik.Reporting.TextBox();
            this.campusNameTextBox = new Telerik.Reporting.TextBox();
            this.networkDurationTextBox = new Telerik.Reporting.TextBox();
            this.uploadStatusTextBox = new Telerik.Reporting.TextBox();
            this.downloadStatusTextBox = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.16000004112720489D);
            this.groupHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.campusNameHeaderTextBox});
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            // 
            // campusNameHeaderTextBox
            // 
            this.campusNameHeaderTextBox.Docking = Telerik.Reporting.DockingStyle.Fill;
            this.campusNameHeaderTextBox.Name = "campusNameHeaderTextBox";
            this.campusNameHeaderTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.2001299858093262D), Telerik.Reporting.Drawing.Unit.Inch(0.16000004112720489D));
            this.campusNameHeaderTextBox.Value = "=Fields.CampusName";
            // 
            // groupFooterSection1
            // 
            this.groupFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.073999996483325958D);
            this.groupFooterSection1.Name = "groupFooterSection1";
            // 
            // campusGroup
            // 
            this.campusGroup.GroupFooter = this.groupFooterSection1;
            this.campusGroup.GroupHeader = this.groupHeaderSection1;
            this.campusGroup.Groupings.AddRange(new Telerik.Reporting.Grouping[] {
            new Telerik.Reporting.Grouping("=Fields.CampusName")});
            this.campusGroup.Name = "campusGroup";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.10000037401914597D);
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.35416662693023682D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.todayDateTextBox,
            this.todayDateLabelTextBox});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // todayDateTextBox
            // 
            this.todayDateTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Mm(182.58638572692871D), Telerik.Reporting.Drawing.Unit.Mm(5.4866120219230652D));
            this.todayDateTextBox.Name = "todayDateTextBox";
            this.todayDateTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1D), Telerik.Reporting.Drawing.Unit.Inch(0.17000009119510651D));
            this.todayDateTextBox.Value = "= Parameters.TODATE.Value";
            // 
            // todayDateLabelTextBox
            // 
            this.todayDateLabelTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Mm(143.63998413085937D), Telerik.Reporting.Drawing.Unit.Mm(5.4866123199462891D));
            this.todayDateLabelTextBox.Name = "todayDateLabelTextBox";
            this.todayDateLabelTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Mm(13.02001953125D), Telerik.Reporting.Drawing.Unit.Inch(0.17000009119510651D));
            this.todayDateLabelTextBox.Value = "Today\'s Date:";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Inch(0.24665744602680206D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            this.reportHeaderSection1.Style.Visible = true;
            // 
            // titleTextBox
            // 
            this.titleTextBox.Docking = Telerik.Reporting.DockingStyle.Top;
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(7.26137113571167D), Telerik.Reporting.Drawing.Unit.Inch(0.25D));
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextBox))});
            styleRule1.Style.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            styleRule1.Style.BorderColor.Default = System.Drawing.Color.Silver;
            styleRule1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            styleRule1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule1.Style.Font.Name = "Calibri";
            styleRule1.Style.Font.Underline = false;
            styleRule1.Style.Visible = true;
            this.titleTextBox.StyleName = "";
            this.titleTextBox.Value = "Recent Downloads";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Inch(0.21999987959861755D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.firstNameTextBox,
            this.lastNameTextBox,
            this.videoTitleTextBox,
            this.downloadDateTextBox,
            this.retriesTextBox,
            this.finishTimeTextBox,
            this.uploadTimeTextBox,
            this.countTextBox,
            this.uploadRetriesTextBox,
            this.totalDurationTextBox,
            this.startTimeTextBox,
            this.videoIdTextBox,
            this.codecIdTextBox,
            this.campusNameTextBox,
            this.networkDurationTextBox,
            this.uploadStatusTextBox,
            this.downloadStatusTextBox});
            this.detail.Name = "detail";
            this.detail.Style.Visible = true;
            // 
            // firstNameTextBox
            // 
            this.firstNameTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.firstNameTextBox.Name = "firstNameTextBox";
            this.firstNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.282470703125D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextBox))});
            styleRule2.Style.BorderColor.Default = System.Drawing.Color.Silver;
            styleRule2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            styleRule2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule2.Style.Font.Name = "Calibri";
            styleRule2.Style.Visible = true;
            this.firstNameTextBox.StyleName = "";
            this.firstNameTextBox.Value = "=Fields.FirstName";
            // 
            // lastNameTextBox
            // 
            this.lastNameTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(1.282470703125D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.lastNameTextBox.Name = "lastNameTextBox";
            this.lastNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.286834716796875D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.lastNameTextBox.StyleName = "";
            this.lastNameTextBox.Value = "=Fields.LastName";
            // 
            // videoTitleTextBox
            // 
            this.videoTitleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(2.5692894458770752D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.videoTitleTextBox.Name = "videoTitleTextBox";
            this.videoTitleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(3.1920967102050781D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.videoTitleTextBox.StyleName = "";
            this.videoTitleTextBox.Value = "=Fields.VideoTitle";
            // 
            // downloadDateTextBox
            // 
            this.downloadDateTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.7614569664001465D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.downloadDateTextBox.Name = "downloadDateTextBox";
            this.downloadDateTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3999999761581421D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.downloadDateTextBox.StyleName = "";
            this.downloadDateTextBox.Value = "=Fields.DownloadDate";
            // 
            // retriesTextBox
            // 
            this.retriesTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.1619572639465332D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.retriesTextBox.Name = "retriesTextBox";
            this.retriesTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.retriesTextBox.StyleName = "";
            this.retriesTextBox.Value = "=Fields.Retries";
            // 
            // finishTimeTextBox
            // 
            this.finishTimeTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.4619574546813965D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.finishTimeTextBox.Name = "finishTimeTextBox";
            this.finishTimeTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.3999999761581421D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextBox))});
            styleRule3.Style.BorderColor.Default = System.Drawing.Color.Silver;
            styleRule3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            styleRule3.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule3.Style.Font.Name = "Calibri";
            styleRule3.Style.Visible = true;
            this.finishTimeTextBox.StyleName = "";
            this.finishTimeTextBox.Value = "=Fields.FinishTime";
            // 
            // uploadTimeTextBox
            // 
            this.uploadTimeTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.8619575500488281D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.uploadTimeTextBox.Name = "uploadTimeTextBox";
            this.uploadTimeTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.89999997615814209D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.uploadTimeTextBox.StyleName = "";
            this.uploadTimeTextBox.Value = "=Fields.UploadTime";
            // 
            // countTextBox
            // 
            this.countTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(9.7619571685791016D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.countTextBox.Name = "countTextBox";
            this.countTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.77064412832260132D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.countTextBox.StyleName = "";
            this.countTextBox.Value = "=Count(Fields.Key0)";
            // 
            // uploadRetriesTextBox
            // 
            this.uploadRetriesTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.4802060127258301D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.uploadRetriesTextBox.Name = "uploadRetriesTextBox";
            this.uploadRetriesTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.37999987602233887D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.uploadRetriesTextBox.StyleName = "";
            this.uploadRetriesTextBox.Value = "=Fields.UploadRetries";
            // 
            // totalDurationTextBox
            // 
            this.totalDurationTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(7.6219572067260742D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.totalDurationTextBox.Name = "totalDurationTextBox";
            this.totalDurationTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(1.2400001287460327D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.totalDurationTextBox.StyleName = "";
            this.totalDurationTextBox.Value = "=Fields.Totalduration";
            // 
            // startTimeTextBox
            // 
            this.startTimeTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(6.2019572257995605D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.startTimeTextBox.Name = "startTimeTextBox";
            this.startTimeTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.96000003814697266D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.startTimeTextBox.StyleName = "";
            this.startTimeTextBox.Value = "=Fields.StartTime";
            // 
            // videoIdTextBox
            // 
            this.videoIdTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.9214568138122559D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.videoIdTextBox.Name = "videoIdTextBox";
            this.videoIdTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.4800003170967102D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.videoIdTextBox.StyleName = "";
            this.videoIdTextBox.Value = "=Fields.VideoId";
            // 
            // codecIdTextBox
            // 
            this.codecIdTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.4014568328857422D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.codecIdTextBox.Name = "codecIdTextBox";
            this.codecIdTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.30000004172325134D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.codecIdTextBox.StyleName = "";
            this.codecIdTextBox.Value = "=Fields.CodecId";
            // 
            // campusNameTextBox
            // 
            this.campusNameTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(3.2699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.campusNameTextBox.Name = "campusNameTextBox";
            this.campusNameTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(2D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.campusNameTextBox.StyleName = "";
            this.campusNameTextBox.Value = "=Fields.CampusName";
            // 
            // networkDurationTextBox
            // 
            this.networkDurationTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(5.2614569664001465D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.networkDurationTextBox.Name = "networkDurationTextBox";
            this.networkDurationTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.63999992609024048D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.networkDurationTextBox.StyleName = "";
            this.networkDurationTextBox.Value = "= Fields.NetworkDuration";
            // 
            // uploadStatusTextBox
            // 
            this.uploadStatusTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.5619570016860962D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.uploadStatusTextBox.Name = "uploadStatusTextBox";
            this.uploadStatusTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.28000003099441528D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextBox))});
            styleRule4.Style.BorderColor.Default = System.Drawing.Color.Silver;
            styleRule4.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            styleRule4.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            styleRule4.Style.Font.Name = "Calibri";
            styleRule4.Style.Visible = true;
            this.uploadStatusTextBox.StyleName = "";
            this.uploadStatusTextBox.Value = "=Fields.UploadStatus";
            // 
            // downloadStatusTextBox
            // 
            this.downloadStatusTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Inch(8.9019575119018555D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.downloadStatusTextBox.Name = "downloadStatusTextBox";
            this.downloadStatusTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Inch(0.86000007390975952D), Telerik.Reporting.Drawing.Unit.Inch(0.20000004768371582D));
            this.downloadStatusTextBox.StyleName = "";
            this.downloadStatusTextBox.Value = "=Fields.DownloadStatus";
            // 
            // RecentDownloadActivity
            // 
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            this.campusGroup});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection1,
            this.groupFooterSection1,
            this.pageHeaderSection1,
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.detail});
            this.Name = "RecentDownloadActivity";
            styleRule5.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.Report))});
            styleRule5.Style.Font.Name = "Segoe UI";
            styleRule5.Style.Font.Strikeout = false;
            styleRule5.Style.Font.Underline = false;
            styleRule6.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule6.Style.Font.Name = "Segoe UI";
            styleRule6.Style.Font.Strikeout = false;
            styleRule6.Style.Font.Underline = false;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4,
            styleRule5,
            styleRule6});
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
