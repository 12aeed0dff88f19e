/*
 * Shows coaching statuses in a multi-select Telerik grid and mirrors the selection into the owning
 * AdvancedSearchUC's searchCriteriaList, which is the state this control shares with its owner.
 * The constructor stores the owner and field names, then BuildControl loads the rows from
 * CoachingViewModel.GetAllStatuses() and restores any selection already recorded in the owner's
 * list for the same database field. updateCriteriaList turns the selected rows into a single IN
 * criterion and replaces the field's earlier criteria. Reset clears the grid and reselects it from
 * that list. Formatting handlers hide the "ALL" row and blank the first column's text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.UI;
using System.ServiceModel;
using Video_Management.VMServiceReference;

namespace Video_Management.SearchOptions
{
    public class StatusCombo : UserControl
    {
        /// <summary>
        /// Owner whose searchCriteriaList is both read when restoring the selection and rewritten
        /// by updateCriteriaList.
        /// </summary>
        private AdvancedSearchUC sender;
        private string displayFieldName;
        private string databaseFieldName;
        private System.ComponentModel.IContainer components = null;

        public RadGridView statusGridView;
        private GroupBox groupBox;

        public StatusCombo(String _displayFieldName, AdvancedSearchUC _sender, String _databaseFieldName)
        {
            this.sender = _sender;

            this.displayFieldName = _displayFieldName;

            this.databaseFieldName = _databaseFieldName;
            
            // Must come after the assignments above, because BuildControl reads sender and
            // databaseFieldName.
            BuildControl();
        }

        public void updateCriteriaList()
        {
            List<SearchCriteria> criteriaFromControls = new List<SearchCriteria>();

            // This count includes an "ALL" row while the loop below excludes it, so selecting only
            // "ALL" passes the check but produces no criteria.
            IEnumerable<Coaching_Status> selectedCoachingStatuses = from GridViewRowInfo row in this.statusGridView.SelectedRows
                                                         where row.IsSelected
                                                         select row.DataBoundItem as Coaching_Status;

            var selectedStatuses = (
                                      from GridViewRowInfo row in this.statusGridView.SelectedRows
                                      where row.IsSelected 
                                      select (row.DataBoundItem as Coaching_Status).Status_Name) ;

            // Drops "ALL" so it never appears in the value or the SQL IN list.
            selectedStatuses = selectedStatuses.Where(s => s != "ALL");

            if (selectedCoachingStatuses.Count() > 0)
            {
                foreach (String statusName in selectedStatuses)
                {
                    SearchCriteria searchCriteria = new SearchCriteria();
                    searchCriteria.databaseFieldName = databaseFieldName;
                    searchCriteria.displayFieldName = displayFieldName;
                    searchCriteria.myOperator = SearchCriteria.Operand.Any;
                    searchCriteria.searchOptionType = SearchCriteria.SearchOptions.StatusCombo;
                    searchCriteria.value = statusName;
                    searchCriteria.queryString = databaseFieldName + " IN ('" + statusName + "')";
                    // All criteria built here share databaseFieldName, so the first status creates
                    // the entry and later ones merge into it. For example, with "Open" then
                    // "Closed" selected, value becomes "Open, Closed" and queryString becomes
                    // "field IN ('Open', 'Closed')".
                    if (criteriaFromControls.FindAll(sc => sc.databaseFieldName == searchCriteria.databaseFieldName).Count() < 1)
                    {
                        criteriaFromControls.Add(searchCriteria);
                    }
                    else
                    {
                        List<string> newValues = new List<String>();
                        // The value is split on ", ", which is the same separator used when
                        // appending below, to recover the statuses already merged.
                        newValues.AddRange(criteriaFromControls.Find(sc => sc.databaseFieldName == searchCriteria.databaseFieldName).value.Split(new[] { ", " }, StringSplitOptions.None));
                        // A status that is already in the list is skipped, so neither the value
                        // nor the IN clause repeats it.
                        if (newValues.FindAll(s => s == statusName).Count < 1)
                        {
                            newValues.Add(statusName);
                            criteriaFromControls.Find(sc => sc.databaseFieldName == searchCriteria.databaseFieldName).queryString = databaseFieldName + " IN ('" + string.Join("', '", newValues) + "')";
                            criteriaFromControls.Find(sc => sc.databaseFieldName == searchCriteria.databaseFieldName).value += ", " + statusName;
                        }
                    }
                }
            }

            // Both branches end by adding the new criteria. The else branch first removes the old
            // ones for this field, so the owner keeps at most one criterion for it, and none when
            // nothing is selected.
            if (sender.searchCriteriaList.FindAll(s => s.databaseFieldName == databaseFieldName).Count() == 0)
            {
                foreach (SearchCriteria a in criteriaFromControls)
                {
                    sender.searchCriteriaList.Add(a);
                }
            }
            else
            {
                sender.searchCriteriaList.RemoveAll(s => s.databaseFieldName == databaseFieldName);

                foreach (SearchCriteria a in criteriaFromControls)
                {
                    sender.searchCriteriaList.Add(a);
                }
            }
        }

        /// <summary>
        /// Clears the selection, then reapplies it from the owner's list, using the same logic as
        /// the end of BuildControl.
        /// </summary>
        public void Reset()
        {
            foreach(GridViewRowInfo row in statusGridView.Rows)
            {
                row.IsSelected = false;
            }

            if (sender.searchCriteriaList.FindAll(s => s.databaseFieldName == databaseFieldName).Count() == 0)
            {
                // With no stored criteria, falls back to selecting whichever row is current, which
                // is row 0 after BuildControl unless the user has moved it.
                this.statusGridView.CurrentRow.IsSelected = true;
            }
            else
            {
                foreach (SearchCriteria a in sender.searchCriteriaList.FindAll(s => s.databaseFieldName == databaseFieldName))
                {
                    // Each stored value is split on ", " to match how updateCriteriaList joins
                    // names. Each matching status is then located by its position in
                    // GetAllStatuses(), which relies on the grid rows keeping that list's order.
                    foreach (Coaching_Status status in CoachingViewModel.GetAllStatuses().Where(o => a.value.Split(new[] { ", " }, StringSplitOptions.None).Contains(o.Status_Name)).ToArray())
                    {
                        this.statusGridView.Rows[CoachingViewModel.GetAllStatuses().FindIndex(fs => fs.Status_Name == status.Status_Name)].IsSelected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the group box and grid. It must run after sender and the field names are set.
        /// </summary>
        private void BuildControl()
        {
            this.Name = "statusComboBox";
            this.AutoSize = true;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Size = new Size(390, 261);

            groupBox = new GroupBox();
            groupBox.Location = new Point(3, 3);
            groupBox.Height = 252;
            groupBox.Width = 383;
            groupBox.Text = displayFieldName;
            groupBox.ForeColor = Color.FromArgb(255, 255, 255, 255);
            groupBox.ResumeLayout(false);
            this.Controls.Add(groupBox);

            this.statusGridView = new RadGridView();

            this.statusGridView.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            this.statusGridView.EnableFiltering = true;

            this.statusGridView.SelectionMode = GridViewSelectionMode.FullRowSelect;
            this.statusGridView.MultiSelect = true;
            // This later assignment overrides the true set above, so filtering ends up disabled.
            this.statusGridView.EnableFiltering = false;
            this.statusGridView.BestFitColumns();
            this.statusGridView.RowFormatting += statusGridView_RowFormatting;
            this.statusGridView.CellFormatting += statusGridView_CellFormatting;
            this.statusGridView.DataSource = CoachingViewModel.GetAllStatuses();
            // Rows[0] requires GetAllStatuses() to return at least one status. Setting DataSource
            // first is what creates the rows.
            this.statusGridView.CurrentRow = this.statusGridView.Rows[0];

            // Restores a previous selection for this field when the control is rebuilt, or selects
            // the current row if there is none.
            if (sender.searchCriteriaList.FindAll(s => s.databaseFieldName == databaseFieldName).Count() == 0)
            {
                this.statusGridView.CurrentRow.IsSelected = true;
            }
            else
            {
                foreach (SearchCriteria a in sender.searchCriteriaList.FindAll(s => s.databaseFieldName == databaseFieldName))
                {
                    foreach (Coaching_Status status in CoachingViewModel.GetAllStatuses().Where(o => a.value.Split(new[] { ", " }, StringSplitOptions.None).Contains(o.Status_Name)).ToArray())
                    {
                        this.statusGridView.Rows[CoachingViewModel.GetAllStatuses().FindIndex(fs => fs.Status_Name == status.Status_Name)].IsSelected = true;
                    }
                }
            }

            groupBox.Controls.Add(this.statusGridView);

        }
        
        /// <summary>
        /// Only the displayed text of the first column is blanked. The bound value stays intact, so
        /// the RowFormatting check still sees it.
        /// </summary>
        void statusGridView_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnIndex == 0)
            {
                e.CellElement.Text = "";
            }
        }

        void statusGridView_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Hides rows whose first cell reads "ALL" or equals DBNull.Value's string form. A null
            // value keeps the row visible. Hidden rows still exist and can still be selected from
            // code.
            if (e.RowElement.RowInfo.Cells[0].Value != null && (e.RowElement.RowInfo.Cells[0].Value.ToString() == "ALL" || e.RowElement.RowInfo.Cells[0].Value.ToString() == DBNull.Value.ToString()))
            {
                e.RowElement.Visibility = ElementVisibility.Hidden;
            }
            else
            {
                e.RowElement.Visibility = ElementVisibility.Visible;
            }
        }

        /// <summary>
        /// Disposes the designer container when it exists, then the base control and its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
