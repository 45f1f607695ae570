/*
 * Abstract root that gives every derived DTO the same PersistenceState property, State.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public abstract class BaseDto
    {
        public PersistenceState State { get; set; }
    }
}
