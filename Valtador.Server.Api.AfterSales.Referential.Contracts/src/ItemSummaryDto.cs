/*
 * Summary view of an item with identity, category, stock, price and status fields, inheriting
 * State from BaseDto. Every member is a nullable value or a string, so any of them may be missing.
 * Each property is a plain pass-through to a private field with no checks or side effects, so the
 * properties behave like auto-properties.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemSummaryDto : BaseDto
    {
        /// <summary>
        /// These are backing fields only; System.Text.Json ignores private fields by default, so
        /// the wire carries the public property names below, not these field names.
        /// </summary>
        private int? itemId;
        private int? itemTypeid;
        /// <summary>
        /// CategoryIds and CategoryNames are each a single string, not a list.
        /// </summary>
        private string categoryIds;
        private string categoryNames;
        private int? manufacturerId;
        private int? supplierId;
        private string reference;
        private string localization;
        private decimal? qtyAvailable;
        private decimal? buyPrice;
        private decimal? salePrice;
        private decimal? priceInInternet;
        private string stateCode;
        private string eshopStateCode;
        private bool? userAsOwner;
        private string label;
        private bool? isReplaced;
        private string itemStatus;

        /// <summary>
        /// The property is spelled Itemid while its field is itemId, and ItemTypeid pairs with
        /// itemTypeid. Serialized names follow these property spellings, so renaming a property
        /// changes the contract.
        /// </summary>
        public int? Itemid { get => itemId; set => itemId = value; }
        public string CategoryIds { get => categoryIds; set => categoryIds = value; }
        public int? ManufacturerId { get => manufacturerId; set => manufacturerId = value; }
        public int? SupplierId { get => supplierId; set => supplierId = value; }
        public string Reference { get => reference; set => reference = value; }
        public string Localization { get => localization; set => localization = value; }
        public decimal? QtyAvailable { get => qtyAvailable; set => qtyAvailable = value; }
        public decimal? BuyPrice { get => buyPrice; set => buyPrice = value; }
        public decimal? SalePrice { get => salePrice; set => salePrice = value; }
        public decimal? PriceInInternet { get => priceInInternet; set => priceInInternet = value; }
        public string StateCode { get => stateCode; set => stateCode = value; }
        public string EshopStateCode { get => eshopStateCode; set => eshopStateCode = value; }
        public bool? UserAsOwner { get => userAsOwner; set => userAsOwner = value; }
        public string Label { get => label; set => label = value; }
        public bool? IsReplaced { get => isReplaced; set => isReplaced = value; }
        public string CategoryNames { get => categoryNames; set => categoryNames = value; }
        public int? ItemTypeid { get => itemTypeid; set => itemTypeid = value; }
        public string ItemStatus { get => itemStatus; set => itemStatus = value; }
    }
}
