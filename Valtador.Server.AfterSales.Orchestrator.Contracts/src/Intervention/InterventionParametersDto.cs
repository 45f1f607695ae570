/*
 * Gathers everything needed to process an intervention in one request: caller context, the
 * intervention itself and the user's answers, bills to save, a purchase order, stock changes, a
 * warranty claim, mandate parameters and an eco claim. It ends with language, country, client
 * version and a PDF flag.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Server.AfterSales.Billing.Contracts.Dtos;
    using Server.AfterSales.Orchestrator.Contracts.Dtos.Stock;
    using Server.Api.Mandate.Contracts.Dto;
    using Server.Common.Contracts.DataTransferObjects;
    using Server.Intervention.Contracts.DataTransferObjects;
    using Server.Warranty.Contracts.Dtos;

    [DataContract]
    public class InterventionParametersDto
    {
        [DataMember]
        public AgoraContextDto AgoraContext { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public InterventionDto InterventionDto { get; set; }

        /// <summary>
        /// The user's nullable yes/no answers for the invoice step. See
        /// InvoiceInterventionAnswerDto.
        /// </summary>
        [DataMember]
        public InvoiceInterventionAnswerDto Answers { get; set; }

        /// <summary>
        /// A list of base BillDto references. The objects in it may be derived bill types.
        /// </summary>
        [DataMember]
        public List<BillDto> BillDocumentsToSave { get; set; }

        /// <summary>
        /// Typed as the base BillDto, like the list above, rather than a specific purchase order
        /// type.
        /// </summary>
        [DataMember]
        public BillDto PurchaseOrder { get; set; }

        /// <summary>
        /// Carries the site, user, intervention id and per-item quantities for stock updates. It
        /// has its own AtsCode and UserCode, separate from the ones on this object.
        /// </summary>
        [DataMember]
        public InvoiceInterventionUpdateStockParamsDto StockToUpdate { get; set; }

        [DataMember]
        public WarrantyClaimDto WarrantyClaimDto { get; set; }

        [DataMember]
        public MandateParametersDto MandateParametersDto { get; set; }

        /// <summary>
        /// The nested request repeats a language id (LngId) of its own, separate from LngId below.
        /// </summary>
        [DataMember]
        public EcoClaimRequestDto EcoClaimRequest { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string ClientVersion { get; set; }

        /// <summary>
        /// A plain bool that is false when omitted.
        /// </summary>
        [DataMember]
        public bool WithSelectPdf { get; set; }
    }
}
