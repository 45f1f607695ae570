/*
 * Extends FolderWithPartDto with a billing id, a BillStateEnum state and a DeliveryFull flag;
 * BillingId is a long, wider than the int ids used elsewhere.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System.Runtime.Serialization;

    using Valtador.ClientServer.Framework.Enums;

    [DataContract]
    public class SupplierOrderWithPartDto : FolderWithPartDto
    {
        [DataMember]
        public long BillingId { get; set; }

        [DataMember]
        public BillStateEnum BillState { get; set; }

        [DataMember]
        public bool DeliveryFull { get; set; } 
    }
}
