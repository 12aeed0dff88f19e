// Stand-in for Telerik UI for WinForms: the data side of RadGridView. The template holds the columns, the rows
// (bound to DataSource or added by Rows.Add), the current and selected rows and the filter/sort descriptors,
// and computes the rows the grid shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill }

    public enum GridViewSelectionMode { FullRowSelect, CellSelect }

    public enum ScrollState { AutoHide, AlwaysHideScrollBars }

    public enum SortingMode { None }

    public class GridViewTemplate : ISupportInitialize
    {
        readonly Dictionary<string, object> settings = new Dictionary<string, object>();
        object dataSource;
        GridViewRowInfo currentRow;

        internal GridViewTemplate(RadGridView owner)
        {
            Owner = owner;
            Rows = new GridViewRowCollection(this);
            Columns = new GridViewColumnCollection { Changed = Changed };
            FilterDescriptors.Changed = Changed;
            SortDescriptors.Changed = Changed;
        }

        internal RadGridView Owner { get; }
        public GridViewRowCollection Rows { get; }
        public GridViewColumnCollection Columns { get; }
        public FilterDescriptorCollection FilterDescriptors { get; } = new FilterDescriptorCollection();
        public SortDescriptorCollection SortDescriptors { get; } = new SortDescriptorCollection();
        /// <summary>
        /// Group descriptors are stored but View never groups by them, whereas Telerik's grid
        /// groups its rows by these descriptors.
        /// </summary>
        public GroupDescriptorCollection GroupDescriptors { get; } = new GroupDescriptorCollection();
        public DataGroupCollection Groups { get; } = new DataGroupCollection();

        // Settings the grid applies to what it shows.
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get { return Get(GridViewAutoSizeColumnsMode.None); } set { Set(value); } }
        public bool AutoSizeRows { get { return Get(false); } set { Set(value); } }
        public bool ShowColumnHeaders { get { return Get(true); } set { Set(value); } }
        public bool ShowRowHeaderColumn { get { return Get(true); } set { Set(value); } }
        public bool AllowEditRow { get { return Get(true); } set { Set(value); } }
        public bool AllowColumnResize { get { return Get(true); } set { Set(value); } }
        public bool AllowColumnReorder { get { return Get(true); } set { Set(value); } }
        public bool AllowRowResize { get { return Get(true); } set { Set(value); } }
        public ScrollState HorizontalScrollState { get { return Get(ScrollState.AutoHide); } set { Set(value); } }
        public ScrollState VerticalScrollState { get { return Get(ScrollState.AutoHide); } set { Set(value); } }
        public bool EnableSorting { get { return Get(true); } set { Set(value); } }
        public bool EnableColumnSort { get { return EnableSorting; } set { EnableSorting = value; } }
        public bool AutoGenerateColumns { get; set; } = true;

        // Purely visual or unused by this stand-in.
        public bool AllowAddNewRow { get; set; } = true;
        public bool AllowDeleteRow { get; set; } = true;
        public bool AllowColumnChooser { get; set; }
        public bool AllowDragToGroup { get; set; }
        public bool AllowRowHeaderContextMenu { get; set; }
        public bool AllowSearchRow { get; set; }
        public bool EnableFiltering { get; set; }
        public bool EnableGrouping { get; set; } = true;
        public bool EnablePaging { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowHeaderCellButtons { get; set; }
        public bool MultiGroupSortChangeOrderAllowed { get; set; }
        public SortingMode MultiColumnSortingMode { get; set; }
        public int GroupByColumnCount { get; set; }

        T Get<T>(T byDefault, [CallerMemberName] string name = null)
        {
            object value;
            return settings.TryGetValue(name, out value) ? (T)value : byDefault;
        }

        void Set(object value, [CallerMemberName] string name = null)
        {
            settings[name] = value;
            Owner.ApplySettings();
        }

        /// <summary>
        /// There is no DataMember here, so the bound list is always what ListBindingHelper.GetList
        /// returns for the source itself; Telerik's RadGridView can pick a member list with
        /// DataMember.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                var old = ListBindingHelper.GetList(dataSource) as IBindingList;
                if (old != null) old.ListChanged -= ListChanged;
                dataSource = value;
                var list = ListBindingHelper.GetList(value) as IBindingList;
                if (list != null) list.ListChanged += ListChanged;
                Rebind();
            }
        }

        void ListChanged(object sender, ListChangedEventArgs e) { Rebind(); }

        // Makes one row per item of the data source (keeping the rows of items already shown) and, when asked,
        // a column for each field no column shows yet.
        void Rebind()
        {
            // Rebinding leaves currentRow as it was, even when its item is gone, whereas Telerik's
            // grid makes the first row current after binding.
            Owner.BeginInit();
            var old = Rows.ToList();
            Rows.Items.Clear();
            var list = ListBindingHelper.GetList(dataSource) as IEnumerable;
            if (list != null)
            {
                if (AutoGenerateColumns)
                    foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(dataSource))
                        if (!Columns.Any(c => c.FieldName == p.Name)) Columns.Add(NewColumn(p));
                foreach (object item in list)
                    Rows.Items.Add(old.FirstOrDefault(r => r.DataBoundItem == item) ?? new GridViewRowInfo(this, item));
            }
            Owner.EndInit();
        }

        static GridViewDataColumn NewColumn(PropertyDescriptor p)
        {
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            GridViewDataColumn c = t == typeof(bool) ? new GridViewCheckBoxColumn()
                : t == typeof(DateTime) ? new GridViewDateTimeColumn()
                : t == typeof(decimal) || t.IsPrimitive && t != typeof(char) ? (GridViewDataColumn)new GridViewDecimalColumn()
                : new GridViewTextBoxColumn();
            c.FieldName = p.Name;
            c.IsAutoGenerated = true;
            return c;
        }

        internal void Changed() { Owner.RefreshView(); }

        // A column by its name, else by the field it shows.
        internal GridViewDataColumn FindColumn(string name)
        {
            if (name == null) return null;
            return Columns.FirstOrDefault(c => c.Name == name) ?? Columns.FirstOrDefault(c => c.FieldName == name);
        }

        // A row's value for a descriptor's PropertyName: the column's cell, else the bound item's field.
        internal object ValueOf(GridViewRowInfo row, string name)
        {
            var column = FindColumn(name);
            if (column != null) return row.GetValue(column);
            var p = row.DataBoundItem == null || name == null ? null : TypeDescriptor.GetProperties(row.DataBoundItem).Find(name, true);
            return p == null ? null : p.GetValue(row.DataBoundItem);
        }

        static readonly IComparer<object> order = Comparer<object>.Create((a, b) =>
            a == null ? (b == null ? 0 : -1) : b == null ? 1
            : a.GetType() == b.GetType() && a is IComparable ? ((IComparable)a).CompareTo(b)
            : string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture));

        // The rows that pass the filter descriptors (all of them, or any with the Or operator), sorted by the sort descriptors.
        internal List<GridViewRowInfo> View()
        {
            var filters = FilterDescriptors.ToList();
            Func<FilterDescriptor, GridViewRowInfo, bool> passes = (f, r) => f.Matches(ValueOf(r, f.PropertyName));
            IEnumerable<GridViewRowInfo> rows = Rows.Where(r => filters.Count == 0
                || (FilterDescriptors.LogicalOperator == FilterLogicalOperator.Or ? filters.Any(f => passes(f, r)) : filters.All(f => passes(f, r))));
            IOrderedEnumerable<GridViewRowInfo> sorted = null;
            foreach (var s in SortDescriptors)
            {
                Func<GridViewRowInfo, object> key = r => ValueOf(r, s.PropertyName);
                bool down = s.Direction == ListSortDirection.Descending;
                sorted = sorted == null ? (down ? rows.OrderByDescending(key, order) : rows.OrderBy(key, order))
                    : (down ? sorted.ThenByDescending(key, order) : sorted.ThenBy(key, order));
            }
            return (sorted ?? rows).ToList();
        }

        public GridViewRowInfo CurrentRow
        {
            get { return currentRow; }
            set { SetCurrentRow(value, true); }
        }

        // Makes a row current; from code the current row also becomes the one selected row.
        internal void SetCurrentRow(GridViewRowInfo row, bool select)
        {
            if (row == currentRow) return;
            var old = currentRow;
            currentRow = row;
            if (select)
                foreach (var r in Rows) r.isSelected = r == row;
            Owner.OnCurrentRowChanged(old, row, select);
        }

        public void BestFitColumns() { Owner.BestFitColumns(); }

        // Without paging all rows are on the one page, which is always the current one.
        public bool MoveToFirstPage() { return false; }

        public void BeginInit() { Owner.BeginInit(); }
        public void EndInit() { Owner.EndInit(); }
    }

    public class MasterGridViewTemplate : GridViewTemplate
    {
        internal MasterGridViewTemplate(RadGridView owner) : base(owner) { }
    }

    public class GridViewRowInfo
    {
        readonly GridViewTemplate template;
        internal readonly Dictionary<GridViewColumn, object> values = new Dictionary<GridViewColumn, object>();
        internal bool isSelected;

        internal GridViewRowInfo(GridViewTemplate template, object dataBoundItem)
        {
            this.template = template;
            DataBoundItem = dataBoundItem;
        }

        public object DataBoundItem { get; }
        public object Tag { get; set; }
        public GridViewCellInfoCollection Cells { get { return new GridViewCellInfoCollection(this, template); } }
        public bool IsCurrent { get { return template.CurrentRow == this; } }

        public bool IsSelected
        {
            get { return isSelected; }
            set { isSelected = value; template.Owner.OnSelectionSet(); }
        }

        PropertyDescriptor Field(GridViewColumn column)
        {
            return DataBoundItem == null || column.FieldName == null ? null : TypeDescriptor.GetProperties(DataBoundItem).Find(column.FieldName, true);
        }

        internal object GetValue(GridViewColumn column)
        {
            var p = Field(column);
            object value;
            return p != null ? p.GetValue(DataBoundItem) : values.TryGetValue(column, out value) ? value : null;
        }

        internal void SetValue(GridViewColumn column, object value)
        {
            var p = Field(column);
            if (p != null) p.SetValue(DataBoundItem, value);
            else values[column] = value;
            template.Owner.OnCellValueChanged(this, column);
        }
    }

    public class GridViewCellInfo
    {
        internal GridViewCellInfo(GridViewRowInfo row, GridViewColumn column) { RowInfo = row; ColumnInfo = column; }
        public GridViewRowInfo RowInfo { get; }
        public GridViewColumn ColumnInfo { get; }
        public object Value
        {
            get { return RowInfo.GetValue(ColumnInfo); }
            set { RowInfo.SetValue(ColumnInfo, value); }
        }
    }

    public class GridViewCellInfoCollection
    {
        readonly GridViewRowInfo row;
        readonly GridViewTemplate template;

        internal GridViewCellInfoCollection(GridViewRowInfo row, GridViewTemplate template) { this.row = row; this.template = template; }

        public GridViewCellInfo this[int index] { get { return new GridViewCellInfo(row, template.Columns[index]); } }

        // The cell of the column with that name (or field name); null when the grid has no such column.
        public GridViewCellInfo this[string name]
        {
            get
            {
                var column = template.FindColumn(name);
                return column == null ? null : new GridViewCellInfo(row, column);
            }
        }
    }

    public class GridViewRowCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        readonly GridViewTemplate template;

        /// <summary>
        /// Only Add changes rows from outside; Telerik's row collection also offers Remove,
        /// RemoveAt and Clear.
        /// </summary>
        internal GridViewRowCollection(GridViewTemplate template) : base(new List<GridViewRowInfo>()) { this.template = template; }

        internal new IList<GridViewRowInfo> Items { get { return base.Items; } }

        // Adds an unbound row; the values fill the columns in order.
        public GridViewRowInfo Add(params object[] values)
        {
            var row = new GridViewRowInfo(template, null);
            for (int i = 0; i < values.Length; i++) row.values[template.Columns[i]] = values[i];
            Items.Add(row);
            template.Changed();
            return row;
        }
    }

    public class GridViewSelectedRowsCollection : ReadOnlyCollection<GridViewRowInfo>
    {
        internal GridViewSelectedRowsCollection(IList<GridViewRowInfo> rows) : base(rows) { }
    }

    public class GridViewGroupSelectorCollection : Collection<Func<GridViewRowInfo, object>> { }

    public class DataGroupCollection : Collection<object> { }

    public abstract class GridViewColumn
    {
        string name, fieldName, headerText;
        bool isVisible = true, readOnly;
        int width = 100, minWidth;

        internal Action Changed;

        void Set<T>(ref T field, T value) { field = value; Changed?.Invoke(); }

        public string Name { get { return name ?? fieldName; } set { Set(ref name, value); } }
        public string UniqueName { get { return Name; } set { Name = value; } }
        public string FieldName { get { return fieldName; } set { Set(ref fieldName, value); } }
        public string HeaderText { get { return headerText ?? fieldName ?? name; } set { Set(ref headerText, value); } }
        public bool IsVisible { get { return isVisible; } set { Set(ref isVisible, value); } }
        public bool ReadOnly { get { return readOnly; } set { Set(ref readOnly, value); } }
        public int Width { get { return width; } set { Set(ref width, value); } }
        internal int BestWidth { set { width = value; } }
        public int MinWidth { get { return minWidth; } set { Set(ref minWidth, value); } }
        public ContentAlignment HeaderTextAlignment { get; set; }

        // Purely visual or unused by this stand-in.
        public string FieldAlias { get; set; }
        public int MaxWidth { get; set; }
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowResize { get; set; } = true;
        public bool EnableHeaderCheckBox { get; set; }
        public bool IsAutoGenerated { get; set; }
        public bool VisibleInColumnChooser { get; set; } = true;
    }

    public class GridViewDataColumn : GridViewColumn
    {
        public GridViewDataColumn() { }
        public GridViewDataColumn(string fieldName) { FieldName = fieldName; }
        public Type DataType { get; set; }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public GridViewTextBoxColumn() { }
        public GridViewTextBoxColumn(string fieldName) : base(fieldName) { }
    }

    public class GridViewDecimalColumn : GridViewDataColumn
    {
        public GridViewDecimalColumn() { }
        public GridViewDecimalColumn(string fieldName) : base(fieldName) { }
        public int DecimalPlaces { get; set; }
    }

    public class GridViewCheckBoxColumn : GridViewDataColumn
    {
        public GridViewCheckBoxColumn() { }
        public GridViewCheckBoxColumn(string fieldName) : base(fieldName) { }
    }

    public class GridViewDateTimeColumn : GridViewDataColumn { }

    public class GridViewComboBoxColumn : GridViewDataColumn
    {
        /// <summary>
        /// Without a DataSource of its own this column has no list to map values through
        /// DisplayMember and ValueMember, unlike Telerik's combo column.
        /// </summary>
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
    }

    public class GridViewColumnCollection : NotifyCollection<GridViewDataColumn>
    {
        protected override void InsertItem(int index, GridViewDataColumn item)
        {
            item.Changed = Changed;
            base.InsertItem(index, item);
        }
    }

    public delegate void CellFormattingEventHandler(object sender, CellFormattingEventArgs e);
    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);
    public delegate void CurrentRowChangedEventHandler(object sender, CurrentRowChangedEventArgs e);
    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void GroupSummaryEvaluationEventHandler(object sender, GroupSummaryEvaluationEventArgs e);

    public class CellFormattingEventArgs : EventArgs
    {
        public CellFormattingEventArgs(GridCellElement cellElement) { CellElement = cellElement; }
        public GridCellElement CellElement { get; }
        public GridViewRowInfo Row { get { return CellElement.RowElement.RowInfo; } }
    }

    public class RowFormattingEventArgs : EventArgs
    {
        public RowFormattingEventArgs(GridRowElement rowElement) { RowElement = rowElement; }
        public GridRowElement RowElement { get; }
    }

    public class CurrentRowChangedEventArgs : EventArgs
    {
        public CurrentRowChangedEventArgs(GridViewRowInfo oldRow, GridViewRowInfo currentRow) { OldRow = oldRow; CurrentRow = currentRow; }
        public GridViewRowInfo OldRow { get; }
        public GridViewRowInfo CurrentRow { get; }
    }

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column) { Row = row; Column = column; Value = row.GetValue(column); }
        public GridViewRowInfo Row { get; }
        public GridViewColumn Column { get; }
        public object Value { get; }
    }

    public class GroupSummaryEvaluationEventArgs : EventArgs { }
}
