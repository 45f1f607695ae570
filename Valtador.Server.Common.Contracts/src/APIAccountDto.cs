/*
 * Carries one API client account through a data-contract serializer, pairing its key and
 * activation flag with the nested key type record from APIKeyTypeDto.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class APIAccountDto
    {
        [DataMember]
        public int APIClientKeyID { get; set; }
        [DataMember]
        public Guid APIKey { get; set; }
        [DataMember]
        public string ClientName { get; set; }
        [DataMember]
        public bool IsActivated { get; set; }
        [DataMember]
        public string ClientAccount { get; set; }
        [DataMember]
        public string BillingAccount { get; set; }
        /// <summary>
        /// Serialized as a nested APIKeyTypeDto; it stays null unless a caller sets it, because no
        /// constructor fills it.
        /// </summary>
        [DataMember]
        public APIKeyTypeDto APIKeyType { get; set; }
    }
}
