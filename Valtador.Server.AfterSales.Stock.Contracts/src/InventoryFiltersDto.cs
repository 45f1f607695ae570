/*
 * Serializable inventory search criteria. Every member is nullable or a reference, so each can be
 * left unset, and a SearchWhen value comes with StartTime and EndTime bounds.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Stock.Contracts.Dtos
{
    [DataContract]
    public class InventoryFiltersDto
    {
        [DataMember]
        public InventoryState? State { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public SearchWhen? When { get; set; }
        [DataMember]
        public DateTime? StartTime { get; set; }
        [DataMember]
        public DateTime? EndTime { get; set; }
    }
}
