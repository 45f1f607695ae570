/*
 * Extends the standard IDataErrorInfo validation contract with a per-column warning lookup.
 */
using System.ComponentModel;

namespace WelnoTix.Attributes
{
    public interface IDataErrorInfo2 : IDataErrorInfo
    {
        string GetWarningInfo(string columnName);
    }
}
