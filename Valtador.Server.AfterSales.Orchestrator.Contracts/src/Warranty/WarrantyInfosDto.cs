/*
 * Summarizes a warranty claim linked to an intervention: its id, claim type code and manufacturer
 * id. InvoiceInterventionResultDto returns it for both the warranty claim and the eco warranty
 * claim.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Warranty
{
    using System.Runtime.Serialization;

    [DataContract]
    public class WarrantyInfosDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string ClaimTypeCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }
    }
}
