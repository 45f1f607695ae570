/*
 * Abstract root for the referential DTOs that derive from it, carrying their shared persistence
 * State.
 */
using Valtador.ClientServer.Framework.Enums;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public abstract class BaseDto
    {
        /// <summary>
        /// Derived DTOs inherit this member, so each of them serializes its State.
        /// </summary>
        [DataMember]
        public PersistenceState State { get; set; }
    }
}
