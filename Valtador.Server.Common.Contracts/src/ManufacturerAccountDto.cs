/*
 * Identifies an account with one manufacturer by manufacturer id, client code and password, and
 * serves as the base for the AtsCode variant.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ManufacturerAccountDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string Password { get; set; }
    }
}
