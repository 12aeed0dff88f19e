/*
 * Collects a whole number and a comparison (=, <=, < or >) for one database field and passes them
 * to the parent AdvancedSearchUC as a search criterion. The constructor loads the font and colour
 * configuration before building the designer controls. updateCriteriaList checks the text, picks
 * the first ticked radio button in a fixed order, calls the parent's updateSearchCriteria, and
 * writes a search audit. setOption lets a caller preselect a comparison, and Reset clears both the
 * comparison and the number. The OnNumberEntered handler reruns updateCriteriaList whenever the
 * text parses as an integer.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using VMA = Video_Management.Audit;
using Video_Management.Properties;


namespace Video_Management.SearchOptions
{
    /// <summary>
    /// Search Options Number Field UI Control
    /// </summary>
    public partial class NumberField : System.Windows.Forms.UserControl
    {
        #region Private Member Variables...
        /// <summary>
        /// Parent User Control
        /// </summary>
        private AdvancedSearchUC m_sender;

        /// <summary>
        /// database Field Name Variable
        /// </summary>
        private string m_databaseFieldName;

        /// <summary>
        /// Name shown to the user in warning and error captions and written to the search audit as
        /// the searched field.
        /// </summary>
        private string m_displayFieldName;

        /// <summary>
        /// Keeps track of the search option.
        /// </summary>
        private SearchCriteria.Operand m_searchOption;

        /// <summary>
        /// Designer components container
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The four comparison buttons are checked in the order Equals, LessThanOrEquals, LessThan,
        /// GreaterThan, and the first one ticked decides the operand.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonGreaterThan;
        private System.Windows.Forms.GroupBox groupBoxOptions;
        private System.Windows.Forms.RadioButton radioButtonLessThan;
        private System.Windows.Forms.RadioButton radioButtonLessThanOrEquals;
        private System.Windows.Forms.RadioButton radioButtonEquals;
        private System.Windows.Forms.TextBox textBoxNumber;

        #endregion Private Member Variables...

        #region Construction/Destruction...
        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="_displayFieldName"></param>
        /// <param name="_sender"></param>
        /// <param name="_databaseFieldName"></param>
        public NumberField(string _displayFieldName, AdvancedSearchUC _sender, string _databaseFieldName)
        {
            // The config path is Program.ConfigPath joined directly to the FontAndColorConfigFile
            // setting, and it is loaded again each time a NumberField is constructed.
            string fontAndColorPathFilename = Program.ConfigPath + (string)Settings.Default["FontAndColorConfigFile"];
            Program.FontColor.loadFontAndColorConfig(fontAndColorPathFilename);

            m_databaseFieldName = _databaseFieldName;
            m_displayFieldName = _displayFieldName;
            m_sender = _sender;
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Construction/Destruction...

        #region BuildPanel...
        /// <summary>
        /// Set Option
        /// </summary>
        /// <param name="value"></param>
        public void setOption(SearchCriteria.Operand value)
        {
            // Only the four listed operands tick a button; any other value leaves the current
            // selection unchanged.
            if (value == SearchCriteria.Operand.Equals)
                radioButtonEquals.Checked = true;
            else if (value == SearchCriteria.Operand.LessThanOrEqualTo)
                radioButtonLessThanOrEquals.Checked = true;
            else if (value == SearchCriteria.Operand.LessThan)
                radioButtonLessThan.Checked = true;
            else if (value == SearchCriteria.Operand.GreaterThan)
                radioButtonGreaterThan.Checked = true;
        }


        /// <summary>
        /// update Criteria List
        /// </summary>
        public void updateCriteriaList()
        {
            string stringQuote = "";
            int number;

            // Empty text produces a warning and nothing is sent to the parent or audited.
            if (String.IsNullOrEmpty(textBoxNumber.Text) == true)
            {
                MessageBox.Show("Please enter a " + m_displayFieldName + " to search.",
                    "Must Enter " + m_displayFieldName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else if (int.TryParse(textBoxNumber.Text, out number) == false)
            {
                // Text that int.TryParse rejects, such as "12.5", "abc" or a value beyond the
                // Int32 range, is reported and no criterion is changed.
                MessageBox.Show("Enter a number: " + textBoxNumber.Text,
                    "Error: " + m_displayFieldName + "...",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            else
            {
                // The parsed value is re-formatted with the invariant culture, so the query gets a
                // normalised number; for example, "+007" becomes "7".
                string numberValue = number.ToString(CultureInfo.InvariantCulture);
                string startWildCard = "", endWildCard = "";
                //
                // Is the field for a number?
                //
                if (number.GetType().Name != "String")
                {
                    stringQuote = "'";
                }

                // A ticked Equals wins over the other buttons, which are unticked so the form
                // shows only the comparison that was actually used.
                if (radioButtonEquals.Checked == true)
                {
                    //using equals overrides other options
                    radioButtonLessThanOrEquals.Checked = false;
                    radioButtonLessThan.Checked = false;
                    radioButtonGreaterThan.Checked = false;
                    m_searchOption = SearchCriteria.Operand.Equals;

                    //update Query
                    m_sender.updateSearchCriteria(m_databaseFieldName,
                            m_searchOption,
                            textBoxNumber.Text,
                            stringQuote + numberValue + stringQuote);
                    //
                    // Audit the Search
                    //
                    VMA accessAudit = new VMA();
                    // The audit stores the raw text as typed ("+007"), while the query value
                    // passed just above is the normalised "7" wrapped in stringQuote.
                    accessAudit.WriteSearchAudit(m_displayFieldName, m_sender.operatorName, m_searchOption.ToString(), "", textBoxNumber.Text, "");
                   
                }
                else if (radioButtonLessThanOrEquals.Checked == true)
                {
                    //using less than or equals overrides less than and greater than
                    radioButtonLessThan.Checked = false;
                    // LessThanOrEquals wins over LessThan and GreaterThan, so those two are
                    // unticked.
                    radioButtonGreaterThan.Checked = false;
                    m_searchOption = SearchCriteria.Operand.LessThanOrEqualTo;

                    //update Query
                    m_sender.updateSearchCriteria(m_databaseFieldName,
                        m_searchOption,
                        textBoxNumber.Text,
                        stringQuote + numberValue + stringQuote);
                    //
                    // Audit the Search
                    //
                    VMA accessAudit = new VMA();
                    accessAudit.WriteSearchAudit(m_displayFieldName, m_sender.operatorName, m_searchOption.ToString(), "", textBoxNumber.Text, "");
                   
                     }
                else if (radioButtonLessThan.Checked == true)
                {
                    //using less than overrides greater than
                    radioButtonGreaterThan.Checked = false;
                    // LessThan wins over GreaterThan, which is unticked.
                    m_searchOption = SearchCriteria.Operand.LessThan;

                    //update Query
                    m_sender.updateSearchCriteria(m_databaseFieldName,
                        m_searchOption,
                        textBoxNumber.Text,
                        stringQuote + numberValue + stringQuote);
                    //
                    // Audit the Search
                    //
                    VMA accessAudit = new VMA();
                    accessAudit.WriteSearchAudit(m_displayFieldName, m_sender.operatorName, m_searchOption.ToString(), "", textBoxNumber.Text, "");
                   
                     }
                else if (radioButtonGreaterThan.Checked == true)
                {
                    // GreaterThan is reached only when no earlier button is ticked, so nothing
                    // else needs unticking.
                    m_searchOption = SearchCriteria.Operand.GreaterThan;

                    //update Query
                    m_sender.updateSearchCriteria(m_databaseFieldName,
                        m_searchOption,
                        textBoxNumber.Text,
                        stringQuote + numberValue + stringQuote);
                    //
                    // Audit the Search
                    //
                    VMA accessAudit = new VMA();
                    accessAudit.WriteSearchAudit(m_displayFieldName, m_sender.operatorName, m_searchOption.ToString(), "", textBoxNumber.Text, "");
                   
                }
                else
                {
                    // With no comparison ticked, the parent's criteria and m_searchOption are left
                    // unchanged.
                    MessageBox.Show("Select an search option: =, <, >.",
                        "Search Options...",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
        }
        /// <summary>
        /// Reset the search options.
        /// </summary>
        public void Reset()
        {
            // Clears the form only; any criterion already passed to the parent stays in its search
            // list.
            radioButtonGreaterThan.Checked = false;
            radioButtonLessThanOrEquals.Checked = false;
            radioButtonLessThan.Checked = false;
            radioButtonEquals.Checked = false;
            textBoxNumber.Text = "";
        }
        #endregion BuildPanel...

        #region Search Events...

        /// <summary>
        /// Only Allow Number to be Entered.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnNumberEntered(object sender, EventArgs e)
        {
            // Cleared text returns silently here, unlike updateCriteriaList, which warns about an
            // empty box.
            if (String.IsNullOrEmpty(textBoxNumber.Text))
            {
                return;
            }

            int result;
            if (int.TryParse(textBoxNumber.Text, out result) == true)
            {
                switch (textBoxNumber.Text)
                {
                    case "":
                        return;
                    default:
                        if (result.GetType().Name != "String")
                        {
                            // A valid integer rebuilds the criterion at once, so with no
                            // comparison ticked the "Select an search option" warning appears on
                            // every edit.
                            updateCriteriaList();
                        }
                        break;
                }
            }
            else
            {
                // Invalid text such as "1a" raises this error each time the event fires, before
                // any criterion is updated.
                MessageBox.Show("Enter a number: " + textBoxNumber.Text,
                    "Error: " + m_displayFieldName + "...",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        #endregion
    }
}
