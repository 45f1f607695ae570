/*
 * Paged result of document spaces: the base SearchPagingDto works out the paging totals from the
 * row count, page number and page size, and this class adds the rows of the page.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class DocumentSpacesDto : SearchPagingDto
    {
        public DocumentSpacesDto() { }

        /// <summary>
        /// For example, 25 rows at 10 per page gives the base a PageNumberTotal of (25 + 9) / 10 =
        /// 3.
        /// </summary>
        public DocumentSpacesDto(IEnumerable<DocumentSpaceDto> listDocumentSpaceDto, int numberRowSearch, int pageNumber, int rowsNumberByPage)
            : base(numberRowSearch, pageNumber, rowsNumberByPage)
        {
            this.ListDocumentSpaceDto = listDocumentSpaceDto;
        }

        [DataMember]
        public IEnumerable<DocumentSpaceDto> ListDocumentSpaceDto { get; set; }
    }
}
