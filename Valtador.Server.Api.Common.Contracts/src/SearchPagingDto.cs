namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class SearchPagingDto
    {
        public int NumberRowSearch { get; set; }
        public int PageNumberDisplay { get; set; }
        public int PageNumberTotal { get; set; }

        public SearchPagingDto()
        {
        }

        public SearchPagingDto(int numberRowSearch, int pageNumber, int rowsNumberByPage)
        {
            NumberRowSearch = numberRowSearch;
            PageNumberDisplay = pageNumber;
            // The pages needed to hold the rows, with a zero page size treated as 1 and at least one
            // page. For example, 45 rows at 20 per page gives 3, and 40 rows gives 2.
            int pageSize = rowsNumberByPage == 0 ? 1 : rowsNumberByPage;
            PageNumberTotal = numberRowSearch == 0 ? 1 : (numberRowSearch + pageSize - 1) / pageSize;
        }
    }

}
