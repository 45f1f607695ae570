/*
 * Criteria for filtering e-shop part searches. Every criterion is a string, a nullable value or a
 * list, so each one can be left null.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class SearchReferentialEshopPartsFilterDto
    {
        /// <summary>
        /// Properties forward one to one to private fields, except Location, an auto-property
        /// declared inline. WebStoreCtaIsPublish is cased differently from its field, and
        /// serializers use the property spelling.
        /// </summary>
        private string atsCode; private int? manufacturerId; private string code; private string label; private bool? webStoreCTAIsPublish; private int? itemTypeid; private bool? isActive; private int? accountingBreackDownId; private string categories; private int? supplierId; private bool? isReplaced; private int? vatIdDefault; public string AtsCode { get { return atsCode; } set { atsCode = value; } } public int? ManufacturerId { get { return manufacturerId; } set { manufacturerId = value; } }public string Code { get { return code; } set { code = value; } } public string Label { get { return label; } set { label = value; } } public string Location { get; set; } public bool? WebStoreCtaIsPublish { get { return webStoreCTAIsPublish; } set { webStoreCTAIsPublish = value; } } public int? ItemTypeid { get { return itemTypeid; } set { itemTypeid = value; } } public bool? IsActive { get { return isActive; } set { isActive = value; } } public int? AccountingBreackDownId { get { return accountingBreackDownId; } set { accountingBreackDownId = value; } } public string Categories { get { return categories; } set { categories = value; } } public int? SupplierId { get { return supplierId; } set { supplierId = value; } } public bool? IsReplaced { get { return isReplaced; } set { isReplaced = value; } } public int? VatIdDefault { get { return vatIdDefault; } set { vatIdDefault = value; } }
        public string PackagingCode { get; set; }
        /// <summary>
        /// Holds several item type ids next to the single ItemTypeid; it has no initializer and
        /// stays null unless set.
        /// </summary>
        public List<int> ItemTypeids { get; set; }
    }
}
