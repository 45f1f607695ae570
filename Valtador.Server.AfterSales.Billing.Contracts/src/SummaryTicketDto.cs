/*
 * Extends the bill summary for tickets with an optional intervention number.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryTicketDto : SummaryBillDto
    {
        [DataMember]
        public int? InterventionNumber { get; set; }
    }

}
