/*
 * Data-contract entry for one optional pack by code, where the start date, end date and quantity
 * may each be null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AtsOptionalPacksDto
    {
        [DataMember]
        public string PackCode { get; set; }

        [DataMember]
        public Nullable<DateTime> StartDate { get; set; }

        [DataMember]
        public Nullable<DateTime> EndDate { get; set; }

        [DataMember]
        public Nullable<int> Quantity { get; set; }
    }
}
