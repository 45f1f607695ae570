/*
 * Adds no members; it marks a SummaryClientDto as the consumer subtype.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SummaryConsumerDto : SummaryClientDto
    {
    }
}
