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
            // Integer division plus one, with a zero page size treated as 1. For example, 45 rows
            // at 20 per page gives 3, and 40 rows also gives 3.
            PageNumberTotal = (numberRowSearch / (rowsNumberByPage == 0 ? 1 : rowsNumberByPage)) + 1;
        }
    }

}
