/*
 * Compact client record with id, AtsCode, AlphaCode, name, address, phone, an optional billing
 * type id and an optional IntoAccount flag.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The KnownType attributes let DataContractSerializer send any of the five listed subclasses
    /// where a SummaryClientDto is declared; the serializer otherwise rejects types it does not
    /// know.
    /// </summary>
    [DataContract]
    [KnownType(typeof(SummarySupplierDto))]
    [KnownType(typeof(SummaryResellerDto))]
    [KnownType(typeof(SummaryConsumerDto))]
    [KnownType(typeof(SummaryManufacturerClientDto))]
    [KnownType(typeof(SummaryThirdPartyDto))]
    public class SummaryClientDto:BaseDto
    {
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string AlphaCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// Nullable, so a client without a billing type id carries null, not 0.
        /// </summary>
        [DataMember]
        public int? BillingTypeId { get; set; }

        [DataMember]
        public bool? IntoAccount { get; set; }
    }
}
