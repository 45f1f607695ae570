/*
 * Carries a required manufacturer id plus client code and client type strings that may be null;
 * marked both [DataContract] and [Serializable], so either serializer style accepts it.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Parameters for Get warranty Client List
    ///  </summary>
    [DataContract]
    [Serializable]
    public class GetWarrantyClientFilterDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string WarrantyClientType { get; set; }
    }
}
