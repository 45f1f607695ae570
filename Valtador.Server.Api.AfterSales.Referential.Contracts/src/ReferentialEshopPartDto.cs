/*
 * Flat e-shop view of a part. It carries item, category, manufacturer and supplier ids, a
 * reference and location, an available quantity, and buy, sale and internet prices, along with
 * state codes and flags. Every value-type member declared here is nullable, and the rest are
 * strings, so each one can be absent.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ReferentialEshopPartDto : BaseDto
    {
        /// <summary>
        /// Each property reads and writes its own private field with no checks, so it behaves like
        /// an auto-property. Serializers see the property names, spelled Itemid and so on, not the
        /// field names.
        /// </summary>
        private int? itemId; private string categoryIds; private string categoryNames; private int? manufacturerId; private int? supplierId; private string reference; private string localization; private decimal? qtyAvailable; private decimal? buyPrice; private decimal? salePrice; private decimal? priceInInternet; private string stateCode; private string eshopStateCode; private bool? userAsOwner; private string label; private bool? isReplaced; public int? Itemid { get { return itemId; } set { itemId = value; } } public string CategoryIds { get { return categoryIds; } set { categoryIds = value; } } public int? ManufacturerId { get { return manufacturerId; } set { manufacturerId = value; } } public int? SupplierId { get { return supplierId; } set { supplierId = value; } } public string Reference { get { return reference; } set { reference = value; } } public string Localization { get { return localization; } set { localization = value; } } public decimal? QtyAvailable { get { return qtyAvailable; } set { qtyAvailable = value; } } public decimal? BuyPrice { get { return buyPrice; } set { buyPrice = value; } } public decimal? SalePrice { get { return salePrice; } set { salePrice = value; } } public decimal? PriceInInternet { get { return priceInInternet; } set { priceInInternet = value; } } public string StateCode { get { return stateCode; } set { stateCode = value; } } public string EshopStateCode { get { return eshopStateCode; } set { eshopStateCode = value; } } public bool? UserAsOwner { get { return userAsOwner; } set { userAsOwner = value; } } public string Label { get { return label; } set { label = value; } } public bool? IsReplaced { get { return isReplaced; } set { isReplaced = value; } } 
        /// <summary>
        /// Backed by the categoryNames field declared on the line above.
        /// </summary>
        public string CategoryNames { get { return categoryNames; } set { categoryNames = value; } } 
        /// <summary>
        /// Auto-property with no backing field of its own, nullable like the others.
        /// </summary>
        public int? ItemTypeid { get; set; }
    }
}
