/*
 * Part list row shaped for a mobile client, combining item identity, codes, prices with currency,
 * status, availability and ordering flags, replacement parts, quantity, locate number and delivery
 * data. All members are DataMember auto-properties, and every value type except
 * HasBulletinSummaries is nullable, so missing data stays null.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemPartListMobile
    {
        [DataMember]
        public string OrderByMe { get; set; }
        [DataMember]
        public Int32? ItemId { get; set; }
        [DataMember]
        public Int32? ManufacturerId { get; set; }
        [DataMember]
        public Int32? IconFileId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Code2 { get; set; }
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// Prices stay null when unknown; the currency travels separately in CurrencyCode.
        /// </summary>
        [DataMember]
        public decimal? Price { get; set; }
        [DataMember]
        public decimal? PublicPrice { get; set; }
        [DataMember]
        public string CurrencyCode { get; set; }
        [DataMember]
        public string Brand { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        /// <summary>
        /// StatusCode is an int? alongside the StatusName text; this class does not tie one to the
        /// other.
        /// </summary>
        [DataMember]
        public int? StatusCode { get; set; }
        [DataMember]
        public bool? IsAvailable { get; set; }
        [DataMember]
        public bool? CanBeOrdered { get; set; }
        [DataMember]
        public string ReplacePartCode { get; set; }
        [DataMember]
        public string ReplacePartLabel { get; set; }
        /// <summary>
        /// Null unless filled, since it has no initializer.
        /// </summary>
        [DataMember]
        public List<ReplaceItem> ReplaceForPartList { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string TableComment { get; set; }
        [DataMember]
        public string ColorValue { get; set; }
        [DataMember]
        public string IconSource { get; set; }
        /// <summary>
        /// Quantity is nullable here, unlike the non-nullable decimal in ItemPartList.
        /// </summary>
        [DataMember]
        public Decimal? Quantity { get; set; }
        [DataMember]
        public string LocateNb { get; set; }
        [DataMember]
        public bool? DisplayWholesaler { get; set; }
        [DataMember]
        /// <summary>
        /// Permet de stocker la date de disponibilité d'un article : elle est différente de la donnée natque
        /// </summary>
        public DateTime? AvailabilityDate { get; set; }
        /// <summary>
        /// Same doc comment as ItemDetailMobileDto.DeliveryDelay, but serialized under the name
        /// DelayCode.
        /// </summary>
        [DataMember]
        /// <summary>
        /// Permet de retourner le  DelayCode associé à la date de disponibilité
        /// </summary>
        public string DelayCode { get; set; }
        /// <summary>
        /// The only non-nullable value in this class, so it reads false when absent.
        /// </summary>
        [DataMember]
        public bool HasBulletinSummaries { get; set; }
    }

   

}
