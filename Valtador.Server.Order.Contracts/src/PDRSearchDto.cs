/*
 * Groups account codes, consumer info and an origin item id with a PDRPartsAvailable flag and a
 * PDRItemIds array.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class PDRSearchDto
    {
        [DataMember]
        public String AtsCode { get; set; }

        [DataMember]
        public String UserCode { get; set; }

        [DataMember]
        public String ConsumerInfo { get; set; }

        [DataMember]
        public int OriginItemId { get; set; }

        [DataMember]
        public bool PDRPartsAvailable { get; set; }

        /// <summary>
        /// A plain array, null until assigned.
        /// </summary>
        [DataMember]
        public int[] PDRItemIds { get; set; }
    }
}
