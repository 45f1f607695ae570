/*
 * Data contract linking a client code and a manufacturer to a carrier code and its label.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    public class ClientCarrierDto
    {
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string CarrierCode { get; set; }
        /// <summary>
        /// Nullable Boolean, so a carrier can be flagged default, flagged not default, or left
        /// unset as null.
        /// </summary>
        [DataMember]
        public Boolean? IsDefault { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
}
