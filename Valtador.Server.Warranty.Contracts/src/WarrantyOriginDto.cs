/*
 * Pairs a warranty origin code with its label so both can be serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    [Serializable]
    public class WarrantyOriginDto
    {
        [DataMember]
        public string WarrantyOriginCode { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
}
