/*
 * Item summary row built on BaseDto: item and supplier and manufacturer ids, category ids and
 * names as strings, reference, localization, available quantity, buy, sale and internet prices,
 * state codes, owner and replacement flags. Most values live in private fields behind plain
 * get/set properties, while ItemTypeid and ItemStatus are auto-properties. Both the fields and the
 * properties carry [DataMember], so DataContractSerializer writes each field-backed value twice,
 * once under the field name and once under the property name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemSummaryDto : BaseDto
    {
        /// <summary>
        /// Private backing field that is still part of the contract, serialized as itemId next to
        /// the Itemid property element.
        /// </summary>
        [DataMember]
        private int? itemId;

        /// <summary>
        /// Category ids travel as a single string, not as a collection.
        /// </summary>
        [DataMember]
        private string categoryIds;

        [DataMember]
        private string categoryNames;

        [DataMember]
        private int? manufacturerId;

        [DataMember]
        private int? supplierId;

        [DataMember]
        private string reference;

        [DataMember]
        private string localization;

        [DataMember]
        private decimal? qtyAvailable;

        [DataMember]
        private decimal? buyPrice;

        [DataMember]
        private decimal? salePrice;

        [DataMember]
        private decimal? priceInInternet;

        [DataMember]
        private string stateCode;

        [DataMember]
        private string eshopStateCode;

        [DataMember]
        private bool? userAsOwner;

        [DataMember]
        private string label;

        [DataMember]
        private bool? isReplaced;

        /// <summary>
        /// The property name is Itemid with a lowercase "id", and that is its element name. Members
        /// are ordered by ordinal name, so the capitalized property elements come before the
        /// lowercase field elements. When reading, the field element is therefore applied last to
        /// the same field.
        /// </summary>
        [DataMember]
        public int? Itemid
        {
            get { return itemId; }
            set { itemId = value; }
        }

        [DataMember]
        public string CategoryIds
        {
            get { return categoryIds; }
            set { categoryIds = value; }
        }

        [DataMember]
        public int? ManufacturerId
        {
            get { return manufacturerId; }
            set { manufacturerId = value; }
        }

        [DataMember]
        public int? SupplierId
        {
            get { return supplierId; }
            set { supplierId = value; }
        }

        [DataMember]
        public string Reference
        {
            get { return reference; }
            set { reference = value; }
        }

        [DataMember]
        public string Localization
        {
            get { return localization; }
            set { localization = value; }
        }

        [DataMember]
        public decimal? QtyAvailable
        {
            get { return qtyAvailable; }
            set { qtyAvailable = value; }
        }

        [DataMember]
        public decimal? BuyPrice
        {
            get { return buyPrice; }
            set { buyPrice = value; }
        }

        [DataMember]
        public decimal? SalePrice
        {
            get { return salePrice; }
            set { salePrice = value; }
        }

        [DataMember]
        public decimal? PriceInInternet
        {
            get { return priceInInternet; }
            set { priceInInternet = value; }
        }

        [DataMember]
        public string StateCode
        {
            get { return stateCode; }
            set { stateCode = value; }
        }

        [DataMember]
        public string EshopStateCode
        {
            get { return eshopStateCode; }
            set { eshopStateCode = value; }
        }

        [DataMember]
        public bool? UserAsOwner
        {
            get { return userAsOwner; }
            set { userAsOwner = value; }
        }

        [DataMember]
        public string Label
        {
            get { return label; }
            set { label = value; }
        }

        [DataMember]
        public bool? IsReplaced
        {
            get { return isReplaced; }
            set { isReplaced = value; }
        }

        /// <summary>
        /// Declared last, but ordinal name ordering, not declaration order, decides where it
        /// appears in the serialized output.
        /// </summary>
        [DataMember]
        public string CategoryNames
        {
            get { return categoryNames; }
            set { categoryNames = value; }
        }

        /// <summary>
        /// Auto-property with no separately serialized field, so unlike the members above it is
        /// written only once.
        /// </summary>
        [DataMember]
        public int? ItemTypeid { get; set; }

        [DataMember]
        public string ItemStatus { get; set; }
    }
}
