/*
 * Adds no members to FilterSearchClientDto, so only its contract type name differs.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class FilterSearchConsumerDto : FilterSearchClientDto
    {
    }
}
