/*
 * Data contract for one reseller, with no logic. It holds identity codes, a contact and postal
 * address, a second set of Delivery fields, and links to a manufacturer and a brand.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Every property carries DataMember, so DataContractSerializer writes all of them; a property
    /// added without the attribute would not be sent.
    /// </summary>
    [DataContract]
    public class ResellerDto
    {
        /// <summary>
        /// ClientId, ResellerId, ResellerBrandId, GcplusResellerRefId and ManufacturerId are
        /// nullable, so an unset id stays null instead of 0.
        /// </summary>
        [DataMember]
        public int? ClientId { get; set; }
        [DataMember]
        public string AlphaCode { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public string Address3 { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string StateProvinceCode { get; set; }
        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string Phone2 { get; set; }
        [DataMember]
        public string AccountNumber { get; set; }
        /// <summary>
        /// The Delivery fields mirror the main address and contact fields one for one; nothing here
        /// fills them from the main ones when they are empty.
        /// </summary>
        [DataMember]
        public string DeliveryAddress1 { get; set; }
        [DataMember]
        public string DeliveryAddress2 { get; set; }
        [DataMember]
        public string DeliveryAddress3 { get; set; }
        [DataMember]
        public string DeliveryZip { get; set; }
        [DataMember]
        public string DeliveryCity { get; set; }
        [DataMember]
        public string DeliveryCountryCode { get; set; }
        [DataMember]
        public string DeliveryPhone { get; set; }
        [DataMember]
        public string DeliveryEmail { get; set; }
        [DataMember]
        public string DeliveryPhone2 { get; set; }
        [DataMember]
        public string Contacts { get; set; }
        [DataMember]
        public string Comments { get; set; }
        /// <summary>
        /// Nullable, so a reseller with no discount set reads null instead of 0.
        /// </summary>
        [DataMember]
        public decimal? GlobalDiscount { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public int? GcplusResellerRefId { get; set; }
        [DataMember]
        public string ResellerTypeCode { get; set; }
        [DataMember]
        public int? ResellerBrandId { get; set; }
        [DataMember]
        public int? ResellerId { get; set; }
        [DataMember]
        public string Code { get; set; }
        /// <summary>
        /// A plain bool, so it reads false when not filled, even when GcplusResellerRefId is set.
        /// </summary>
        [DataMember]
        public bool IsGcplus { get; set; }
    }
}
