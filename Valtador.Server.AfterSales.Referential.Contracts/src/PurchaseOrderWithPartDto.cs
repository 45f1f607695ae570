/*
 * Adds a billing id and bill state to FolderWithPartDto, the same two members as
 * EntryIntoStockWithPartDto; listed as a known type of the base.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class PurchaseOrderWithPartDto : FolderWithPartDto
    {
        [DataMember]
        public long BillingId { get; set; }

        [DataMember]
        public BillStateEnum BillState { get; set; }
    }
}
