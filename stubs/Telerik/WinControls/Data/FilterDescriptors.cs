// Stands in for Telerik UI for WinForms: filter descriptors, each keeping the rows whose named
// column value passes its operator; the collection combines them with its logical operator.
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace Telerik.WinControls.Data
{
    /// <summary>
    /// Only two operators here, while Telerik's FilterOperator has many more, such as IsNotEqualTo,
    /// StartsWith and IsNull.
    /// </summary>
    public enum FilterOperator
    {
        IsEqualTo,
        Contains
    }

    public enum FilterLogicalOperator
    {
        And,
        Or
    }

    public class FilterDescriptor
    {
        public FilterDescriptor(string propertyName, FilterOperator filterOperator, object value)
        {
            PropertyName = propertyName;
            Operator = filterOperator;
            Value = value;
        }

        /// <summary>
        /// These are internal and read-only here, whereas in Telerik PropertyName, Operator and
        /// Value are public settable properties.
        /// </summary>
        internal string PropertyName { get; }
        internal FilterOperator Operator { get; }
        internal object Value { get; }

        internal bool Passes(object candidate)
        {
            if (Operator == FilterOperator.Contains)
            {
                string text = Convert.ToString(candidate) ?? "";
                return text.IndexOf(Convert.ToString(Value) ?? "", StringComparison.CurrentCultureIgnoreCase) >= 0;
            }
            if (candidate == null || Value == null)
                return candidate == null && Value == null;
            return candidate.Equals(Value) || Convert.ToString(candidate) == Convert.ToString(Value);
        }
    }

    public class FilterDescriptorCollection : Collection<FilterDescriptor>
    {
        private FilterLogicalOperator logicalOperator;

        internal event EventHandler Changed;

        public FilterLogicalOperator LogicalOperator
        {
            get { return logicalOperator; }
            set
            {
                logicalOperator = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public void Add(string propertyName, FilterOperator filterOperator, object value)
        {
            Add(new FilterDescriptor(propertyName, filterOperator, value));
        }

        // Removes every descriptor of the named column.
        public bool Remove(string propertyName)
        {
            FilterDescriptor[] found = this.Where(d => d.PropertyName == propertyName).ToArray();
            foreach (FilterDescriptor descriptor in found)
                Remove(descriptor);
            return found.Length > 0;
        }

        // Whether a row passes, given how to read its value for a column name.
        internal bool Passes(Func<string, object> valueOf)
        {
            if (Count == 0)
                return true;
            if (logicalOperator == FilterLogicalOperator.Or)
                return this.Any(d => d.Passes(valueOf(d.PropertyName)));
            return this.All(d => d.Passes(valueOf(d.PropertyName)));
        }

        protected override void InsertItem(int index, FilterDescriptor item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, FilterDescriptor item)
        {
            base.SetItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
