/*
 * Data-contract pair of a transaction isolation level name and a session id.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class TestIsolationDto
    {
        [DataMember]
        public string TransactionisolationLevel { get; set; }
        [DataMember]
        public Int32 SessionId { get; set; }
    }
}
