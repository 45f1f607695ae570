/*
 * Abstract root that gives every derived DTO a shared State property of type PersistenceState.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public abstract class BaseDto
    {
        public PersistenceState State { get; set; }
    }
}
