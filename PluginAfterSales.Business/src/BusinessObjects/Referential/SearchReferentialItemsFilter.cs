/*
 * Bundles search criteria for referential items; most numeric and boolean criteria are nullable,
 * so each one can be left without a value.
 */
using TelteRix.Helper;
using System.Collections.Generic;


namespace PluginAfterSales.Business.BusinessObjects.Referential
{
    public class SearchReferentialItemsFilter : AbstractBusinessObject
    {

        public string AtsCode { get; set; }

        public int? ManufacturerId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public string Location { get; set; }

        public bool? WebStoreCtaIsPublish { get; set; }

        /// <summary>
        /// A single item type id and a list of ids are both carried; which one applies depends on
        /// the search using this filter.
        /// </summary>
        public int? ItemTypeid { get; set; }

        public List<int> ItemTypeids { get; set; }

        public bool? IsActive { get; set; }


        public int? AccountingBreackDownId { get; set; }

        /// <summary>
        /// Categories is one string, unlike ItemTypeids, which is a list.
        /// </summary>
        public string Categories { get; set; }

        public int? SupplierId { get; set; }

        public bool? IsReplaced { get; set; }

        public int? VatIdDefault { get; set; }

        public string PackagingCode { get; set; }

    }
}
