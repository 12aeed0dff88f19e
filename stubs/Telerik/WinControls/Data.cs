// Stand-in for Telerik UI for WinForms: filter, sort and group descriptors (Telerik.WinControls.Data).
// A grid template listens to its descriptor collections and shows only the rows that pass, in the order asked.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;

namespace Telerik.WinControls.Data
{
    /// <summary>
    /// Only three operators exist here; Telerik's FilterOperator has many more, such as
    /// IsNotEqualTo and StartsWith.
    /// </summary>
    public enum FilterOperator { IsEqualTo, EndsWith, Contains }

    public enum FilterLogicalOperator { And, Or }

    // A collection that tells its owner when it changes, unless its notifications are suspended.
    public class NotifyCollection<T> : Collection<T>
    {
        int suspended;
        internal Action Changed;

        public void SuspendNotifications() { suspended++; }

        public void CommitSuspendedNotifications()
        {
            if (suspended > 0) suspended--;
            Notify();
        }

        protected void Notify() { if (suspended == 0) Changed?.Invoke(); }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Notify(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Notify(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Notify(); }
        protected override void ClearItems() { base.ClearItems(); Notify(); }
    }

    public class FilterDescriptor
    {
        public string PropertyName { get; set; }
        public FilterOperator Operator { get; set; }
        public object Value { get; set; }

        // Whether a row's value of PropertyName passes this filter (text compares ignore case).
        public virtual bool Matches(object value)
        {
            string a = Convert.ToString(value, CultureInfo.InvariantCulture), b = Convert.ToString(Value, CultureInfo.InvariantCulture);
            if (Operator == FilterOperator.EndsWith)
                return value != null && Value != null && a.EndsWith(b, StringComparison.OrdinalIgnoreCase);
            if (Operator == FilterOperator.Contains)
                return value != null && Value != null && a.IndexOf(b, StringComparison.OrdinalIgnoreCase) >= 0;
            return Equals(value, Value) || value != null && Value != null && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }

    public class FilterExpression : FilterDescriptor { }

    public class FilterDescriptorCollection : NotifyCollection<FilterDescriptor>
    {
        FilterLogicalOperator logicalOperator;

        public FilterLogicalOperator LogicalOperator
        {
            get { return logicalOperator; }
            set { logicalOperator = value; Notify(); }
        }
    }

    public class SortDescriptor
    {
        public SortDescriptor() { }
        public SortDescriptor(string propertyName, ListSortDirection direction) { PropertyName = propertyName; Direction = direction; }
        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }

    public class SortDescriptorCollection : NotifyCollection<SortDescriptor>
    {
        public void Add(string propertyName, ListSortDirection direction) { Add(new SortDescriptor(propertyName, direction)); }
    }

    /// <summary>
    /// Empty here, and its collection sends no change notice, unlike Telerik's GroupDescriptor,
    /// which names the properties to group by.
    /// </summary>
    public class GroupDescriptor { }

    public class GroupDescriptorCollection : Collection<GroupDescriptor> { }
}
