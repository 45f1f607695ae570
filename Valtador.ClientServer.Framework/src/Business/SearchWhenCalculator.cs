/*
 * Turns a SearchWhen choice into an optional date range exposed through FromDate and ToDate, using
 * the local clock for the relative cases.
 */
using System;

namespace Valtador.ClientServer.Framework.Business
{
    public class SearchWhenCalculator
    {
        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public SearchWhenCalculator(Valtador.ClientServer.Framework.Enums.SearchWhen searchWhen, DateTime? fromDate, DateTime? toDate)
        {
            // There is no default branch, so an unlisted value leaves both bounds null.
            switch (searchWhen)
            {
                case Enums.SearchWhen.Today:
                    FromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0, 0);
                    ToDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59, 999);
                    break;

                case Enums.SearchWhen.From7Days:
                    FromDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0, 0);
                    // Goes back seven days from today's midnight, so with today as day 10 the
                    // range runs from day 3 at 00:00 to day 10 at 23:59:59.999, eight calendar
                    // days.
                    FromDate = FromDate.Value.AddDays(-7);
                    ToDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59, 999);
                    break;

                case Enums.SearchWhen.SelectedDate:
                    FromDate = fromDate;
                    ToDate = toDate;
                    break;

                case Enums.SearchWhen.Anytime:
                    FromDate = null;
                    ToDate = null;
                    break;
            }
        }
    }
}
