/*
 * Report source that exposes two settable, non-generic IEnumerable collections, DataSource and
 * HeaderSource.
 */
using System.Collections;

namespace WelnoTix.Reporting
{
    public interface IReportSource
    {
        IEnumerable DataSource { get; set; }

        IEnumerable HeaderSource { get; set; }
    }
}
