/*
 * Filter for e-shop part searches covering AtsCode, manufacturer, code, label, location, publish
 * and active flags, item type ids, AccountingBreackDownId, categories, supplier, replacement flag,
 * VatIdDefault and packaging code. Most values sit in private fields that their public properties
 * read and write directly, while Location, PackagingCode and ItemTypeids are auto-properties.
 * Nullable members let a criterion stay null rather than take 0 or false.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    using System.Collections.Generic;

    [DataContract]
    public class SearchReferentialEshopPartsFilterDto
    {
        /// <summary>
        /// Private fields marked [DataMember] are still serialized by DataContractSerializer, each
        /// under its own field name.
        /// </summary>
        [DataMember] private string atsCode;

        [DataMember] private System.Nullable<int> manufacturerId;

        [DataMember] private string code;

        [DataMember] private string label;

        /// <summary>
        /// The field is spelled webStoreCTAIsPublish while the property is WebStoreCtaIsPublish;
        /// both refer to the same stored value.
        /// </summary>
        [DataMember] private System.Nullable<bool> webStoreCTAIsPublish;

        [DataMember] private System.Nullable<int> itemTypeid;

        [DataMember] private System.Nullable<bool> isActive;

        [DataMember] private System.Nullable<int> accountingBreackDownId;

        /// <summary>
        /// Categories is a single string, so several categories can only travel together inside one
        /// value.
        /// </summary>
        [DataMember] private string categories;

        [DataMember] private System.Nullable<int> supplierId;

        [DataMember] private System.Nullable<bool> isReplaced;

        /// <summary>
        /// Unlike the fields above, vatIdDefault has no [DataMember]; its value is still serialized
        /// through the VatIdDefault property, which has one.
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
        /// Location is an auto-property with no declared private field, so it has no field-level
        /// [DataMember] counterpart.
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

        /// <summary>
        /// ItemTypeid holds one optional id and ItemTypeids below holds a list; the two are
        /// independent, and setting one does not change the other.
        /// </summary>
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
        /// A List&lt;int&gt; reference that stays null until assigned, so a reader can get null, an
        /// empty list or a list of ids.
        /// </summary>
        [DataMember]
        public List<int> ItemTypeids { get; set; }
    }
}
