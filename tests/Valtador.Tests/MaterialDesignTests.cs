/*
 * Checks the date-range and sort filters. FilterSliderDateSearch turns a week count, the all value
 * or a pair of specific dates into a range of whole days. FilterSortElement raises its search
 * event only when the direction changes to a new non-null value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Valtador.MaterialDesign.ManageFilter.Business;
using Valtador.MaterialDesign.ManageFilter.Filter;
using Xunit;

namespace Valtador.Tests
{
    public class MaterialDesignTests
    {
        [Fact]
        public void FilterSliderDateSearch_TurnsWeeksIntoWholeDays()
        {
            var weeks = new FilterSliderDateSearch { NbWeek = 2, NbWeekToExclude = 1 };
            Assert.Equal(DateTime.Today.AddDays(-14), weeks.GetDateStart());
            // With 2 weeks back and 1 excluded, the range starts 14 days ago at midnight and ends
            // 7 days ago at 23:59:59, since 86399 seconds is one second short of a day.
            Assert.Equal(DateTime.Today.AddDays(-7).AddSeconds(86399), weeks.GetDateEnd());

            // The all value yields no bounds at either end.
            var all = new FilterSliderDateSearch { NbWeek = FilterSpliderDateAttribute.ValueForAll };
            Assert.Null(all.GetDateStart());
            Assert.Null(all.GetDateEnd());

            var specific = new FilterSliderDateSearch { IsSpecificDate = true, SpecificDateStart = new DateTime(2024, 3, 4, 15, 30, 0), SpecificDateEnd = new DateTime(2024, 3, 8, 8, 0, 0) };
            Assert.Equal(new DateTime(2024, 3, 4), specific.GetDateStart());
            // Specific dates are widened to the start of the first day and the last second of the
            // end day.
            Assert.Equal(new DateTime(2024, 3, 8, 23, 59, 59), specific.GetDateEnd());
        }

        [Fact]
        public void FilterSortElement_RaisesTheSearchOnlyForANewDirection()
        {
            var raised = new List<ListSortDirection?>();
            var element = new FilterSortElement { NameElement = "CreateDate" };
            element.FilterEvent += e => raised.Add(e.SortDirectionElement);

            element.SortDirectionElement = ListSortDirection.Ascending;
            // Repeating Ascending raises nothing, and neither does setting null.
            element.SortDirectionElement = ListSortDirection.Ascending;
            element.SortDirectionElement = null;
            element.SortDirectionElement = ListSortDirection.Descending;
            // SetNullSortDirectionElement clears the direction without raising the event, so only
            // Ascending and Descending are recorded.
            element.SetNullSortDirectionElement();

            Assert.Equal(new ListSortDirection?[] { ListSortDirection.Ascending, ListSortDirection.Descending }, raised);
            Assert.Null(element.SortDirectionElement);
        }

        [Fact]
        public void FilterSortElement_TakesADirectionBeforeAnySubscriber()
        {
            var element = new FilterSortElement { NameElement = "CreateDate" };

            // With no FilterEvent subscriber, the setter must still store the value without
            // throwing.
            element.SortDirectionElement = ListSortDirection.Descending;

            Assert.Equal(ListSortDirection.Descending, element.SortDirectionElement);
        }
    }
}
