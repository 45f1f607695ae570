/*
 * Describes one row of a multi-criteria product search: the item's id, codes, label, source and
 * type, its manufacturer, an optional brand item, its family and its country codes. The brand id
 * and source are nullable, so a row can have no brand item.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class SearchProductMulticriteriaResultDto
    {
        public int ItemId { get; set; }

        public string Code { get; set; }

        public string Code2 { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Uses short rather than int; BrandItemSource has the same width but may be null.
        /// </summary>
        public short ItemSource { get; set; }

        public string ATSCode { get; set; }

        public int? ItemType { get; set; }

        public int ManufacturerId { get; set; }

        public string ManufacturerLabel { get; set; }

        public int? BrandItemId { get; set; }

        public string BrandLabel { get; set; }

        public short? BrandItemSource { get; set; }

        public string FamilyAgoraLabel { get; set; }

        public string CountryCodes { get; set; }

        public string FamilyAgoraCode { get; set; }
    }
}
