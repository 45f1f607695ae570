/*
 * Family kind record built on BaseDto: an ATS code, label, nullable item and accounting breakdown
 * ids, and the ItemSource and Kind enum values.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class FamilyKindDto : BaseDto
    {
        [DataMember]
        public String ATSCode { get; set; }

        /// <summary>
        /// Nullable, so a missing item is sent as null rather than 0.
        /// </summary>
        [DataMember]
        public Int32? ItemId { get; set; }

        [DataMember]
        public ItemSource ItemSource { get; set; }

        [DataMember]
        public Kind Kind { get; set; }

        [DataMember]
        public String Label { get; set; }

        [DataMember]
        public Int32? AccountingBreakdownId { get; set; }
    }
}
