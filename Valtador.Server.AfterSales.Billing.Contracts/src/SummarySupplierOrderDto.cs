/*
 * Extends the bill summary for supplier orders with an optional intervention number.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummarySupplierOrderDto : SummaryBillDto
    {
        [DataMember]
        public int? InterventionNumber { get; set; }
    }

}
