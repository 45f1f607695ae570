/*
 * Adds AtsCode and a FreeInternet flag to the manufacturer account. The base is also a data
 * contract, so its members serialize too.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ManufacturerAccountByAtsCodeDto : ManufacturerAccountDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public bool FreeInternet { get; set; }
    }
}
