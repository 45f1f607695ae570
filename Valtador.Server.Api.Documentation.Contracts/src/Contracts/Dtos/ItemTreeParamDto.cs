/*
 * Request parameters for an item tree query. It holds caller context, optional text, manufacturer,
 * type, browse item and country filters, paging and sort settings, and further optional flags.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemTreeParamDto
    {
        public ContextDto ContextDto { get; set; }
        public string Text { get; set; }
        public int? ManufacturerId { get; set; }
        public int? ItemTypeId { get; set; }
        public int? BrowseItem { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// RowPerPage and Page are plain ints with no checks here, so a zero or negative value
        /// passes through unchanged.
        /// </summary>
        public int RowPerPage { get; set; }
        public int Page { get; set; }
        public int SortField { get; set; }
        public bool SortAscending { get; set; }
        public AgoraContextDto AgoraContextDto { get; set; }
        public short? ItemSource { get; set; }
        public bool? FilterSearchReconditionFolder { get; set; }
    }
}
