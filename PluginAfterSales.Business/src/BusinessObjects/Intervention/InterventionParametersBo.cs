/*
 * Bundles the inputs of one intervention operation: site and user codes, a context, the
 * intervention, and optional answers, bills to save, purchase order, stock changes, warranty
 * claim, mandate and eco-claim data, language, country, client version and a PDF flag. Only the
 * four constructor values are set at creation; the rest stay null, 0 or false until assigned.
 */
using TelteRix.Helper;
using PluginAfterSales.Business.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Intervention.BusinessObject;
using PluginAfterSales.Business.BusinessObjects.Stock;
using System.Collections.Generic;
using PluginAfterSales.Business.BusinessObjects.Billing;
using TelteRix.Mandate.BusinessObject;
using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Warranty.BusinessObject;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    public class InterventionParametersBo : AbstractBusinessObject
    {
        /// <summary>
        /// The new modifier hides an inherited member of the same name, so code reaching this
        /// object through its base type reads that member instead.
        /// </summary>
        public new AgoraContextDto AgoraContext { get; set; }
        public string UserCode { get; set; }
        public string AtsCode { get; set; }

        public InterventionBo InterventionBo { get; set; }
        public InvoiceInterventionAnswerBo Answers { get; set; }

        public List<Bill> BillDocumentsToSave { get; set; }
        public Bill PurchaseOrder { get; set; }

        public InvoiceInterventionUpdateStockParamsBo StockToUpdate { get; set; }

        public WarrantyClaimBo WarrantyClaimBo { get; set; }

        public MandateParametersBo MandateParametersBo { get; set; }
        public EcoClaimRequestBo EcoClaimRequest { get; set; }

        public int LngId { get; set; }
        public string CountryCode { get; set; }

        public string ClientVersion { get; set; }

        public bool WithSelectPdf { get; set; }

        public InterventionParametersBo(string atsCode, string userCode, AgoraContextDto agoraContext
            , InterventionBo intervention)
        {
            this.AtsCode = atsCode;
            this.UserCode = userCode;
            this.AgoraContext = agoraContext;

            this.InterventionBo = intervention;
        }
    }
}
