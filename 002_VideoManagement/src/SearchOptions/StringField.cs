/*
 * Shows one text box under the field's display name. When asked, it adds a contains-text criterion
 * for that field to the owning advanced search control and writes a search audit entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VMA = Video_Management.Audit;

namespace Video_Management.SearchOptions
{
    /// <summary>
    /// Search Options String Field UI Control: events whose field contains the text entered.
    /// </summary>
    public class StringField : System.Windows.Forms.UserControl
    {
        private AdvancedSearchUC m_sender;
        private string m_databaseFieldName;
        private string m_displayFieldName;
        private GroupBox groupBoxText;
        private TextBox textBoxText;

        public StringField(string _displayFieldName, AdvancedSearchUC _sender, string _databaseFieldName)
        {
            m_databaseFieldName = _databaseFieldName;
            m_displayFieldName = _displayFieldName;
            m_sender = _sender;
            groupBoxText = new GroupBox { Location = new Point(3, 3), Size = new Size(383, 60), Text = _displayFieldName };
            textBoxText = new TextBox { Name = "textBoxText", Location = new Point(12, 24), Size = new Size(360, 20) };
            groupBoxText.Controls.Add(textBoxText);
            Controls.Add(groupBoxText);
            Size = new Size(390, 70);
        }

        /// <summary>
        /// update Criteria List
        /// </summary>
        public void updateCriteriaList()
        {
            // Empty text stops here after a warning, so no criterion is added and no audit entry
            // is written.
            if (String.IsNullOrEmpty(textBoxText.Text))
            {
                MessageBox.Show("Please enter a " + m_displayFieldName + " to search.", "Must Enter " + m_displayFieldName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Single quotes are doubled so the text stays inside the SQL string literal, and the %
            // on both sides matches the text anywhere in the field; the shown value keeps the text
            // as typed.
            m_sender.updateSearchCriteria(m_databaseFieldName, SearchCriteria.Operand.Any, textBoxText.Text, "'%" + textBoxText.Text.Replace("'", "''") + "%'");
            // The audit gets the raw text, not the escaped pattern.
            new VMA().WriteSearchAudit(m_displayFieldName, m_sender.operatorName, SearchCriteria.Operand.Any.ToString(), "", textBoxText.Text, "");
        }

        /// <summary>
        /// Reset the search options.
        /// </summary>
        public void Reset()
        {
            // After this, the next update stops at the empty-text warning.
            textBoxText.Text = "";
        }
    }
}
