// Stand-in for Telerik UI for WinForms: RadGridView, a UserControl hosting a System.Windows.Forms.DataGridView
// that shows the template's filtered and sorted rows in its visible columns, keeps the current and selected rows
// in step with the user's clicks, and raises the grid's events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public class RadGridView : UserControl, ISupportInitialize
    {
        // The DataGridView is never bound: it skips the rebinding (which clears the current cell) when a binding context comes.
        sealed class Table : DataGridView
        {
            protected override void OnBindingContextChanged(EventArgs e) { }
        }

        readonly DataGridView grid = new Table();
        List<GridViewRowInfo> shown = new List<GridViewRowInfo>();
        List<GridViewDataColumn> shownColumns = new List<GridViewDataColumn>();
        int initializing;
        bool syncing, loaded, readOnly;
        GridViewSelectionMode selectionMode;

        public event CellFormattingEventHandler CellFormatting;
        public event RowFormattingEventHandler RowFormatting;
        public event CurrentRowChangedEventHandler CurrentRowChanged;
        public event EventHandler SelectionChanged;
        public event GridViewCellEventHandler CellDoubleClick;
        public event GridViewCellEventHandler CellValueChanged;
        public event GroupSummaryEvaluationEventHandler GroupSummaryEvaluate;

        public RadGridView()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            MasterTemplate = new MasterGridViewTemplate(this);
            grid.Dock = DockStyle.Fill;
            // Users can never add or delete rows through this grid, whatever AllowAddNewRow says,
            // unlike Telerik, whose grid shows a row for adding new ones while AllowAddNewRow is
            // set.
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.MultiSelect = false;
            grid.BackgroundColor = SystemColors.Window;
            grid.CellFormatting += Grid_CellFormatting;
            grid.CurrentCellChanged += (s, e) => { if (!syncing && !Disposing) MasterTemplate.SetCurrentRow(grid.CurrentCell == null ? null : shown[grid.CurrentCell.RowIndex], false); };
            grid.SelectionChanged += Grid_SelectionChanged;
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0) CellDoubleClick?.Invoke(this, new GridViewCellEventArgs(shown[e.RowIndex], shownColumns[e.ColumnIndex])); };
            grid.CurrentCellDirtyStateChanged += (s, e) => { if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell) grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            grid.CellValueChanged += Grid_CellValueChanged;
            grid.ColumnHeaderMouseClick += (s, e) =>
            {
                string name = shownColumns[e.ColumnIndex].Name;
                BeginInvoke((Action)(() => SortBy(name)));
            };
            grid.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(grid);
            ApplySettings();
        }

        public MasterGridViewTemplate MasterTemplate { get; }
        public MasterGridViewTemplate MasterGridViewTemplate { get { return MasterTemplate; } }
        public GridTableElement TableElement { get; } = new GridTableElement();
        public RootRadElement RootElement { get; } = new RootRadElement();
        public string ThemeClassName { get; set; } = typeof(RadGridView).FullName;
        public GridViewGroupSelectorCollection Groups { get; } = new GridViewGroupSelectorCollection();

        public object DataSource { get { return MasterTemplate.DataSource; } set { MasterTemplate.DataSource = value; } }
        public GridViewRowCollection Rows { get { return MasterTemplate.Rows; } }
        public GridViewColumnCollection Columns { get { return MasterTemplate.Columns; } }
        public SortDescriptorCollection SortDescriptors { get { return MasterTemplate.SortDescriptors; } }
        public GridViewRowInfo CurrentRow { get { return MasterTemplate.CurrentRow; } set { MasterTemplate.CurrentRow = value; } }
        public GridViewSelectedRowsCollection SelectedRows { get { return new GridViewSelectedRowsCollection(shown.Where(r => r.IsSelected).ToList()); } }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get { return MasterTemplate.AutoSizeColumnsMode; } set { MasterTemplate.AutoSizeColumnsMode = value; } }
        public bool AutoSizeRows { get { return MasterTemplate.AutoSizeRows; } set { MasterTemplate.AutoSizeRows = value; } }
        public bool ShowColumnHeaders { get { return MasterTemplate.ShowColumnHeaders; } set { MasterTemplate.ShowColumnHeaders = value; } }
        public bool ShowRowHeaderColumn { get { return MasterTemplate.ShowRowHeaderColumn; } set { MasterTemplate.ShowRowHeaderColumn = value; } }
        public bool AllowEditRow { get { return MasterTemplate.AllowEditRow; } set { MasterTemplate.AllowEditRow = value; } }
        public bool AllowResizeColumns { get { return MasterTemplate.AllowColumnResize; } set { MasterTemplate.AllowColumnResize = value; } }
        public bool AllowAddNewRow { get { return MasterTemplate.AllowAddNewRow; } set { MasterTemplate.AllowAddNewRow = value; } }
        public bool AllowSearchRow { get { return MasterTemplate.AllowSearchRow; } set { MasterTemplate.AllowSearchRow = value; } }
        public bool EnableFiltering { get { return MasterTemplate.EnableFiltering; } set { MasterTemplate.EnableFiltering = value; } }
        public bool EnableGrouping { get { return MasterTemplate.EnableGrouping; } set { MasterTemplate.EnableGrouping = value; } }
        public bool EnablePaging { get { return MasterTemplate.EnablePaging; } set { MasterTemplate.EnablePaging = value; } }
        public bool ShowGroupedColumns { get { return MasterTemplate.ShowGroupedColumns; } set { MasterTemplate.ShowGroupedColumns = value; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; ApplySettings(); } }
        public bool MultiSelect { get { return grid.MultiSelect; } set { grid.MultiSelect = value; } }
        public GridViewSelectionMode SelectionMode { get { return selectionMode; } set { selectionMode = value; ApplySettings(); } }
        public bool ShowColumnSortIndicators { get; set; } = true;

        // Purely visual.
        public bool EnableAnalytics { get; set; }
        public bool ShowCellErrors { get; set; }
        public bool ShowFilteringRow { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowRowErrors { get; set; }

        public void BeginInit() { initializing++; }

        public void EndInit()
        {
            if (--initializing == 0) RefreshView();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            loaded = true;
            RefreshView();
        }

        // Controls put into the grid are shown over it.
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != grid) e.Control.BringToFront();
        }

        internal void ApplySettings()
        {
            var t = MasterTemplate;
            bool was = syncing;
            syncing = true;
            grid.ColumnHeadersVisible = t.ShowColumnHeaders;
            grid.RowHeadersVisible = t.ShowRowHeaderColumn;
            grid.AutoSizeColumnsMode = t.AutoSizeColumnsMode == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.AutoSizeRowsMode = t.AutoSizeRows ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            grid.ReadOnly = readOnly || !t.AllowEditRow;
            grid.AllowUserToResizeColumns = t.AllowColumnResize;
            grid.AllowUserToResizeRows = t.AllowRowResize;
            grid.AllowUserToOrderColumns = t.AllowColumnReorder;
            grid.ScrollBars = (t.HorizontalScrollState == ScrollState.AlwaysHideScrollBars ? ScrollBars.None : ScrollBars.Horizontal)
                | (t.VerticalScrollState == ScrollState.AlwaysHideScrollBars ? ScrollBars.None : ScrollBars.Vertical);
            grid.SelectionMode = selectionMode == GridViewSelectionMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            grid.RowTemplate.Height = TableElement.RowHeight;
            syncing = was;
            SyncSelection();
        }

        // Shows the template's rows as they are now filtered and sorted, in its visible columns.
        internal void RefreshView()
        {
            if (initializing > 0) return;
            var t = MasterTemplate;
            bool was = syncing;
            syncing = true;
            shown = t.View();
            shownColumns = t.Columns.Where(c => c.IsVisible).ToList();
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;   // ApplySettings fills again with the new weights
            grid.Rows.Clear();
            grid.Columns.Clear();
            foreach (var c in shownColumns)
            {
                var column = c is GridViewCheckBoxColumn ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                column.Name = c.Name;
                column.HeaderText = c.HeaderText;
                column.ReadOnly = c.ReadOnly;
                column.MinimumWidth = Math.Max(2, c.MinWidth);
                column.Width = Math.Max(column.MinimumWidth, c.Width);
                column.SortMode = DataGridViewColumnSortMode.Programmatic;
                column.HeaderCell.Style.Alignment = (DataGridViewContentAlignment)c.HeaderTextAlignment;
                var sort = t.SortDescriptors.FirstOrDefault(s => t.FindColumn(s.PropertyName) == c);
                if (sort != null && ShowColumnSortIndicators)
                    column.HeaderCell.SortGlyphDirection = sort.Direction == ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending;
                grid.Columns.Add(column);
            }
            var hidden = new List<int>();
            if (shownColumns.Count > 0)
                foreach (var row in shown)
                {
                    int i = grid.Rows.Add(shownColumns.Select(c => row.GetValue(c)).ToArray());
                    var element = new GridRowElement { RowInfo = row };
                    // RowFormatting is raised once for each row on each refresh, unlike Telerik,
                    // which raises it whenever a row element is formatted again, such as on
                    // scrolling or on a change to the row.
                    RowFormatting?.Invoke(this, new RowFormattingEventArgs(element));
                    if (element.Visibility == ElementVisibility.Hidden) hidden.Add(i);
                }
            // in Fill mode the columns share the width in proportion to their contents
            int[] widths = ColumnWidths();
            for (int i = 0; i < widths.Length; i++) grid.Columns[i].FillWeight = widths[i];
            grid.CurrentCell = null;
            foreach (int i in hidden) grid.Rows[i].Visible = false;
            var current = t.CurrentRow;
            if (current == null ? loaded : !shown.Contains(current))
                t.SetCurrentRow(loaded ? shown.FirstOrDefault() : null, true);
            syncing = was;
            ApplySettings();
        }

        // Puts the template's current and selected rows into the DataGridView.
        void SyncSelection()
        {
            bool was = syncing;
            syncing = true;
            int index = shown.IndexOf(CurrentRow);
            grid.CurrentCell = index >= 0 && index < grid.Rows.Count && grid.Rows[index].Visible ? grid.Rows[index].Cells[0] : null;
            grid.ClearSelection();
            for (int i = 0; i < grid.Rows.Count; i++)
                if (shown[i].IsSelected)
                {
                    if (grid.SelectionMode == DataGridViewSelectionMode.FullRowSelect) grid.Rows[i].Selected = true;
                    else foreach (DataGridViewCell cell in grid.Rows[i].Cells) cell.Selected = true;
                }
            syncing = was;
        }

        internal void OnCurrentRowChanged(GridViewRowInfo oldRow, GridViewRowInfo row, bool selected)
        {
            if (selected) SyncSelection();
            CurrentRowChanged?.Invoke(this, new CurrentRowChangedEventArgs(oldRow, row));
            if (selected) SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void OnSelectionSet()
        {
            SyncSelection();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void OnCellValueChanged(GridViewRowInfo row, GridViewColumn column)
        {
            int r = shown.IndexOf(row), c = shownColumns.IndexOf(column as GridViewDataColumn);
            if (!syncing && r >= 0 && c >= 0 && r < grid.Rows.Count)
            {
                syncing = true;
                grid[c, r].Value = row.GetValue(column);
                syncing = false;
            }
            CellValueChanged?.Invoke(this, new GridViewCellEventArgs(row, column));
        }

        void Grid_SelectionChanged(object sender, EventArgs e)
        {
            if (syncing || Disposing) return;
            bool changed = false;
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                // with CellSelect the user selects cells, not rows
                bool selected = selectionMode == GridViewSelectionMode.FullRowSelect && (grid.Rows[i].Selected || grid.Rows[i].Cells.Cast<DataGridViewCell>().Any(c => c.Selected));
                if (shown[i].isSelected != selected) { shown[i].isSelected = selected; changed = true; }
            }
            if (changed) SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        // The user's edit goes to the row (and the bound item).
        void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (syncing || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            syncing = true;
            shown[e.RowIndex].SetValue(shownColumns[e.ColumnIndex], grid[e.ColumnIndex, e.RowIndex].Value);
            syncing = false;
        }

        // Lets the CellFormatting handlers style the cell, then draws it with their colours, font and text.
        void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (CellFormatting == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = shownColumns[e.ColumnIndex];
            string text = Convert.ToString(e.Value);
            // A new cell element is built for every formatting call, so a style that a handler
            // sets never carries over to another cell, unlike Telerik, which reuses cell elements
            // and keeps such styles until the handler resets them.
            var cell = new GridDataCellElement { ColumnInfo = column, ColumnIndex = Columns.IndexOf(column), Text = text, RowElement = new GridRowElement { RowInfo = shown[e.RowIndex] } };
            CellFormatting(this, new CellFormattingEventArgs(cell));
            if (!cell.ForeColor.IsEmpty) e.CellStyle.ForeColor = cell.ForeColor;
            if (cell.DrawFill && !cell.BackColor.IsEmpty) e.CellStyle.BackColor = cell.BackColor;
            if (cell.Font != null) e.CellStyle.Font = cell.Font;
            if (cell.Text != text && !(column is GridViewCheckBoxColumn))
            {
                e.Value = cell.Text;
                e.FormattingApplied = true;
            }
        }

        // A click on a column header sorts by that column, the next click the other way.
        void SortBy(string name)
        {
            if (!MasterTemplate.EnableSorting) return;
            var old = SortDescriptors.FirstOrDefault(d => d.PropertyName == name);
            // The direction only flips between ascending and descending, and any other column's
            // sort is dropped, unlike Telerik, whose third click on the same header removes the
            // sort while natural sorting is allowed, as it is by default.
            var direction = old != null && old.Direction == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            SortDescriptors.SuspendNotifications();
            SortDescriptors.Clear();
            SortDescriptors.Add(name, direction);
            SortDescriptors.CommitSuspendedNotifications();
        }

        // The width each shown column takes when the grid sizes itself: its own (in Fill mode its contents'), at least its MinWidth.
        int[] ColumnWidths()
        {
            bool fill = MasterTemplate.AutoSizeColumnsMode == GridViewAutoSizeColumnsMode.Fill;
            return grid.Columns.Cast<DataGridViewColumn>().Select(c => Math.Max(c.MinimumWidth, !fill ? c.Width : grid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[c.Index].PreferredSize.Width).Concat(new[] { grid.ColumnHeadersVisible ? c.HeaderCell.PreferredSize.Width : 0 }).Max())).ToArray();
        }

        // Sized by itself, the grid is as wide as its shown columns and as high as its header and rows, never under MinimumSize.
        public override Size GetPreferredSize(Size proposedSize)
        {
            int width = ColumnWidths().Sum() + (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0);
            int height = (grid.ColumnHeadersVisible ? grid.ColumnHeadersHeight : 0) + grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Sum(r => r.Height);
            return new Size(Math.Max(width + 2, MinimumSize.Width), Math.Max(height + 2, MinimumSize.Height));
        }

        // Fits the width of each shown column to its contents (not in Fill mode, where the columns share the width).
        public void BestFitColumns()
        {
            if (grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill) return;
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                grid.AutoResizeColumn(i, DataGridViewAutoSizeColumnMode.AllCells);
                shownColumns[i].BestWidth = grid.Columns[i].Width;
            }
        }
    }
}
