/*
 * Filter for referential item searches holding the same members as
 * SearchReferentialEshopPartsFilterDto plus an optional LngId. Most values live in private fields
 * whose public properties get and set them with no checks; Location, PackagingCode, ItemTypeids
 * and LngId are auto-properties. Nullable ids and flags can remain null, distinct from 0 or false.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    using System.Collections.Generic;

    [DataContract]
    public class SearchReferentialItemsFilterDto
    {
        /// <summary>
        /// DataContractSerializer includes these private fields because each carries [DataMember];
        /// the wire name is the field name as written.
        /// </summary>
        [DataMember] private string atsCode;

        [DataMember] private System.Nullable<int> manufacturerId;

        [DataMember] private string code;

        [DataMember] private string label;

        /// <summary>
        /// The field webStoreCTAIsPublish backs the property WebStoreCtaIsPublish despite the
        /// different capitalization.
        /// </summary>
        [DataMember] private System.Nullable<bool> webStoreCTAIsPublish;

        [DataMember] private System.Nullable<int> itemTypeid;

        [DataMember] private System.Nullable<bool> isActive;

        /// <summary>
        /// AccountingBreackDownId is a nullable int read and written through its property with no
        /// range check, so any int or null is accepted.
        /// </summary>
        [DataMember] private System.Nullable<int> accountingBreackDownId;

        [DataMember] private string categories;

        [DataMember] private System.Nullable<int> supplierId;

        [DataMember] private System.Nullable<bool> isReplaced;

        /// <summary>
        /// vatIdDefault carries no [DataMember] of its own; its property VatIdDefault is marked and
        /// so carries the value when serialized.
        /// </summary>
        private System.Nullable<int> vatIdDefault;

        [DataMember]
        public string AtsCode
        {
            get
            {
                return this.atsCode;
            }
            set
            {
                this.atsCode = value;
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
        public string Code
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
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

        /// <summary>
        /// An auto-property, so Location keeps its value in a hidden backing field rather than a
        /// declared one.
        /// </summary>
        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public System.Nullable<bool> WebStoreCtaIsPublish
        {
            get
            {
                return this.webStoreCTAIsPublish;
            }
            set
            {
                this.webStoreCTAIsPublish = value;
            }
        }

        [DataMember]
        public System.Nullable<int> ItemTypeid
        {
            get
            {
                return this.itemTypeid;
            }
            set
            {
                this.itemTypeid = value;
            }
        }

        [DataMember]
        public System.Nullable<bool> IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
            }
        }

        [DataMember]
        public System.Nullable<int> AccountingBreackDownId
        {
            get
            {
                return this.accountingBreackDownId;
            }
            set
            {
                this.accountingBreackDownId = value;
            }
        }

        [DataMember]
        public string Categories
        {
            get
            {
                return this.categories;
            }
            set
            {
                this.categories = value;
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

        /// <summary>
        /// IsReplaced is three-state: true, false, or null when the caller leaves it unset.
        /// </summary>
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

        [DataMember]
        public System.Nullable<int> VatIdDefault
        {
            get
            {
                return this.vatIdDefault;
            }
            set
            {
                this.vatIdDefault = value;
            }
        }

        [DataMember]
        public string PackagingCode { get; set; }

        /// <summary>
        /// ItemTypeids may be null, empty or filled; it is independent of the single ItemTypeid
        /// above.
        /// </summary>
        [DataMember]
        public List<int> ItemTypeids { get; set; }

        /// <summary>
        /// LngId is the one member this filter has beyond SearchReferentialEshopPartsFilterDto: an
        /// optional int that defaults to null.
        /// </summary>
        [DataMember]
        public System.Nullable<int> LngId { get; set; }
    }
}
