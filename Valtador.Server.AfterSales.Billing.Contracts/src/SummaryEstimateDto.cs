/*
 * Extends the bill summary for estimates with a nullable intervention number.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryEstimateDto : SummaryBillDto
    {
        [DataMember]
        public int? InterventionNumber { get; set; }
    }

}
