/*
 * Adds nothing to SummaryClientDto; it exists as a distinct known subtype.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SummaryManufacturerClientDto : SummaryClientDto
    {
    }
}
