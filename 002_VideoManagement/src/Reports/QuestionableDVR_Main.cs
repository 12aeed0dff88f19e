/*
 * Builds the Questionable DVR Report: InitializeComponent stacks three subreports one inch apart
 * in the detail section, and Create binds each to one data set and hands the same TODATE string to
 * them and to the main report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Video_Management.Reports
{
    /// <summary>
    /// Summary description for QuestionableDVR_Main.
    /// </summary>
    public partial class QuestionableDVR_Main
    {
        // Opens the report on the data sets of Report_QuestionableDVR_Main (questionable, not recently online,
        // no recording), one per subreport; toDate fills '=Parameters.TODATE.Value'.
        public static QuestionableDVR_Main Create(List<DataSet> dataSets, DateTime toDate)
        {
            QuestionableDVR_Main report = new QuestionableDVR_Main();
            SubReport[] subs = { report.questionableDVRSub, report.notRecentlyOnlineSub, report.noRecordingSub };
            for (int i = 0; i < subs.Length; i++)
            {
                // A list with fewer than three sets throws ArgumentOutOfRangeException here; sets
                // past the third are ignored.
                subs[i].ReportSource.DataSource = dataSets[i];
                // The date goes in as a culture-dependent short date string, which footers such as
                // NotRecentlyOnline's show through Parameters.TODATE.
                subs[i].ReportSource.ReportParameters.Add("TODATE", toDate.ToShortDateString());
            }
            report.ReportParameters.Add("TODATE", toDate.ToShortDateString());
            return report;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {   
            this.pageHeaderSection1 = new PageHeaderSection();
            this.textBox1 = new TextBox();
            this.detail = new DetailSection();
            this.questionableDVRSub = new SubReport();
            this.notRecentlyOnlineSub = new SubReport();
            this.noRecordingSub = new SubReport();
            this.pageFooterSection1 = new PageFooterSection();
            this.textBox16 = new TextBox();
            this.textBox20 = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.pageHeaderSection1.Height = Unit.Inch(0.3D);
            this.pageHeaderSection1.Items.AddRange(new ReportItemBase[] { this.textBox1 });
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.textBox1.Docking = DockingStyle.Top;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(Unit.Inch(7.2D), Unit.Inch(0.3D));
            this.textBox1.Value = "Questionable DVR Report";
            this.detail.Height = Unit.Inch(3D);
            this.detail.Items.AddRange(new ReportItemBase[] { this.questionableDVRSub, this.notRecentlyOnlineSub, this.noRecordingSub });
            this.detail.Name = "detail";
            this.questionableDVRSub.Location = new PointU(Unit.Inch(0D), Unit.Inch(0D));
            this.questionableDVRSub.Name = "questionableDVRSub";
            this.questionableDVRSub.ReportSource = new QuestionableDVRs();
            this.questionableDVRSub.Size = new SizeU(Unit.Inch(7.2D), Unit.Inch(1D));
            this.notRecentlyOnlineSub.Location = new PointU(Unit.Inch(0D), Unit.Inch(1D));
            this.notRecentlyOnlineSub.Name = "notRecentlyOnlineSub";
            this.notRecentlyOnlineSub.ReportSource = new NotRecentlyOnline();
            this.notRecentlyOnlineSub.Size = new SizeU(Unit.Inch(7.2D), Unit.Inch(1D));
            this.noRecordingSub.Location = new PointU(Unit.Inch(0D), Unit.Inch(2D));
            this.noRecordingSub.Name = "noRecordingSub";
            this.noRecordingSub.ReportSource = new QuestionableDVRs();
            this.noRecordingSub.Size = new SizeU(Unit.Inch(7.2D), Unit.Inch(1D));
            this.pageFooterSection1.Height = Unit.Inch(0.3D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] { this.textBox16, this.textBox20 });
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.textBox16.Location = new PointU(Unit.Inch(5.2D), Unit.Inch(0.1D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2D));
            this.textBox16.Value = "Today's Date:";
            this.textBox20.Location = new PointU(Unit.Inch(6.2D), Unit.Inch(0.1D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new SizeU(Unit.Inch(1D), Unit.Inch(0.2D));
            this.textBox20.Value = "= Parameters.TODATE.Value";
            this.Items.AddRange(new ReportItemBase[] { this.pageHeaderSection1, this.detail, this.pageFooterSection1 });
            this.Name = "QuestionableDVR_Main";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
