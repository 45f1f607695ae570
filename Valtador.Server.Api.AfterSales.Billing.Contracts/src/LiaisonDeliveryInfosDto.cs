/*
 * Links a bill, by id and number, to an optional source bill or intervention, with the link type
 * as a string.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class LiaisonDeliveryInfosDto
    {
        public long BillingId { get; set; }

        public string BillNumber { get; set; }

        public string LiaisonType { get; set; }

        public long? FromBillingId { get; set; }

        public int? FromInterventionId { get; set; } 
    }
}
