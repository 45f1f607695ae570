/*
 * Serializable record for one part: identifiers, category ids and names, stock quantity, buy, sale
 * and internet prices, state codes and flags. Every value except ItemTypeid lives in a private
 * field that the matching public property reads and writes directly, with no checks or conversion,
 * so a property and its field always hold the same value. Nearly every member is nullable, so an
 * unset number or flag stays null instead of defaulting to 0 or false.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ReferentialEshopPartDto: BaseDto
    {

        /// <summary>
        /// [DataMember] on a private field lets DataContractSerializer read and write it even
        /// though it is private; the fields below follow the same pattern.
        /// </summary>
        [DataMember]
        private System.Nullable<int> itemId;

        /// <summary>
        /// categoryIds and categoryNames are plain strings, not lists, so several categories can
        /// only be held together inside one string value.
        /// </summary>
        [DataMember]
        private string categoryIds;

        [DataMember]
        private string categoryNames;

        [DataMember]
        private System.Nullable<int> manufacturerId;

        [DataMember]
        private System.Nullable<int> supplierId;

        [DataMember]
        private string reference;

        [DataMember]
        private string localization;

        /// <summary>
        /// qtyAvailable is a nullable decimal, so fractional quantities fit and null stays distinct
        /// from a stock of 0.
        /// </summary>
        [DataMember]
        private System.Nullable<decimal> qtyAvailable;

        /// <summary>
        /// The three price fields are independent nullable decimals; nothing here derives one from
        /// another, so setting BuyPrice leaves SalePrice and PriceInInternet as they were.
        /// </summary>
        [DataMember]
        private System.Nullable<decimal> buyPrice;

        [DataMember]
        private System.Nullable<decimal> salePrice;

        [DataMember]
        private System.Nullable<decimal> priceInInternet;

        [DataMember]
        private string stateCode;

        [DataMember]
        private string eshopStateCode;

        [DataMember]
        private System.Nullable<bool> userAsOwner;

        [DataMember]
        private string label;

        [DataMember]
        private System.Nullable<bool> isReplaced;

        /// <summary>
        /// The property is spelled Itemid while its field is itemId; assigning Itemid = 5 makes
        /// itemId 5, and reading Itemid returns it.
        /// </summary>
        [DataMember]
        public System.Nullable<int> Itemid
        {
            get
            {
                return this.itemId;
            }
            set
            {
                this.itemId = value;
            }
        }

        [DataMember]
        public string CategoryIds
        {
            get
            {
                return this.categoryIds;
            }
            set
            {
                this.categoryIds = value;
            }
        }

        [DataMember]
        public System.Nullable<int> ManufacturerId
        {
            get
            {
                return this.manufacturerId;
            }
            set
            {
                this.manufacturerId = value;
            }
        }

        [DataMember]
        public System.Nullable<int> SupplierId
        {
            get
            {
                return this.supplierId;
            }
            set
            {
                this.supplierId = value;
            }
        }

        [DataMember]
        public string Reference
        {
            get
            {
                return this.reference;
            }
            set
            {
                this.reference = value;
            }
        }

        [DataMember]
        public string Localization
        {
            get
            {
                return this.localization;
            }
            set
            {
                this.localization = value;
            }
        }

        [DataMember]
        public System.Nullable<decimal> QtyAvailable
        {
            get
            {
                return this.qtyAvailable;
            }
            set
            {
                this.qtyAvailable = value;
            }
        }

        [DataMember]
        public System.Nullable<decimal> BuyPrice
        {
            get
            {
                return this.buyPrice;
            }
            set
            {
                this.buyPrice = value;
            }
        }

        [DataMember]
        public System.Nullable<decimal> SalePrice
        {
            get
            {
                return this.salePrice;
            }
            set
            {
                this.salePrice = value;
            }
        }

        [DataMember]
        public System.Nullable<decimal> PriceInInternet
        {
            get
            {
                return this.priceInInternet;
            }
            set
            {
                this.priceInInternet = value;
            }
        }

        [DataMember]
        public string StateCode
        {
            get
            {
                return this.stateCode;
            }
            set
            {
                this.stateCode = value;
            }
        }

        [DataMember]
        public string EshopStateCode
        {
            get
            {
                return this.eshopStateCode;
            }
            set
            {
                this.eshopStateCode = value;
            }
        }

        /// <summary>
        /// UserAsOwner and IsReplaced are three-state: true, false, or null when never set.
        /// </summary>
        [DataMember]
        public System.Nullable<bool> UserAsOwner
        {
            get
            {
                return this.userAsOwner;
            }
            set
            {
                this.userAsOwner = value;
            }
        }

        [DataMember]
        public string Label
        {
            get
            {
                return this.label;
            }
            set
            {
                this.label = value;
            }
        }

        [DataMember]
        public System.Nullable<bool> IsReplaced
        {
            get
            {
                return this.isReplaced;
            }
            set
            {
                this.isReplaced = value;
            }
        }

        /// <summary>
        /// CategoryNames is not linked to CategoryIds; changing one leaves the other as it was.
        /// </summary>
        [DataMember]
        public string CategoryNames
        {
            get
            {
                return this.categoryNames;
            }
            set
            {
                this.categoryNames = value;
            }
        }

        /// <summary>
        /// ItemTypeid is the only member with no declared private field; it is an auto-property and
        /// defaults to null.
        /// </summary>
        [DataMember]
        public System.Nullable<int> ItemTypeid { get; set; }
    }
}
