using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>Client, focus on just a few properties.</summary>
    [Serializable]
    [DataContract]
    public class ClientLightDto
    {
        /// <value>The client identifier.</value>
        [DataMember]
        public string ClientCode { get; set; }

        /// <value>The manufacturer identifier.</value>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <value>The user identifier.</value>
        [DataMember]
        public string UserCode { get; set; }
    }
}
