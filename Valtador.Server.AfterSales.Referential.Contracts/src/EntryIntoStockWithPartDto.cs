/*
 * Extends FolderWithPartDto with a long billing id and a BillStateEnum bill state;
 * FolderWithPartDto lists it as a known type.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class EntryIntoStockWithPartDto : FolderWithPartDto
    {
        [DataMember]
        public long BillingId { get; set; }

        [DataMember]
        public BillStateEnum BillState { get; set; }
    }
}
