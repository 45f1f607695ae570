/*
 * Holds paging and sorting arguments for a search, scoped by an AtsCode and a UserCode.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AbstractAgoSearchArgumentBo : AbstractValidationObject
    {
        #region Attributes
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// Page size defaults to 10, and sorting below defaults to ascending, until a caller sets
        /// other values.
        /// </summary>
        public int RowsNumberByPage { get; set; } = 10;
        public int PageNumber { get; set; }
        public string ColumnSorting { get; set; }
        public bool SortingIsAscending { get; set; } = true;
        #endregion
    }
}
