using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Paging summary; derived types reuse the counting constructor.
    /// </summary>
    [DataContract]
    public class SearchPagingDto
    {
        [DataMember]
        public int NumberRowSearch { get; set; }

        [DataMember]
        public int PageNumberDisplay { get; set; }

        [DataMember]
        public int PageNumberTotal { get; set; }

        /// <summary>
        /// Parameterless constructor kept available for callers that build the object property by
        /// property.
        /// </summary>
        public SearchPagingDto() { }

        public SearchPagingDto(int numberRowSearch, int pageNumber, int rowsNumberByPage)
        {
            this.NumberRowSearch = numberRowSearch;
            this.PageNumberDisplay = pageNumber;
            // A page size of 0 is treated as 1 to avoid division by zero. The result is the number
            // of pages needed to hold the rows, so 20 rows at 10 per page gives 2 and 0 rows gives
            // 1.
            int pageSize = rowsNumberByPage == 0 ? 1 : rowsNumberByPage;
            this.PageNumberTotal = numberRowSearch == 0 ? 1 : (numberRowSearch + pageSize - 1) / pageSize;
        }
    }
}
