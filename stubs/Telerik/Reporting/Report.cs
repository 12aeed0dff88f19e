// Stand-in for Telerik Reporting (Telerik.Reporting): the report object model the reports build
// (report, sections, groups, text boxes, shapes, subreports, parameters); ReportPreview shows it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    /// <summary>
    /// Only three docking values are here; Telerik's DockingStyle also has Left, Right and Bottom.
    /// </summary>
    public enum DockingStyle { None, Top, Fill }

    public class ReportItemBase
    {
        public string Name { get; set; }
        public Style Style { get; } = new Style();
        public event EventHandler ItemDataBinding;
        internal void OnItemDataBinding() => ItemDataBinding?.Invoke(this, EventArgs.Empty);
    }

    public class ReportItemCollection : List<ReportItemBase> { }

    public class ReportItem : ReportItemBase
    {
        public DockingStyle Docking { get; set; }
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
        public string StyleName { get; set; }
    }

    public class TextBox : ReportItem
    {
        public string Value { get; set; }
    }

    public class HtmlTextBox : TextBox { }

    public class Shape : ReportItem { }

    public class SubReport : ReportItem
    {
        public Report ReportSource { get; set; }
    }

    public class SectionBase : ReportItemBase
    {
        public Unit Height { get; set; }
        public ReportItemCollection Items { get; } = new ReportItemCollection();
    }

    public class ReportHeaderSection : SectionBase { }
    public class PageHeaderSection : SectionBase { }
    public class GroupHeaderSection : SectionBase { }
    public class DetailSection : SectionBase { }
    public class GroupFooterSection : SectionBase { }
    public class PageFooterSection : SectionBase { }

    public class Group
    {
        public string Name { get; set; }
        public GroupHeaderSection GroupHeader { get; set; }
        public GroupFooterSection GroupFooter { get; set; }
        public List<Grouping> Groupings { get; } = new List<Grouping>();
    }

    // A group's key: the rows whose Expression gives the same text form one group.
    public class Grouping
    {
        public Grouping(string expression) { Expression = expression; }
        public string Expression { get; set; }
    }

    public class GroupCollection : List<Group> { }

    public class ReportParameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameterCollection : List<ReportParameter>
    {
        public ReportParameter this[string name] => Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));

        public void Add(string name, object value) => Add(new ReportParameter { Name = name, Value = value });
    }

    // DataSource: a DataSet (its first table), a DataTable or any list of objects; '=Fields.X' reads X of each row.
    public class Report : ReportItemBase, ISupportInitialize
    {
        public object DataSource { get; set; }
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
        public ReportItemCollection Items { get; } = new ReportItemCollection();
        public GroupCollection Groups { get; } = new GroupCollection();
        public StyleSheet StyleSheet { get; } = new StyleSheet();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
