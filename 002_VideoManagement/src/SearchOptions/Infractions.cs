/*
 * Builds a tabbed checklist of infractions, one page per category fetched from Program.VM, and
 * turns the ticked boxes into a single IN criterion on the parent AdvancedSearchUC.
 * buildInfractionsPanel must run before updateCriteriaList or Reset, because both walk the pages
 * it creates and expect each page's first control to be the panel of check boxes.
 * updateCriteriaList replaces any earlier entry under the same display name, then adds a new one
 * and writes a search audit. Reset only unticks the boxes and leaves the parent's list alone.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;

namespace Video_Management.SearchOptions
{
    /// <summary>
    /// Search Options Infractions UI Control
    /// </summary>
    public partial class Infractions : System.Windows.Forms.UserControl
    {
        #region Private Member Variables...
        /// <summary>
        /// database Field Name Variable
        /// </summary>
        private string m_databaseFieldName;

        /// <summary>
        /// Key under which this control's criterion is stored in, and removed from, the parent's
        /// search list; it is also the field name written to the audit.
        /// </summary>
        private string m_displayFieldName;

        /// <summary>
        /// Parent User Control
        /// </summary>
        private AdvancedSearchUC m_sender;

        /// <summary>
        /// Designer components container
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Page view holding one page per infraction category
        /// </summary>
        public Telerik.WinControls.UI.RadPageView InfractionsPanelBar;

        #endregion Private Member Variables...

        #region Construction/Destruction...
        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="_displayFieldName"></param>
        /// <param name="_sender"></param>
        /// <param name="_databaseFieldName"></param>
        public Infractions(string _displayFieldName, AdvancedSearchUC _sender, string _databaseFieldName)
        {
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
        /// Build an Infractions  Panel
        /// </summary>
        public void buildInfractionsPanel()
        {


           // Categories are read once; each becomes one page, in the order the service returns
           // them.
           List<Video_Management.VMServiceReference.Infraction_Category> infractionCategories = Program.VM.GetInfractionCategories().ToList();

            foreach (Video_Management.VMServiceReference.Infraction_Category category in  infractionCategories)
            {
                RadPageViewPage Page = new RadPageViewPage();
                Page.AutoSize = true;
                Page.Text = category.Name;
                Page.ImageKey = "Folder";

               
                FlowLayoutPanel FlowLayoutPanelCategory = new FlowLayoutPanel();
                // The full infraction list is fetched on every category pass and filtered to the
                // rows whose InfractionCategoryID matches this category's ID.
                List<Video_Management.VMServiceReference.Infractions> infractions = Program.VM.GetInfractions().Where(p => p.InfractionCategoryID == category.ID).ToList();
                // The flow panel must be the page's first control, since updateCriteriaList and
                // Reset reach it through Controls[0].
                Page.Controls.Add(FlowLayoutPanelCategory);
                foreach (Video_Management.VMServiceReference.Infractions infraction in infractions)
                {
                    CheckBox CheckBoxName = new CheckBox();
                    CheckBoxName.AutoSize = true;

                    // The check box text is the description; updateCriteriaList puts this text
                    // into the query, so it doubles as the stored value.
                    CheckBoxName.Text = infraction.Description;
                    FlowLayoutPanelCategory.Controls.Add(CheckBoxName);
                    
                }
                
                

                // A top-docked, non-wrapping, top-down panel that grows and shrinks stacks the
                // check boxes in one column sized to its content.
                FlowLayoutPanelCategory.Dock = DockStyle.Top;
                FlowLayoutPanelCategory.WrapContents = false;
                FlowLayoutPanelCategory.FlowDirection = FlowDirection.TopDown;
                FlowLayoutPanelCategory.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                FlowLayoutPanelCategory.Padding = new Padding(3);
                FlowLayoutPanelCategory.AutoSize = true;

                InfractionsPanelBar.Pages.Add(Page);


            }
            // The first page is selected only when at least one category produced a page.
            if (InfractionsPanelBar.Pages.Count > 0)
                InfractionsPanelBar.SelectedPage = InfractionsPanelBar.Pages[0];



            
         }
        /// <summary>
        /// update Criteria List
        /// </summary>
        public void updateCriteriaList()
        {
            List<string> checkedInfractions = new List<string>();
            // Each control inside the flow panel is cast to CheckBox, so anything else added there
            // would throw InvalidCastException.
            foreach (RadPageViewPage page in InfractionsPanelBar.Pages)
                foreach (CheckBox checkBox in page.Controls[0].Controls)
                    if (checkBox.Checked)
                        checkedInfractions.Add(checkBox.Text);
            // Removing first makes repeated calls replace the entry rather than duplicate it, and
            // unticking every box clears the criterion.
            m_sender.removeFromSearchList(m_displayFieldName);
            if (checkedInfractions.Count == 0)
                return;
            // Single quotes in a description are doubled before quoting; for example, ticking
            // "Driver's seat" and "Speeding" yields FIELD IN ('Driver''s seat', 'Speeding').
            m_sender.searchCriteriaList.Add(new SearchCriteria()
            {
                displayFieldName = m_displayFieldName,
                databaseFieldName = m_databaseFieldName,
                searchOptionType = SearchCriteria.SearchOptions.Infractions,
                value = string.Join(", ", checkedInfractions),
                queryString = m_databaseFieldName + " IN ('" + string.Join("', '", checkedInfractions.Select(i => i.Replace("'", "''"))) + "')"
            });
            // The audit records the operator as "In" and the ticked descriptions joined by ", ".
            new Audit().WriteSearchAudit(m_displayFieldName, m_sender.operatorName, "In", "", string.Join(", ", checkedInfractions), "");
        }

        /// <summary>
        /// Reset the search options.
        /// </summary>
        public void Reset()
        {
            // Only the boxes are cleared; any criterion already in the parent's list stays until
            // updateCriteriaList runs again.
            foreach (RadPageViewPage page in InfractionsPanelBar.Pages)
                foreach (CheckBox checkBox in page.Controls[0].Controls)
                    checkBox.Checked = false;
        }

        #endregion BuildPanel...
    }
}
