/*
 * Returns the outcome of invoicing an intervention: a validity flag, error codes, information on
 * each bill document produced, and optional warranty, mandate and eco warranty claim summaries.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Server.AfterSales.Orchestrator.Contracts.Dtos.Billing;
    using Server.AfterSales.Orchestrator.Contracts.Dtos.Mandate;
    using Server.AfterSales.Orchestrator.Contracts.Dtos.Warranty;
    
    [DataContract]
    public class InvoiceInterventionResultDto
    {
        [DataMember]
        public bool IsValid { get; set; }

        /// <summary>
        /// A list of string codes rather than one message, so several failures can be reported
        /// together.
        /// </summary>
        [DataMember]
        public List<string> ErrorCodes { get; set; }

        [DataMember]
        public List<BillInfosDto> BillDocumentInfos { get; set; }

        [DataMember]
        public WarrantyInfosDto WarrantyInfosDto { get; set; }

        [DataMember]
        public MandateInfosDto MandateInfosDto { get; set; }

        /// <summary>
        /// No DataMember Name is set, so the wire name is the member name, lower-case
        /// "ecoWarrantyClaim" included. Renaming this or any other member changes the serialized
        /// contract.
        /// </summary>
        [DataMember]
        public WarrantyInfosDto ecoWarrantyClaim { get; set; }
    }
}
