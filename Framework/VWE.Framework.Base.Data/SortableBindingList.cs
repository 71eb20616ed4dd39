/*
 * A binding list that grid column headers can sort. ApplySortCore reorders the items by one
 * property and records the sort, so the Core properties can report it back to the grid.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace VWE.Framework.Base.Data
{
	/// Eine BindingList, die das Grid nach einer Spalte (Eigenschaft) sortieren kann.
	public class SortableBindingList<T> : BindingList<T>
	{
		private bool mSorted;
		private PropertyDescriptor mSortProperty;
		private ListSortDirection mSortDirection;

		protected override bool SupportsSortingCore
		{
			get
			{
				return true;
			}
		}

		protected override bool IsSortedCore
		{
			get
			{
				return mSorted;
			}
		}

		protected override PropertyDescriptor SortPropertyCore
		{
			get
			{
				return mSortProperty;
			}
		}

		protected override ListSortDirection SortDirectionCore
		{
			get
			{
				return mSortDirection;
			}
		}

		protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
		{
			List<T> items = new List<T>(Items);
			// Raw property values are compared through IComparable, so dates and numbers sort by
			// value. Descending order simply negates each result.
			Comparer<object> comparer = Comparer<object>.Default;
			items.Sort(delegate(T a, T b)
			{
				int result = comparer.Compare(prop.GetValue(a), prop.GetValue(b));
				return direction == ListSortDirection.Ascending ? result : -result;
			});
			// The inner Items list is refilled directly, and the single Reset below makes the
			// bound grid redraw every row at once.
			Items.Clear();
			foreach (T item in items)
			{
				Items.Add(item);
			}
			mSorted = true;
			mSortProperty = prop;
			mSortDirection = direction;
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		protected override void RemoveSortCore()
		{
			// Only clears the sort markers; the items keep their last sorted order.
			mSorted = false;
			mSortProperty = null;
		}
	}
}
