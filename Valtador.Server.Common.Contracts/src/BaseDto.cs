/*
 * Abstract base for transfer objects, carrying a persistence state plus an error flag and message.
 * KnownType lets FileDto instances travel wherever BaseDto is the declared type.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    [KnownType(typeof(FileDto))]
    public abstract class BaseDto
    {
        [DataMember]
        public PersistenceState State { get; set; }

        [DataMember]
        public bool IsError { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
