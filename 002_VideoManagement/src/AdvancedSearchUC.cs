/*
 * Lets the user build a search from named criteria: picking a name in criteriaListBox shows that
 * criterion's option control in the panel and adds the name, once, to the chosen list. Search
 * invokes updateCriteriaList on each chosen criterion's control, then asks the owning form to
 * rebuild its query and reload the video grid. The option controls receive this control when
 * built, so they can record criteria through updateSearchCriteria. Position in the form's
 * searchCriterionFields, the panel's child order and each control's Tag must agree, since lookups
 * use them interchangeably.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Video_Management.SearchOptions;

namespace Video_Management
{
	public class AdvancedSearchUC : UserControl
	{
		private VideoManagementForm _vmForm;

		/// <summary>
		/// Replaced with a new list by removeFromSearchList, performSearch and Clear, so a
		/// reference taken earlier stops tracking it; only Search clears it in place.
		/// </summary>
		public List<SearchCriteria> searchCriteriaList;

		private BindingList<string> BindingCriteriaList;

		private Video_Management.SearchOptions.NumberField NumberField1;

		private Video_Management.SearchOptions.DateRange dateRangeField;

		private Video_Management.SearchOptions.StringField StreetField;

		private Video_Management.SearchOptions.StringField CityField;

		private Video_Management.SearchOptions.StringField StateField;

		public Video_Management.SearchOptions.Infractions infractionOptions;

		private Video_Management.SearchOptions.NumberField TicketNumberField;

		private Video_Management.SearchOptions.StatusCombo comboBoxSearchOptions;

		private Video_Management.SearchOptions.StringField TextFeild1;

		private Video_Management.SearchOptions.StringField TextFeild2;

		private IContainer components;

		private Panel pictureBox1;

		public ListBox criteriaListBox;

		private Button uxSearchb;

		private Button uxClearb;

		public ListBox choosenCriteriaListBox;

		private Label label3;

		public AdvancedSearchUC(VideoManagementForm _vmForm)
		{
			this._vmForm = _vmForm;
			searchCriteriaList = new List<SearchCriteria>();
			BindingCriteriaList = new BindingList<string>();
			InitializeComponent();
			foreach (SearchCriteria searchCriterion in _vmForm.searchCriterionFields)
			{
				criteriaListBox.Items.Add(searchCriterion.displayFieldName);
			}
		}

		/// <summary>The logged-in operator, named in the search audit.</summary>
		public string operatorName
		{
			get
			{
				return _vmForm._loginResult.Operator.UserName;
			}
		}

		/// <summary>Sets the chosen criterion of a database field: its operator, the value shown and the query's value.</summary>
		public void updateSearchCriteria(string databaseFieldName, SearchCriteria.Operand myOperator, string value, string queryValue)
		{
			// Find returns null when no field has this database name, and the next lines then
			// throw NullReferenceException.
			SearchCriteria searchField = _vmForm.searchCriterionFields.Find(s => s.databaseFieldName == databaseFieldName);
			// Indexed by the Operand value, so this order must match the enum:
			// GreaterThanOrEqualTo (3) gives "l.city >= " followed by queryValue.
			string[] operators = { " LIKE ", " = ", " <= ", " >= ", " < ", " > " };
			removeFromSearchList(searchField.displayFieldName);
			searchCriteriaList.Add(new SearchCriteria()
			{
				displayFieldName = searchField.displayFieldName,
				databaseFieldName = databaseFieldName,
				myOperator = myOperator,
				searchOptionType = searchField.searchOptionType,
				value = value,
				queryString = databaseFieldName + operators[(int)myOperator] + queryValue
			});
		}

		public void removeFromSearchList(string displayFieldName)
		{
			// Builds a new list instead of removing while enumerating, and drops every entry with
			// that display name, so each field keeps at most one criterion.
			List<SearchCriteria> remainingCriteria = new List<SearchCriteria>();
			foreach (SearchCriteria criterion in searchCriteriaList)
			{
				if (criterion.displayFieldName == displayFieldName)
				{
					continue;
				}
				remainingCriteria.Add(criterion);
			}
			searchCriteriaList = remainingCriteria;
		}

		private void AdvancedSearchUC_Load(object sender, EventArgs e)
		{
			int tag = (int)comboBoxSearchOptions.Tag;
		}

		public void performSearch(int VideoID)
		{
			// Discards all chosen criteria so the grid shows only this video; the query text is
			// built straight from the integer.
			searchCriteriaList = new List<SearchCriteria>();
			SearchCriteria searchCriterion = new SearchCriteria()
			{
				displayFieldName = "Video ID",
				databaseFieldName = "a.video_number",
				myOperator = SearchCriteria.Operand.Equals,
				searchOptionType = SearchCriteria.SearchOptions.NumberField,
				value = VideoID.ToString(),
				toDate = new DateTime?(),
				fromDate = new DateTime?(),
				queryString = string.Concat("a.video_id = ", VideoID.ToString())
			};
			searchCriteriaList.Add(searchCriterion);
			_vmForm.updateQueryString(searchCriteriaList, true);
			_vmForm.ucVideoGrid.loadChange();
		}

		private void uxClearb_Click(object sender, EventArgs e)
		{
			searchCriteriaList = new List<SearchCriteria>();
			BindingCriteriaList.Clear();
			choosenCriteriaListBox.Items.Clear();
			choosenCriteriaListBox.Text = "";
			this._vmForm.lastQuery = null;
			// The grid reloads only when the last load came from a user search, so clearing an
			// unfiltered view costs no reload.
			if (this._vmForm.lastUserSearch)
			{
				this._vmForm.ucVideoGrid.loadChange();
			}
			this._vmForm.userSearch = false;
			this._vmForm.lastUserSearch = false;
		}

		private void uxSearchb_Click(object sender, EventArgs e)
		{
			searchCriteriaList.Clear();
			foreach (string str in choosenCriteriaListBox.Items)
			{
				foreach (SearchCriteria searchCriterion in this._vmForm.searchCriterionFields)
				{
					if (!(str == searchCriterion.displayFieldName))
					{
						continue;
					}
					// A missing From or To date aborts the whole search, though fields earlier in
					// the loop have already been updated.
					if (searchCriterion.searchOptionType == SearchCriteria.SearchOptions.DateRange && (!dateRangeField.FromPickerValue.HasValue || !dateRangeField.ToPickerValue.HasValue))
					{
						MessageBox.Show("A Date is invalid, correct DATES before searching.");
						return;
					}
					// Relies on the panel's first children having been added in
					// searchCriterionFields order, with criteriaListBox last; "Street" at index 2
					// gives StreetField.
					Control optionControl = pictureBox1.Controls[_vmForm.searchCriterionFields.IndexOf(searchCriterion)];
					// Resolved by name at run time: a control lacking a public updateCriteriaList
					// makes GetMethod return null and Invoke throw.
					optionControl.GetType().GetMethod("updateCriteriaList").Invoke(optionControl, null);
				}
			}
			this._vmForm.updateQueryString(this._vmForm.searchCriterionFields, true);
			this._vmForm.ucVideoGrid.loadChange();
			this._vmForm.lastUserSearch = true;
		}

		private void criteriaListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			foreach (Control optionControl in pictureBox1.Controls)
			{
				// Shows only the option control whose Tag equals the selected index; the ||
				// short-circuit keeps criteriaListBox visible without casting its missing Tag. At
				// index -1 every option control hides.
				optionControl.Visible = optionControl == criteriaListBox || (int)optionControl.Tag == criteriaListBox.SelectedIndex;
			}
			// SelectedIndex is -1 when the selection clears; Contains keeps a name from being
			// chosen twice.
			if (criteriaListBox.SelectedIndex >= 0 && !BindingCriteriaList.Contains(criteriaListBox.Text))
			{
				BindingCriteriaList.Add(criteriaListBox.Text);
				choosenCriteriaListBox.Items.Add(criteriaListBox.Text);
			}
		}

		private void choosenCriteriaListBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Removes the name from the stored criteria, the duplicate check and the list box
			// together so all three stay in step.
			if (e.KeyCode == Keys.X && choosenCriteriaListBox.SelectedItem != null)
			{
				string displayFieldName = (string)choosenCriteriaListBox.SelectedItem;
				removeFromSearchList(displayFieldName);
				BindingCriteriaList.Remove(displayFieldName);
				choosenCriteriaListBox.Items.Remove(displayFieldName);
			}
		}

		private void uxSearchb_MouseEnter(object sender, EventArgs e)
		{
			uxSearchb.BackColor = Color.FromArgb(75, 186, 72);
			uxSearchb.ForeColor = Color.White;
		}

		private void uxSearchb_MouseLeave(object sender, EventArgs e)
		{
			uxSearchb.BackColor = Color.FromArgb(224, 224, 224);
			uxSearchb.ForeColor = Color.FromArgb(38, 38, 38);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every option control sits hidden at (4,170), and its Tag equals its position among the
		/// panel's children.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(AdvancedSearchUC));
			pictureBox1 = new Panel();
			criteriaListBox = new ListBox();
			NumberField1 = new Video_Management.SearchOptions.NumberField("Video ID", this, "a.video_id");
			dateRangeField = new Video_Management.SearchOptions.DateRange("Date Range", this, "a.event_start_time");
			StreetField = new Video_Management.SearchOptions.StringField("Street", this, "l.street");
			CityField = new Video_Management.SearchOptions.StringField("City", this, "l.city");
			StateField = new Video_Management.SearchOptions.StringField("State", this, "l.state");
			infractionOptions = new Video_Management.SearchOptions.Infractions("Infractions", this, "i.description");
			TicketNumberField = new Video_Management.SearchOptions.NumberField("Ticket Number", this, "l.ticket_number");
			comboBoxSearchOptions = new Video_Management.SearchOptions.StatusCombo("Coaching Status", this, "s.status_name");
			TextFeild1 = new Video_Management.SearchOptions.StringField("Free Text", this, "n.note_text");
			uxSearchb = new Button();
			uxClearb = new Button();
			choosenCriteriaListBox = new ListBox();
			label3 = new Label();
			SuspendLayout();
			pictureBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			pictureBox1.BorderStyle = BorderStyle.FixedSingle;
			pictureBox1.Location = new Point(20, 96);
			pictureBox1.Margin = new Padding(5, 4, 5, 4);
			pictureBox1.MinimumSize = new Size(467, 580);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(467, 580);
			pictureBox1.TabIndex = 17;
			pictureBox1.Controls.Add(NumberField1);
			pictureBox1.Controls.Add(dateRangeField);
			pictureBox1.Controls.Add(StreetField);
			pictureBox1.Controls.Add(CityField);
			pictureBox1.Controls.Add(StateField);
			pictureBox1.Controls.Add(infractionOptions);
			pictureBox1.Controls.Add(TicketNumberField);
			pictureBox1.Controls.Add(comboBoxSearchOptions);
			pictureBox1.Controls.Add(TextFeild1);
			pictureBox1.Controls.Add(criteriaListBox);
			criteriaListBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			criteriaListBox.ItemHeight = 17;
			criteriaListBox.Location = new Point(4, 4);
			criteriaListBox.Name = "criteriaListBox";
			criteriaListBox.Size = new Size(457, 157);
			criteriaListBox.TabIndex = 0;
			criteriaListBox.SelectedIndexChanged += new EventHandler(criteriaListBox_SelectedIndexChanged);
			NumberField1.Location = new Point(4, 170);
			NumberField1.Name = "NumberField1";
			NumberField1.Tag = 0;
			NumberField1.Visible = false;
			dateRangeField.Location = new Point(4, 170);
			dateRangeField.Name = "dateRangeField";
			dateRangeField.Tag = 1;
			dateRangeField.Visible = false;
			StreetField.Location = new Point(4, 170);
			StreetField.Name = "StreetField";
			StreetField.Tag = 2;
			StreetField.Visible = false;
			CityField.Location = new Point(4, 170);
			CityField.Name = "CityField";
			CityField.Tag = 3;
			CityField.Visible = false;
			StateField.Location = new Point(4, 170);
			StateField.Name = "StateField";
			StateField.Tag = 4;
			StateField.Visible = false;
			infractionOptions.Location = new Point(4, 170);
			infractionOptions.Name = "infractionOptions";
			infractionOptions.Size = new Size(457, 430);
			infractionOptions.Tag = 5;
			infractionOptions.Visible = false;
			TicketNumberField.Location = new Point(4, 170);
			TicketNumberField.Name = "TicketNumberField";
			TicketNumberField.Tag = 6;
			TicketNumberField.Visible = false;
			comboBoxSearchOptions.Location = new Point(4, 170);
			comboBoxSearchOptions.Name = "comboBoxSearchOptions";
			comboBoxSearchOptions.Tag = 7;
			comboBoxSearchOptions.Visible = false;
			TextFeild1.Location = new Point(4, 170);
			TextFeild1.Name = "TextFeild1";
			TextFeild1.Tag = 8;
			TextFeild1.Visible = false;
			uxSearchb.BackColor = Color.FromArgb(224, 224, 224);
			uxSearchb.Cursor = Cursors.Arrow;
			uxSearchb.FlatAppearance.BorderSize = 0;
			uxSearchb.FlatStyle = FlatStyle.Flat;
			uxSearchb.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			uxSearchb.ForeColor = Color.FromArgb(38, 38, 38);
			uxSearchb.Location = new Point(20, 677);
			uxSearchb.Margin = new Padding(5, 4, 5, 4);
			uxSearchb.Name = "uxSearchb";
			uxSearchb.Size = new Size(183, 45);
			uxSearchb.TabIndex = 3;
			uxSearchb.Text = "Search";
			uxSearchb.UseVisualStyleBackColor = false;
			uxSearchb.Click += new EventHandler(uxSearchb_Click);
			uxSearchb.MouseEnter += new EventHandler(uxSearchb_MouseEnter);
			uxSearchb.MouseLeave += new EventHandler(uxSearchb_MouseLeave);
			uxClearb.BackColor = Color.FromArgb(224, 224, 224);
			uxClearb.Cursor = Cursors.Arrow;
			uxClearb.FlatAppearance.BorderSize = 0;
			uxClearb.FlatStyle = FlatStyle.Flat;
			uxClearb.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			uxClearb.ForeColor = Color.FromArgb(38, 38, 38);
			uxClearb.Location = new Point(217, 677);
			uxClearb.Margin = new Padding(5, 4, 5, 4);
			uxClearb.Name = "uxClearb";
			uxClearb.Size = new Size(271, 45);
			uxClearb.TabIndex = 4;
			uxClearb.Text = "Clear";
			uxClearb.UseVisualStyleBackColor = false;
			uxClearb.Click += new EventHandler(uxClearb_Click);
			choosenCriteriaListBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			choosenCriteriaListBox.BackColor = Color.White;
			choosenCriteriaListBox.BorderStyle = BorderStyle.FixedSingle;
			choosenCriteriaListBox.Cursor = Cursors.Default;
			choosenCriteriaListBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			choosenCriteriaListBox.FormattingEnabled = true;
			choosenCriteriaListBox.HorizontalScrollbar = true;
			choosenCriteriaListBox.ItemHeight = 17;
			choosenCriteriaListBox.Location = new Point(20, 38);
			choosenCriteriaListBox.Margin = new Padding(4);
			choosenCriteriaListBox.Name = "choosenCriteriaListBox";
			choosenCriteriaListBox.Size = new Size(467, 51);
			choosenCriteriaListBox.Sorted = true;
			choosenCriteriaListBox.TabIndex = 27;
			choosenCriteriaListBox.KeyDown += new KeyEventHandler(choosenCriteriaListBox_KeyDown);
			label3.AutoSize = true;
			label3.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label3.Location = new Point(15, 15);
			label3.Name = "label3";
			label3.Size = new Size(274, 15);
			label3.TabIndex = 28;
			label3.Text = "Chosen Criteria. Press 'X' to Remove a Term.";
			Controls.Add(pictureBox1);
			Controls.Add(choosenCriteriaListBox);
			Controls.Add(label3);
			Controls.Add(uxClearb);
			Controls.Add(uxSearchb);
			base.Name = "AdvancedSearchUC";
			base.Size = new Size(508, 739);
			base.Load += new EventHandler(AdvancedSearchUC_Load);
			ResumeLayout(false);
			PerformLayout();
		}

		private bool searchFieldChosen(SearchCriteria x)
		{
			return true;
		}
	}
}
