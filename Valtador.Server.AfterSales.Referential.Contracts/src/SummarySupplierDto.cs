/*
 * Supplier subtype of SummaryClientDto that declares no members of its own.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SummarySupplierDto : SummaryClientDto
    {
    }
}
