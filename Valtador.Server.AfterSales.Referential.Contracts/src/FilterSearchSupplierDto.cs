/*
 * Supplier search filter. It adds nothing to the FilterSearchClientDto criteria.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class FilterSearchSupplierDto : FilterSearchClientDto
    {
    }
}
