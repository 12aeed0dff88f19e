// Stand-in for Telerik Reporting's report viewer: a plain preview window (no renderer) listing, section by section
// and for each data row, the text of the report's items with '=Fields.X' and '=Parameters.X.Value' filled in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Telerik.Reporting
{
    public class ReportPreview : Form
    {
        public ReportPreview(Report report)
        {
            Text = report.Name;
            Width = 900;
            Height = 600;
            var list = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9) };
            list.Items.AddRange(Lines(report).ToArray());
            Controls.Add(list);
        }

        // The preview's lines: report and page header, group headers, one line per data row, group footers, page footer;
        // a subreport's lines follow its section's line, indented.
        public static List<string> Lines(Report report)
        {
            var lines = new List<string>();
            Render(report, "", lines);
            return lines;
        }

        static void Render(Report report, string indent, List<string> lines)
        {
            var rows = Rows(report.DataSource).ToList();
            object first = rows.FirstOrDefault(), last = rows.LastOrDefault();
            var sections = report.Items.OfType<SectionBase>().ToList();
            foreach (var s in sections.OfType<ReportHeaderSection>()) Section(report, s, first, indent, lines);
            foreach (var s in sections.OfType<PageHeaderSection>()) Section(report, s, first, indent, lines);
            Groups(report, report.Groups, rows, sections, indent, lines);
            foreach (var s in sections.OfType<PageFooterSection>()) Section(report, s, last, indent, lines);
        }

        // Each group of the rows (by the group's Groupings, in the order of their first row) between its header and footer.
        static void Groups(Report report, List<Group> groups, List<object> rows, List<SectionBase> sections, string indent, List<string> lines)
        {
            if (groups.Count == 0)
            {
                foreach (var row in rows)
                    foreach (var s in sections.OfType<DetailSection>()) Section(report, s, row, indent, lines);
                return;
            }
            Group g = groups[0];
            foreach (var part in rows.GroupBy(r => string.Join("\n", g.Groupings.Select(x => Evaluate(x.Expression, report, r)))))
            {
                Section(report, g.GroupHeader, part.First(), indent, lines);
                Groups(report, groups.Skip(1).ToList(), part.ToList(), sections, indent, lines);
                Section(report, g.GroupFooter, part.Last(), indent, lines);
            }
        }

        static void Section(Report report, SectionBase section, object row, string indent, List<string> lines)
        {
            if (section == null) return;
            section.OnItemDataBinding();
            if (!section.Style.Visible) return;
            var items = section.Items.OfType<ReportItem>().OrderBy(i => i.Location.X.Millimetres).ToList();
            items.ForEach(i => i.OnItemDataBinding());
            items = items.Where(i => i.Style.Visible).ToList();
            var texts = items.OfType<TextBox>().Select(t => Evaluate(t.Value, report, row)).ToList();
            if (texts.Count > 0) lines.Add(indent + string.Join(" | ", texts));
            foreach (var sub in items.OfType<SubReport>().Where(s => s.ReportSource != null))
                Render(sub.ReportSource, indent + "    ", lines);
        }

        static IEnumerable<object> Rows(object source)
        {
            if (source == null) return new object[] { null };
            if (source is DataSet set) source = set.Tables.Count > 0 ? set.Tables[0] : null;
            if (source is IListSource listSource) source = listSource.GetList();
            return source is IEnumerable rows ? rows.Cast<object>() : new[] { source };
        }

        static readonly Regex Names = new Regex(@"Fields\.(\w+)|Parameters\.(\w+)\.Value");

        /// <summary>
        /// Only Fields.X and Parameters.X.Value are replaced and the rest of the expression is kept
        /// as text, so "=Fields.A + Fields.B" shows both values with a literal " + "; Telerik
        /// Reporting evaluates the whole expression, operators and functions included.
        /// </summary>
        static string Evaluate(string value, Report report, object row)
        {
            if (value == null || !value.StartsWith("=")) return value;
            return Names.Replace(value.Substring(1).Trim(), m =>
            {
                if (m.Groups[2].Success)
                {
                    var parameter = report.ReportParameters[m.Groups[2].Value];
                    return parameter == null ? m.Value : Convert.ToString(parameter.Value);
                }
                var field = row == null ? null : TypeDescriptor.GetProperties(row).Find(m.Groups[1].Value, true);
                return field == null ? m.Value : Convert.ToString(field.GetValue(row));
            });
        }
    }
}
