/*
 * Holds the items to export with their CsvColumn list as a report source; setting HeaderSource
 * casts the value to IList<CsvColumn>, so a non-null value of any other type throws
 * InvalidCastException.
 */
using System.Collections;
using System.Collections.Generic;

namespace WelnoTix.Reporting
{
    public class CsvSource:IReportSource
    {
        private IList<CsvColumn> headerSource;

        public CsvSource(IEnumerable dataSource, IList<CsvColumn> headerSource)
        {
            DataSource = dataSource;
            this.headerSource = headerSource;
        }

        public IEnumerable DataSource { get; set; }

        public IEnumerable HeaderSource
        {
            get { return headerSource; }
            set { headerSource = (IList<CsvColumn>)value; }
        }
    }
}
