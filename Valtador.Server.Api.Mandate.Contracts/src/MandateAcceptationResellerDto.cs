/*
 * Carries a reseller's identity, main and delivery contact details, discount and reference ids.
 * The delivery fields are separate properties, and nothing copies the main address into them.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class MandateAcceptationResellerDto
    {
        /// <summary>
        /// ClientId, ResellerId, GcplusResellerRefId and ResellerBrandId are distinct nullable ids,
        /// and each may be null on its own.
        /// </summary>
        public int? ClientId { get; set; }
        public string AlphaCode { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string StateProvinceCode { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string ATSCode { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string Phone2 { get; set; }
        public string AccountNumber { get; set; }
        public string DeliveryAddress1 { get; set; }
        public string DeliveryAddress2 { get; set; }
        public string DeliveryAddress3 { get; set; }
        public string DeliveryZip { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryCountryCode { get; set; }
        public string DeliveryPhone { get; set; }
        public string DeliveryEmail { get; set; }
        public string DeliveryPhone2 { get; set; }
        public string Contacts { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Nullable, so a missing discount is distinct from a discount of zero.
        /// </summary>
        public decimal? GlobalDiscount { get; set; }
        public int? ManufacturerId { get; set; }
        public int? GcplusResellerRefId { get; set; }
        public string ResellerTypeCode { get; set; }
        public int? ResellerBrandId { get; set; }
        public int? ResellerId { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// A non-nullable flag that is false by default, unlike the nullable GcplusResellerRefId.
        /// </summary>
        public bool IsGcplus { get; set; }


        public override string ToString()
        {
            // Joins ResellerId, Name, CountryCode and ATSCode with " | ". A null ResellerId leaves
            // the first slot empty, as in "ResellerDto-> | Shop | FR | X1".
            return "ResellerDto->" + ResellerId + " | " + Name + " | " + CountryCode + " | " + ATSCode;
        }
    }
}
