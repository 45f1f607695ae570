using System;
using System.Runtime.Serialization;

using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Data transfert objet de UGI:WARRANTY_CLAIM_PART
    /// </summary>
    [Serializable]
    [DataContract]
    public class WarrantyClaimPartDto : ValidationObjectDto
    {
        /// <summary>
        /// Table Alias
        /// </summary>
        public const string TableAliasValue = "WarrantyClaimPart";

        /// <summary>
        /// UX_REQ_ID - Get the ClaimId - Int32
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// LINE_NB - Part list line number based on #Line On Document if not available Item.ItemID - Int16
        /// </summary>
        [DataMember]
        public Int16 LineNb { get; set; }

        /// <summary>
        /// ITEM_ID - Int32
        /// </summary>
        [DataMember]
        public int? ItemId { get; set; }

        /// <summary>
        /// CODE - String
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// LABEL - String
        /// </summary>
        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// QUANTITY - Int16
        /// </summary>
        [DataMember]
        public Int16 Quantity { get; set; }

        /// <summary>
        /// INVOICE_NB - String
        /// </summary>
        [DataMember]
        public string InvoiceNb { get; set; }

        /// <summary>
        /// NOTES - String
        /// </summary>
        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// CF_IS_RESTRICTED_CONDITION_ACCEPTED - Boolean
        /// </summary>
        [DataMember]
        public bool? IsRestrictedConditionAccepted { get; set; }

        /// <summary>
        /// PRICE_NET - Decimal?
        /// </summary>
        [DataMember]
        public decimal? PriceNet { get; set; }

        /// <summary>
        /// PRICE_NET_TOTAL - Decimal?
        /// </summary>
        [DataMember]
        public decimal? PriceNetTotal { get; set; }

        /// <summary>
        /// REFUNDING - Boolean
        /// </summary>
        [DataMember]
        public bool? Refunding { get; set; }

        /// <summary>
        /// CF_IS_OUT_OF_MANUFACTURER_STOCK - Boolean?
        /// </summary>
        [DataMember]
        public bool? IsOutOfManufacturerStock { get; set; }

        /// <summary>
        /// CF_IS_LOCKED
        /// </summary>
        [DataMember]
        public bool? IsLocked { get; set; }

        /// <summary>
        /// IS_USED_PART
        /// </summary>
        [DataMember]
        public bool? IsUsedPart { get; set; }

        /// <summary>
        /// CF_STATE
        /// </summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Dto of the RestrictedPart
        /// </summary>
        [DataMember]
        public RestrictedPartDto RestrictedPartDto { get; set; }

        /// <summary>
        /// Get the TableAlias
        /// </summary>
        [DataMember]
        public override string TableAlias
        {
            // Constant alias so validation messages map to WarrantyClaimPart, matching the element
            // mapping on WarrantyClaimDto.WarrantyClaimPartsDto.
            get { return WarrantyClaimPartDto.TableAliasValue; }
        }

        /// <summary>
        /// Permet de recuperer le claim Id (pour les logs)
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Logs the parent claim id only; LineNb is not included, so parts of one claim log the
            // same text.
            return "WarrantyClaimPartDto->ClaimId:" + ClaimId.ToString() + " ";
        }
    }

}
