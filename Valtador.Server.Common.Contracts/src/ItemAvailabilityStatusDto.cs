/*
 * Describes an item availability status by code and label, with a nullable can-be-ordered flag and
 * a plain warranty flag that defaults to false.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ItemAvailabilityStatusDto
    {
        [DataMember]
        public string StatusCode { get; set; }

        [DataMember]
        public bool? CanBeOrdered { get; set; }

        [DataMember]
        public bool WarrantyAllowed { get; set; }

        [DataMember]
        public string StatusLabel { get; set; }
    }
}
