/*
 * Shows two date pickers, each with a tick box, inside a group box titled with the field's display
 * name, and turns the chosen days into a date-range criterion on the owning advanced search
 * control. updateCriteriaList puts the new entry in place of this field's earlier one, builds the
 * SQL BETWEEN condition and writes a search audit entry. Reset moves both pickers back to today.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VMA = Video_Management.Audit;

namespace Video_Management.SearchOptions
{
    /// <summary>
    /// Search Options Date Range UI Control: events from one day to another (both days included).
    /// </summary>
    public class DateRange : System.Windows.Forms.UserControl
    {
        private AdvancedSearchUC m_sender;
        private string m_databaseFieldName;
        private string m_displayFieldName;
        private GroupBox groupBoxDates;
        private DateTimePicker fromPicker;
        private DateTimePicker toPicker;

        public DateRange(string _displayFieldName, AdvancedSearchUC _sender, string _databaseFieldName)
        {
            m_databaseFieldName = _databaseFieldName;
            m_displayFieldName = _displayFieldName;
            m_sender = _sender;
            groupBoxDates = new GroupBox { Location = new Point(3, 3), Size = new Size(383, 90), Text = _displayFieldName };
            fromPicker = new DateTimePicker { Name = "fromPicker", Location = new Point(12, 24), Size = new Size(200, 20), Format = DateTimePickerFormat.Short, ShowCheckBox = true };
            toPicker = new DateTimePicker { Name = "toPicker", Location = new Point(12, 56), Size = new Size(200, 20), Format = DateTimePickerFormat.Short, ShowCheckBox = true };
            groupBoxDates.Controls.Add(fromPicker);
            groupBoxDates.Controls.Add(toPicker);
            Controls.Add(groupBoxDates);
            Size = new Size(390, 100);
        }

        /// <summary>The first day, none when it is not ticked.</summary>
        public DateTime? FromPickerValue
        {
            // The time of day is dropped, so the range starts at midnight of the chosen day.
            get { return fromPicker.Checked ? fromPicker.Value.Date : (DateTime?)null; }
        }

        /// <summary>The last day, none when it is not ticked or before the first day.</summary>
        public DateTime? ToPickerValue
        {
            // The comparison is by day only and uses the first picker's day even when that picker
            // is unticked, so a last day before it reads as none.
            get { return toPicker.Checked && toPicker.Value.Date >= fromPicker.Value.Date ? toPicker.Value.Date : (DateTime?)null; }
        }

        /// <summary>
        /// update Criteria List
        /// </summary>
        public void updateCriteriaList()
        {
            m_sender.removeFromSearchList(m_displayFieldName);
            // Appending 23:59:59 to the end bound lets rows stamped at any time on the last day
            // fall inside BETWEEN, so a one-day range runs from midnight to 23:59:59 of that day.
            m_sender.searchCriteriaList.Add(new SearchCriteria()
            {
                displayFieldName = m_displayFieldName,
                databaseFieldName = m_databaseFieldName,
                searchOptionType = SearchCriteria.SearchOptions.DateRange,
                fromDate = FromPickerValue,
                toDate = ToPickerValue,
                queryString = m_databaseFieldName + " BETWEEN '" + FromPickerValue.Value.ToString("yyyy-MM-dd") + "' AND '" + ToPickerValue.Value.ToString("yyyy-MM-dd") + " 23:59:59'"
            });
            // The audit records both days in the current culture's short date format.
            new VMA().WriteSearchAudit(m_displayFieldName, m_sender.operatorName, "Between", FromPickerValue.Value.ToShortDateString(), "", ToPickerValue.Value.ToShortDateString());
        }

        /// <summary>
        /// Reset the search options.
        /// </summary>
        public void Reset()
        {
            // Only the values change; each picker's tick box keeps its state.
            fromPicker.Value = toPicker.Value = DateTime.Today;
        }
    }
}
