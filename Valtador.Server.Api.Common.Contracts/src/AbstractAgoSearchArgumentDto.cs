namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Base for search arguments. PageNumber defaults to 1, so an unset page is the first; with 20
    /// rows, page 3 spans rows 41 to 60.
    /// </summary>
    public abstract class AbstractAgoSearchArgumentDto
    {
        /// <summary>
        /// Le code ATS
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Le code utilisateur 
        /// </summary>
        public string UserCode { get; set; }

        // Infinite scroll
        public int RowsNumberByPage { get; set; } = 20;

        public int PageNumber { get; set; } = 1;

        public string ColumnSorting { get; set; }

        public bool SortingIsAscending { get; set; }
    }
}
