/*
 * Describes a product as a WCF data contract: the catalogue item it refers to (item, brand,
 * manufacturer and family labels), purchase and manufacturing details, reseller links and an item
 * type, plus a log-oriented ToString. InterventionDto embeds it under the validation alias
 * "Product". Most ids are nullable, while ProductId and ConsumerId are plain ints that default to
 * 0 when unset.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ProductDto
    {
        #region BrandItemRelation
        /// <summary>
        /// May be Null
        /// </summary>
        [DataMember]
        public int? BrandItemId { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }
        #endregion BrandItemRelation

        #region Product
        
        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public Int32 ConsumerId { get; set; }

        [DataMember]
        public string ContractNumber { get; set; }

        #region item
        [DataMember]
        public string FamilyLabel { get; set; }
        /// <summary>
        /// Keys are unique, so each Int32 key maps to only one value. The class never creates the
        /// dictionary, so it stays null until a caller assigns it.
        /// </summary>
        [DataMember]
        public Dictionary<Int32, Int32> HistoryInterventions { get; set; }

        [DataMember]
        public Boolean IsUpdatable { get; set; }

        /// <summary>
        /// May be Null
        /// </summary>
        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// May be Null
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }
        #endregion item

        /// <summary>
        /// A plain int, unlike InterventionDto.ProductId, which is nullable; an unset value travels
        /// as 0.
        /// </summary>
        [DataMember]
        public int ProductId { get; set; }

        /// <summary>
        /// 0 means internal product
        /// 1 means external product
        /// </summary>
        [DataMember]
        public short? ItemSource { get; set; }

        [DataMember]
        public string ProductManufacturer { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// May be Null
        /// </summary>
        [DataMember]
        public int? ResellerBrandId { get; set; }
        
        [DataMember]
        public ResellerDto ResellerDto { get; set; }

        /// <summary>
        /// May be null
        /// </summary>
        [DataMember]
        public int? ResellerId { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public List<string> SubFamilies { get; set; }

        [DataMember]
        public string SubFamily2Label { get; set; }

        [DataMember]
        public string SubFamilyLabel { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public int? SavFamilyItetmId { set; get; }

        [DataMember]
        public string Accessories { set; get; }

        [DataMember]
        public string Packing { set; get; }

        [DataMember]
        public string InternalRef { set; get; }

        [DataMember]
        public string ManufacturingCode { set; get; }

        [DataMember]
        public DateTime? ManufacturingDate { set; get; }

        /// <summary>
        /// Marked Obsolete without a message but still a DataMember, so it remains serialized.
        /// ManufacturingDate holds a DateTime? next to this string.
        /// </summary>
        [DataMember]
        [Obsolete]
        public string ModelManufacturingDate { set; get; }

        [DataMember]
        public string WarrantyExtension { set; get; }

        [DataMember]
        public string FileDistributorNumber { set; get; }

        [DataMember]
        public string ItemStatusCode { set; get; }

        [DataMember]
        public string TrackingInfo { set; get; }
        
        /// <summary>
        /// May be null
        /// </summary>
        [DataMember]
        public int? ItemStatusId { get; set; }

        [DataMember]
        public ItemTypeDto ItemTypeDto { set; get; }

        /// <summary>
        /// Only a flag carried with the data; this class does not compare SerialNumber values, so
        /// the flag is true only if the sender sets it.
        /// </summary>
        [DataMember]
        public bool SerialNumberHasChanged { get; set; }

        /// <summary>
        /// Spelled AtsCode here but ATSCode in InterventionDto and SlaDto, so the data member names
        /// differ on the wire.
        /// </summary>
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public DateTime? ExchangeDate { get; set; }
        #endregion Product

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // ResellerId.ToString() on a Nullable with a value yields just the number. ProductId
            // 5, ConsumerId 9, Label "Oven" and ResellerId 3 give "ProductDto->5 | 9 | Oven | 3",
            // and a null ResellerId leaves the last slot empty.
            return
                "ProductDto->" + this.ProductId.ToString() + " | " + this.ConsumerId.ToString()
                + " | " + this.Label + " | " +  (this.ResellerId.HasValue ? this.ResellerId.ToString() : string.Empty);
        }
    }
}
