/*
 * Carries whether any filter of a FilterGroup holds a value when FiltersUpdatedEvent fires.
 */
using System;

namespace WelnoTix.Filtering
{
    public class FilteredListEventArgs : EventArgs
    {
        public bool IsFilteredList { get; set; }

        public FilteredListEventArgs(bool isFilteredList)
        {
            IsFilteredList = isFilteredList;
        }
    }
}
