/*
 * Returns an IReportSource selected by the Type argument passed to GetReportSource.
 */
using System;

namespace WelnoTix.Reporting
{
    public interface IReportSourceProvider
    {
        IReportSource GetReportSource(Type reportSourceType);
    }
}
