/*
 * Abstract base that gives each deriving DTO a serialized persistence State.
 */
using Valtador.ClientServer.Framework.Enums;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public abstract class BaseDto
    {
        [DataMember]
        public PersistenceState State { get; set; }
    }
}
