/*
 * Extends BillLineDto for travel lines with a per-kilometre cost and a kilometre count, both
 * nullable.
 */
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class TravellingLineDto : BillLineDto
    {
        [DataMember]
        public decimal? KmCost { get; set; }
        [DataMember]
        public int? NbKm { get; set; }
    }

}
