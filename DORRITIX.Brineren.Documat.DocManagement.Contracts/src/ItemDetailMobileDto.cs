/*
 * Item detail shaped for a mobile client, covering prices with currency, availability and order
 * flags, replacement part data, an optional embedded file and delivery information. It mixes
 * public fields and auto-properties; the data contract serializer handles both, and only
 * DataMember members are sent.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects
{
    [DataContract]
    public class ItemDetailMobileDto
    {
        [DataMember]
        public string OrderByMe;
        [DataMember]
        public int? ItemId;
        [DataMember]
        public int? ManufacturerId;
        [DataMember]
        public int? IconFileId;
        [DataMember]
        public string Code;
        [DataMember]
        public string Code2;
        [DataMember]
        public string Label;
        /// <summary>
        /// Price and PublicPrice are nullable decimals, so a missing price stays null rather than
        /// 0.
        /// </summary>
        [DataMember]
        public decimal? Price;
        [DataMember]
        public decimal? PublicPrice;
        [DataMember]
        public string Brand;
        [DataMember]
        public string StatusName;
        [DataMember]
        public bool? IsAvailable;
        [DataMember]
        public bool? CanBeOrdered;
        [DataMember]
        public int? ItemReplaceId;
        [DataMember]
        public string ReplacePartCode;
        [DataMember]
        public string ReplacePartLabel;
        /// <summary>
        /// The file bytes travel inline in the message (base64 in XML), so any response that fills
        /// this field grows with the file size.
        /// </summary>
        [DataMember]
        public byte[] RealFile;
        [DataMember]
        public string CurrencyCode;
        [DataMember]
        public string Comment;
        [DataMember]
        public string TableComment;
        [DataMember]
        public string ColorValue;
        [DataMember]
        public string IconSource;

        [DataMember]
        public string CountryCodes { get; set; }
        [DataMember]
        public string Familly { get; set; }
        [DataMember]
        /// <summary>
        /// Permet de stocker la date de disponibilité d'un article : elle est différente de la donnée natque
        /// </summary>
        public DateTime? AvailabilityDate { get; set; }
        /// <summary>
        /// ItemPartListMobile has a member with the same doc comment named DelayCode, so the two
        /// types use different wire names for it.
        /// </summary>
        [DataMember]
        /// <summary>
        /// Permet de retourner le  DelayCode associé à la date de disponibilité
        /// </summary>
        public string DeliveryDelay { get; set; }
        [DataMember]
        public bool? DisplayWholesaler { get; set; }
        /// <summary>
        /// A plain bool, so it reads false when absent.
        /// </summary>
        [DataMember]
        public bool HasBulletinSummaries { get; set; }
        [DataMember]
        public List<ReplaceItem> ReplaceForPartList { get; set; }
        [DataMember]
        public int? AccessoryItemId { get; set; }
    }
}
