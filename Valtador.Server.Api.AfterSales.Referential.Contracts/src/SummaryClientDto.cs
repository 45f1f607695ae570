/*
 * Compact client summary with id, codes, name, address, contact, billing and country fields. It is
 * the base of five summary subtypes.
 */
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    /// <summary>
    /// Registers the base type and five subtypes, so a SummaryClientDto-typed value serializes with
    /// a discriminator naming its runtime class. On deserialization, that discriminator rebuilds
    /// the same class.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(SummaryClientDto), typeDiscriminator: nameof(SummaryClientDto))]
    [JsonDerivedType(typeof(SummarySupplierDto), typeDiscriminator: nameof(SummarySupplierDto))]
    [JsonDerivedType(typeof(SummaryResellerDto), typeDiscriminator: nameof(SummaryResellerDto))]
    [JsonDerivedType(typeof(SummaryConsumerDto), typeDiscriminator: nameof(SummaryConsumerDto))]
    [JsonDerivedType(typeof(SummaryManufacturerClientDto), typeDiscriminator: nameof(SummaryManufacturerClientDto))]
    [JsonDerivedType(typeof(SummaryThirdPartyDto), typeDiscriminator: nameof(SummaryThirdPartyDto))]
    public class SummaryClientDto : BaseDto
    {
        public int ClientId { get; set; }
        public string AtsCode { get; set; }
        public string AlphaCode { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string Address1 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Phone { get; set; }
        public int? BillingTypeId { get; set; }
        public bool? IntoAccount { get; set; }
        public string Email { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// CivilityId is non-nullable while BillingTypeId is nullable, so an unset civility reads
        /// as 0.
        /// </summary>
        public int CivilityId { get; set; }
    }
}
