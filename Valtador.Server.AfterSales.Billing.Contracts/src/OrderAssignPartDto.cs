using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Root of the part assignments. Each assignment type of this contract is a known type, so it
    /// can travel where an OrderAssignPartDto is declared.
    /// </summary>
    [DataContract]
    [KnownType(typeof(OrderAssignPartReconditionDto))]
    public abstract class OrderAssignPartDto
    {
        [DataMember]
        public DateTime? CreationDate { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int? ItemId { get; set; }
        [DataMember]
        public int? OldItemId { get; set; }
        [DataMember]
        public decimal QAssign { get; set; }
        [DataMember]
        public decimal? QAlreadyAssign { get; set; }
        [DataMember]
        public decimal? QOrder { get; set; }
        [DataMember]
        public string RefTech { get; set; }
        [DataMember]
        public bool? IsOutOfStock { get; set; }
    }
}
