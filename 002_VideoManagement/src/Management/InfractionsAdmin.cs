/*
 * Shows infractions from the service client of the owning form in a Telerik grid and lets an
 * operator edit them or add new ones. The constructor joins infractions to their categories,
 * orders them by category severity and binds them to the grid as change-notifying items. Selecting
 * a row copies its title, severity, ID and category into the right panel, and the search box
 * filters the Title column. The Update button, the Add button and Ctrl+S all call SaveInfraction,
 * which rejects duplicate titles, updates the matching grid item, and then either updates the
 * infraction on the server or creates a new one and writes an audit entry.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;

using Video_Management.VMServiceReference;
namespace Video_Management.Management
{
	public class InfractionsAdmin : Form
	{
		/// <summary>
		/// binds a list of infraction admin descriptors to the gridview
		/// the instances of the descriptors keep track of IsActive
		/// </summary>
		private class InfractionItem : INotifyPropertyChanged
		{
			/// <summary>
			/// Each setter raises this event so the bound grid redraws the row when SaveInfraction
			/// changes CategoryID, IsActive or Severity on an existing item.
			/// </summary>
			public event PropertyChangedEventHandler PropertyChanged;
			private bool _isActive;
			public bool IsActive
			{ get { return _isActive; } set { _isActive = value; OnPropertyChanged("IsActive"); } }
			int _categoryId;
			public int CategoryID
			{ get { return _categoryId; } set { _categoryId = value; OnPropertyChanged("CategoryID"); } }
			string _type;
			public string Type
			{ get { return _type; } set { _type = value; OnPropertyChanged("Type"); } }
			string _title;
			public string Title
			{ get { return _title; } set { _title = value; OnPropertyChanged("Title"); } }
			int _severity;
			public int Severity
			{ get { return _severity; } set { _severity = value; OnPropertyChanged("Severity"); } }
			int _infractionId;
			public int InfractionID
			{ get { return _infractionId; } set { _infractionId = value; OnPropertyChanged("InfractionID"); } }
			protected virtual void OnPropertyChanged(string propertyName) { var handler=PropertyChanged; if(handler!=null){handler(this,new PropertyChangedEventArgs(propertyName));} }
		}
		/// <summary>
		/// Owning form; it supplies the service client (vidMgmtClient) and the logged-in operator
		/// used for the audit entry.
		/// </summary>
		private VideoManagementForm _vmForm;
		/// <summary>
		/// Grid data source; items added here in SaveInfraction appear in the grid without
		/// rebinding.
		/// </summary>
		private BindingList<InfractionItem> _infractions;
		private bool _isLoading;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer splitContainer;
		private System.Windows.Forms.GroupBox browseGroupBox;
		private Telerik.WinControls.UI.RadGridView infractionsGrid;
		private System.Windows.Forms.Label categoryLabel;
		private System.Windows.Forms.ComboBox categoryComboBox;
		private System.Windows.Forms.CheckBox editModeCheckBox;
		private System.Windows.Forms.Label countLabel;
		private System.Windows.Forms.TextBox searchTextBox;
		private System.Windows.Forms.Button addButton;
		private System.Windows.Forms.TextBox titleTextBox;
		private System.Windows.Forms.Label severityLabel;
		private System.Windows.Forms.Label infractionIdLabel;
		private System.Windows.Forms.Button updateButton;
		/// <summary>
		/// constructor
		/// </summary>
		public InfractionsAdmin( VideoManagementForm vmForm)
		{
			// The field must be set before the service calls below, and InitializeComponent must
			// run before any control is used.
			this._vmForm=vmForm;
			InitializeComponent();
			_infractions=new BindingList<InfractionItem>();
			// Processes pending window messages before the service calls block the UI thread.
			Application.DoEvents();
			var infractions=this._vmForm.vidMgmtClient.GetInfractions();
			var categories=this._vmForm.vidMgmtClient.GetInfractionCategories();
			// Inner join, so an infraction whose category ID matches no returned category gets no
			// row.
			var items=from infracs in infractions
				join cat in categories on infracs.Infraction_Category.ID equals cat.ID
				orderby cat.Severity
				select new InfractionItem(){InfractionID=infracs.Infraction_ID,Title=infracs.Description,IsActive=infracs.IsActive,Severity=cat.Severity,Type=cat.Name,CategoryID=cat.ID};
			foreach(var item in items)
			{
				_infractions.Add(item);
			}
			categoryComboBox.Items.AddRange(categories.Select(c=>c.Name).ToArray());
			// Uses the raw service count, while countLabel uses the joined count, so the two
			// differ when a category is missing.
			browseGroupBox.Text=String.Format("Browse {0:N0} Actions...",infractions.Count);
			categoryComboBox.Focus();
			infractionsGrid.MasterTemplate.AutoSizeColumnsMode=GridViewAutoSizeColumnsMode.None;
			infractionsGrid.ShowRowHeaderColumn=false;
			infractionsGrid.ShowGroupPanel=false;
			infractionsGrid.AutoSizeColumnsMode=GridViewAutoSizeColumnsMode.Fill;
			infractionsGrid.AllowEditRow=true;
			infractionsGrid.AllowAddNewRow=false;
			infractionsGrid.EnableGrouping=false;
			infractionsGrid.MasterTemplate.AllowColumnReorder=false;
			infractionsGrid.MasterTemplate.AllowDragToGroup=false;
			infractionsGrid.MasterTemplate.AllowSearchRow=true;
			infractionsGrid.MasterTemplate.AllowColumnResize=true;
			infractionsGrid.MasterTemplate.AllowColumnChooser=false;
			infractionsGrid.ShowCellErrors=false;
			infractionsGrid.ShowRowErrors=false;
			infractionsGrid.MasterTemplate.EnableFiltering=true;
			infractionsGrid.MasterTemplate.AllowDragToGroup=false;
			infractionsGrid.AllowEditRow=true;
			infractionsGrid.AllowAddNewRow=false;
			infractionsGrid.ShowFilteringRow=false;
			infractionsGrid.ShowColumnSortIndicators=true;
			// Set before DataSource so that only the six columns added below exist, in this order:
			// InfractionID, CategoryID, Severity, Type, Title, IsActive. Columns[4] in the search
			// filter depends on this order.
			infractionsGrid.MasterTemplate.AutoGenerateColumns=false;
			infractionsGrid.MasterTemplate.AllowColumnReorder=false;
			infractionsGrid.MasterTemplate.AllowSearchRow=false;
			infractionsGrid.MasterTemplate.AllowColumnChooser=false;
			// Handlers are attached before binding, so the first current-row change already fills
			// the edit panel.
			infractionsGrid.CellFormatting+=new CellFormattingEventHandler(Grid_CellFormatting);
			infractionsGrid.CurrentRowChanged+=new CurrentRowChangedEventHandler(Grid_CurrentRowChanged); 
			countLabel.Text=String.Format("{0} Infractions",_infractions.Count);
			infractionsGrid.DataSource=_infractions;
			GridViewDecimalColumn infractionIdColumn=new GridViewDecimalColumn("InfractionID");
			infractionIdColumn.ReadOnly=true;
			infractionIdColumn.AllowFilter=false;
			infractionIdColumn.AllowGroup=false;
			infractionIdColumn.IsVisible=false;
			infractionsGrid.MasterTemplate.Columns.Add(infractionIdColumn);
			GridViewDecimalColumn categoryIdColumn=new GridViewDecimalColumn("CategoryID");
			categoryIdColumn.ReadOnly=true;
			categoryIdColumn.AllowFilter=false;
			categoryIdColumn.AllowGroup=false;
			categoryIdColumn.IsVisible=false;
			infractionsGrid.MasterTemplate.Columns.Add(categoryIdColumn);
			GridViewDecimalColumn severityColumn=new GridViewDecimalColumn("Severity");
			severityColumn.ReadOnly=true;
			severityColumn.AllowFilter=false;
			severityColumn.AllowGroup=false;
			severityColumn.IsVisible=false;
			infractionsGrid.MasterTemplate.Columns.Add(severityColumn);
			GridViewTextBoxColumn typeColumn=new GridViewTextBoxColumn("Type");
			typeColumn.ReadOnly=true;
			typeColumn.AllowFilter=true;
			typeColumn.AllowGroup=true;
			typeColumn.IsVisible=true;
			typeColumn.ReadOnly=true;
			infractionsGrid.MasterTemplate.Columns.Add(typeColumn);
			GridViewTextBoxColumn titleColumn=new GridViewTextBoxColumn("Title");
			titleColumn.ReadOnly=true;
			titleColumn.AllowFilter=true;
			titleColumn.AllowGroup=false;
			titleColumn.IsVisible=true;
			infractionsGrid.MasterTemplate.Columns.Add(titleColumn);
			GridViewCheckBoxColumn isActiveColumn=new GridViewCheckBoxColumn("IsActive");
			isActiveColumn.ReadOnly=false;
			isActiveColumn.AllowFilter=false;
			isActiveColumn.AllowGroup=false;
			isActiveColumn.IsVisible=true;
			// Ascending sort on a boolean puts inactive (false) rows before active ones.
			infractionsGrid.MasterTemplate.SortDescriptors.Add("IsActive",ListSortDirection.Ascending);
			infractionsGrid.MasterTemplate.Columns.Add(isActiveColumn);
			// The three ID and severity columns are hidden and also given zero width.
			infractionsGrid.Columns[0].Width=0;
			infractionsGrid.Columns[1].Width=0;
			infractionsGrid.Columns[2].Width=0;
			infractionsGrid.Columns[3].Width=127;
			infractionsGrid.EnableFiltering=true;
			infractionsGrid.EnablePaging=false;
			// Starts in edit mode, which keeps Add disabled when a row is selected.
			editModeCheckBox.Checked=true;
			searchTextBox.TextChanged+=new EventHandler(SearchTextBox_TextChanged);
			addButton.Text=@"Add";
			addButton.Click+=new EventHandler(this.AddButton_Click);
			updateButton.Click+=new EventHandler(this.UpdateButton_Click);
			updateButton.Select();
			// Selecting a row fires Grid_CurrentRowChanged, which fills the title, severity and ID
			// fields and enables Update. With no infractions the panel stays empty and Update
			// stays disabled.
			if(_infractions.Count>0)
				{infractionsGrid.CurrentRow=infractionsGrid.Rows[0];}
		}
		private void InitializeComponent()
		{
			this.splitContainer=new System.Windows.Forms.SplitContainer();
			this.browseGroupBox=new System.Windows.Forms.GroupBox();
			this.infractionsGrid=new Telerik.WinControls.UI.RadGridView();
			this.searchTextBox=new System.Windows.Forms.TextBox();
			this.countLabel=new System.Windows.Forms.Label();
			this.categoryLabel=new System.Windows.Forms.Label();
			this.categoryComboBox=new System.Windows.Forms.ComboBox();
			this.editModeCheckBox=new System.Windows.Forms.CheckBox();
			this.titleTextBox=new System.Windows.Forms.TextBox();
			this.severityLabel=new System.Windows.Forms.Label();
			this.infractionIdLabel=new System.Windows.Forms.Label();
			this.addButton=new System.Windows.Forms.Button();
			this.updateButton=new System.Windows.Forms.Button();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.browseGroupBox.SuspendLayout();
			this.SuspendLayout();
			//
			// splitContainer
			//
			this.splitContainer.Dock=System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.FixedPanel=System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer.Location=new System.Drawing.Point(0,0);
			this.splitContainer.Name="splitContainer";
			this.splitContainer.Panel1.Controls.Add(this.browseGroupBox);
			this.splitContainer.Panel2.Controls.Add(this.categoryLabel);
			this.splitContainer.Panel2.Controls.Add(this.categoryComboBox);
			this.splitContainer.Panel2.Controls.Add(this.editModeCheckBox);
			this.splitContainer.Panel2.Controls.Add(this.titleTextBox);
			this.splitContainer.Panel2.Controls.Add(this.severityLabel);
			this.splitContainer.Panel2.Controls.Add(this.infractionIdLabel);
			this.splitContainer.Panel2.Controls.Add(this.addButton);
			this.splitContainer.Panel2.Controls.Add(this.updateButton);
			this.splitContainer.Size=new System.Drawing.Size(784,461);
			this.splitContainer.SplitterDistance=520;
			this.splitContainer.TabIndex=0;
			//
			// browseGroupBox
			//
			this.browseGroupBox.Controls.Add(this.infractionsGrid);
			this.browseGroupBox.Controls.Add(this.searchTextBox);
			this.browseGroupBox.Controls.Add(this.countLabel);
			this.browseGroupBox.Dock=System.Windows.Forms.DockStyle.Fill;
			this.browseGroupBox.Location=new System.Drawing.Point(0,0);
			this.browseGroupBox.Name="browseGroupBox";
			this.browseGroupBox.Size=new System.Drawing.Size(520,461);
			this.browseGroupBox.TabIndex=0;
			this.browseGroupBox.TabStop=false;
			this.browseGroupBox.Text="Browse Actions...";
			//
			// infractionsGrid
			//
			this.infractionsGrid.BackColor=System.Drawing.SystemColors.Control;
			this.infractionsGrid.Dock=System.Windows.Forms.DockStyle.Fill;
			this.infractionsGrid.ImeMode=System.Windows.Forms.ImeMode.NoControl;
			this.infractionsGrid.Location=new System.Drawing.Point(3,36);
			this.infractionsGrid.Name="infractionsGrid";
			this.infractionsGrid.RightToLeft=System.Windows.Forms.RightToLeft.No;
			this.infractionsGrid.Size=new System.Drawing.Size(514,402);
			this.infractionsGrid.TabIndex=1;
			//
			// searchTextBox
			//
			this.searchTextBox.Dock=System.Windows.Forms.DockStyle.Top;
			this.searchTextBox.Location=new System.Drawing.Point(3,16);
			this.searchTextBox.Name="searchTextBox";
			this.searchTextBox.Size=new System.Drawing.Size(514,20);
			this.searchTextBox.TabIndex=0;
			//
			// countLabel
			//
			this.countLabel.Dock=System.Windows.Forms.DockStyle.Bottom;
			this.countLabel.Location=new System.Drawing.Point(3,438);
			this.countLabel.Name="countLabel";
			this.countLabel.Size=new System.Drawing.Size(514,20);
			this.countLabel.TabIndex=2;
			this.countLabel.Text="0 Infractions";
			//
			// categoryLabel
			//
			this.categoryLabel.AutoSize=true;
			this.categoryLabel.Location=new System.Drawing.Point(12,16);
			this.categoryLabel.Name="categoryLabel";
			this.categoryLabel.Size=new System.Drawing.Size(49,13);
			this.categoryLabel.TabIndex=0;
			this.categoryLabel.Text="Category";
			//
			// categoryComboBox
			//
			this.categoryComboBox.DropDownStyle=System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.categoryComboBox.FormattingEnabled=true;
			this.categoryComboBox.Location=new System.Drawing.Point(12,34);
			this.categoryComboBox.Name="categoryComboBox";
			this.categoryComboBox.Size=new System.Drawing.Size(236,21);
			this.categoryComboBox.TabIndex=1;
			//
			// editModeCheckBox
			//
			this.editModeCheckBox.AutoSize=true;
			this.editModeCheckBox.Location=new System.Drawing.Point(12,64);
			this.editModeCheckBox.Name="editModeCheckBox";
			this.editModeCheckBox.Size=new System.Drawing.Size(74,17);
			this.editModeCheckBox.TabIndex=2;
			this.editModeCheckBox.Text="Edit Mode";
			this.editModeCheckBox.UseVisualStyleBackColor=true;
			//
			// titleTextBox
			//
			this.titleTextBox.Location=new System.Drawing.Point(12,92);
			this.titleTextBox.Name="titleTextBox";
			this.titleTextBox.Size=new System.Drawing.Size(236,20);
			this.titleTextBox.TabIndex=3;
			//
			// severityLabel
			//
			this.severityLabel.Location=new System.Drawing.Point(12,122);
			this.severityLabel.Name="severityLabel";
			this.severityLabel.Size=new System.Drawing.Size(110,20);
			this.severityLabel.TabIndex=4;
			//
			// infractionIdLabel
			//
			this.infractionIdLabel.Location=new System.Drawing.Point(138,122);
			this.infractionIdLabel.Name="infractionIdLabel";
			this.infractionIdLabel.Size=new System.Drawing.Size(110,20);
			this.infractionIdLabel.TabIndex=5;
			//
			// addButton
			//
			this.addButton.Enabled=false;
			this.addButton.Location=new System.Drawing.Point(12,152);
			this.addButton.Name="addButton";
			this.addButton.Size=new System.Drawing.Size(110,28);
			this.addButton.TabIndex=6;
			this.addButton.Text="Add";
			this.addButton.UseVisualStyleBackColor=true;
			//
			// updateButton
			//
			this.updateButton.Enabled=false;
			this.updateButton.Location=new System.Drawing.Point(138,152);
			this.updateButton.Name="updateButton";
			this.updateButton.Size=new System.Drawing.Size(110,28);
			this.updateButton.TabIndex=7;
			this.updateButton.Text="Update";
			this.updateButton.UseVisualStyleBackColor=true;
			//
			// InfractionsAdmin
			//
			this.AutoScaleDimensions=new System.Drawing.SizeF(6F,13F);
			this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize=new System.Drawing.Size(784,461);
			this.Controls.Add(this.splitContainer);
			this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox=false;
			this.MinimizeBox=false;
			this.Name="InfractionsAdmin";
			this.StartPosition=System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text="Infractions";
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.Panel2.PerformLayout();
			this.splitContainer.ResumeLayout(false);
			this.browseGroupBox.ResumeLayout(false);
			this.browseGroupBox.PerformLayout();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// display formatting
		/// </summary>
		void Grid_CellFormatting(object sender,CellFormattingEventArgs e)
		{
			// Only the hidden numeric columns are styled. On the current row their text gets the
			// highlight colour.
			if(e.CellElement.ColumnInfo is GridViewDecimalColumn	   && e.CellElement.RowElement.RowInfo.IsCurrent==true)
			{
				e.CellElement.ForeColor=SystemColors.HighlightText;
			}
			else if(e.CellElement.ColumnInfo is GridViewDecimalColumn)
			{
				// Clears the locally set colour, because the grid reuses cell elements for other
				// rows and a highlight set earlier would otherwise stay.
				e.CellElement.ResetValue(VisualElement.ForeColorProperty,Telerik.WinControls.ValueResetFlags.Local);
			}
		}//eom 
		/// <summary>
		/// filters the datagrid according to what the user types into the search box
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
		{
			// Any key in the search box first clears every filter and returns false so the box
			// still receives the key. TextChanged then adds a new Contains filter, so an emptied
			// box leaves the grid unfiltered.
			if(searchTextBox.Focused)
			{
				infractionsGrid.MasterTemplate.FilterDescriptors.Clear();
				return false;
			}
			else if(keyData==(Keys.Control|Keys.F))
			{
				// Ctrl+F moves focus to the search box and applies its current text again as a
				// filter.
				searchTextBox.Focus();
				infractionsGrid.MasterTemplate.FilterDescriptors.SuspendNotifications();
				infractionsGrid.MasterTemplate.FilterDescriptors.CommitSuspendedNotifications();
				SearchTextBox_TextChanged(searchTextBox,EventArgs.Empty);
				return false; 
			}
			else if(keyData==(Keys.Control|Keys.S) && addButton.Enabled==true && editModeCheckBox.Checked==false)
			{
				// Ctrl+S works only in add mode with Add enabled, and asks for the same
				// confirmation as the Add button.
				String question=String.Format("Are you sure you want to add the infraction {0}",titleTextBox.Text);
				if(MessageBox.Show(question,"Confirm...",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
					{SaveInfraction();}
				return false;
			}
			return base.ProcessCmdKey(ref msg,keyData); 
		}
		/// <summary>
		/// user made selection, display slected infractions
		/// </summary>
		void Grid_CurrentRowChanged(object sender,CurrentRowChangedEventArgs e)
		{
			// The current row can be null while the grid is rebinding or filtering.
			if(infractionsGrid.CurrentRow==null || infractionsGrid.Rows.Count==0)
				{return;}
			titleTextBox.Text=infractionsGrid.CurrentRow.Cells["Title"].Value.ToString();
			severityLabel.Text=infractionsGrid.CurrentRow.Cells["Severity"].Value.ToString();
			infractionIdLabel.Text=infractionsGrid.CurrentRow.Cells["InfractionID"].Value.ToString();
			// FindStringExact returns -1 when the type is not in the list, which clears the
			// selection.
			categoryComboBox.SelectedIndex=(categoryComboBox.FindStringExact(infractionsGrid.CurrentRow.Cells["Type"].Value.ToString()));
			// Add is enabled only when the row's category was found and edit mode is off.
			// Otherwise Add keeps its previous state.
			if(categoryComboBox.SelectedItem!=null)//add infraction mode
				{addButton.Enabled=(editModeCheckBox.Checked==false);}
			updateButton.Enabled=true;
		}//eom 
		/// <summary>
		///  detects changes to the search box by the keyboard and performs searching
		/// </summary>
		void SearchTextBox_TextChanged(object sender,EventArgs e)
		{
			// The previous filter was already cleared in ProcessCmdKey, so returning here shows
			// all rows.
			if(searchTextBox.Text.Length==0)
			{
				return;
			}
			infractionsGrid.MasterTemplate.FilterDescriptors.SuspendNotifications();
			infractionsGrid.MasterTemplate.FilterDescriptors.CommitSuspendedNotifications();
			FilterDescriptor descriptor=new FilterDescriptor();
			// Columns[4] is Title, given the order in which the constructor adds the columns.
			descriptor.PropertyName=infractionsGrid.Columns[4].FieldName;
			descriptor.Operator=FilterOperator.Contains;
			descriptor.Value=searchTextBox.Text;
			infractionsGrid.MasterTemplate.FilterDescriptors.Add(descriptor);
		}//eom 
		/// <summary>
		/// Click event handler for adding an infraction 
		/// </summary>
		void AddButton_Click(object sender,EventArgs e)
		{
			// Ctrl+S and a click both reach SaveInfraction only when Add is enabled.
			if(addButton.Enabled==false)
				{return;}
			// SaveInfraction needs a selected category to find the category ID.
			if(categoryComboBox.SelectedIndex<0)
				{return;}
			String question=String.Format("Are you sure you want to add the infraction {0}?",titleTextBox.Text);
			if(MessageBox.Show(question,"Confirm...",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
				{SaveInfraction();}
		}//eom 
		/// <summary>
		/// Click event handler for updating the selected infraction
		/// </summary>
		void UpdateButton_Click(object sender,EventArgs e)
		{
			// No confirmation is asked, unlike Add. SaveInfraction itself chooses between update
			// and add from the edit-mode checkbox.
			if(categoryComboBox.SelectedIndex<0)
				{return;}
			SaveInfraction();
		}//eom 
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components!=null)
				{
					components.Dispose(); 
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// save any changes made 
		/// </summary>
		private void SaveInfraction()
		{
			// Fetches fresh infractions from the server so the duplicate check also sees changes
			// made elsewhere.
			var infractions=_vmForm.vidMgmtClient.GetInfractions();
			// In edit mode the record being edited is left out. Example: editing ID 7 "Speeding"
			// ignores ID 7, but if ID 12 is also "Speeding" the save is refused. In add mode any
			// equal description blocks the save.
			var existing=infractions.FindAll((infraction)=>{return infraction.Description==titleTextBox.Text && !(editModeCheckBox.Checked && infraction.Infraction_ID.ToString()==infractionIdLabel.Text);});
			if(existing.Count>0)
			{
				EFMisc.Warning(_vmForm,String.Format("{0} already Exists!",titleTextBox.Text));
				categoryComboBox.SelectedIndex
				=(categoryComboBox.FindStringExact(existing[0].Infraction_Category.Name));
				// Moves the grid to the existing duplicate, which refills the panel through
				// Grid_CurrentRowChanged.
				infractionsGrid.CurrentRow=infractionsGrid.Rows.First(row=>((InfractionItem)row.DataBoundItem).InfractionID==existing[0].Infraction_ID);
				return;
			}
			// Both the ID and the severity come from the labels filled from the selected row, so
			// add mode also takes the selected row's severity.
			Int32 infractionId=int.Parse(infractionIdLabel.Text);
			// FirstOrDefault gives 0 when no category name matches.
			int categoryId=
			(from c in _vmForm.vidMgmtClient.GetInfractionCategories()
			where c.Name==categoryComboBox.SelectedItem.ToString()
			select c.ID)
			.FirstOrDefault();
			// IsActive is read from the grid cell, so a checkbox changed in the grid is what gets
			// saved.
			bool isActive=Convert.ToBoolean(infractionsGrid.CurrentRow.Cells["IsActive"].Value);
			Int32 severity=int.Parse(severityLabel.Text);
			foreach(InfractionsAdmin.InfractionItem item in infractionsGrid.Rows.Select(row=>row.DataBoundItem))
			{
				// An item is updated only if both its ID and its title equal the panel values.
				if(infractionId!=item.InfractionID || titleTextBox.Text!=item.Title)
					{continue;}
				item.CategoryID=categoryId;
				item.IsActive=isActive;
				item.Severity=severity;
				break;
			}
			// Edit mode updates the record on the server and stops here, without an audit entry.
			if(editModeCheckBox.Checked==true)
			{
				_vmForm.vidMgmtClient.UpdateInfraction(infractionId,categoryId
				,isActive,severity,titleTextBox.Text);
				EFMisc.Information(_vmForm,String.Format(@"The infraction {0} has been updated",titleTextBox.Text));
				addButton.Enabled=false;
				return;
			}
			// The server assigns the new ID. The returned record supplies the ID and description
			// for the new grid item.
			Infractions added=_vmForm.vidMgmtClient.Service.AddInfraction(new Infractions(){Description=titleTextBox.Text,InfractionCategoryID=categoryId,IsActive=isActive,Selectable=true});
			_infractions.Add(new InfractionItem(){InfractionID=added.Infraction_ID,Title=added.Description,IsActive=isActive,Severity=severity,Type=categoryComboBox.SelectedItem.ToString(),CategoryID=categoryId});
			String auditText=String.Format(@"{0} ACTION MODEL CREATED FOR CATEGORY {1}",severity,categoryComboBox.SelectedItem);
			// Logged under the current operator's user name and this class name.
			new Audit().Write(_vmForm._loginResult.Operator.UserName,typeof(InfractionsAdmin).Name,auditText);
			EFMisc.Information(_vmForm,String.Format(@"The infraction {0} has changed",titleTextBox.Text));
		}//eom 
	}//eoc 
}//eon 
