/*
 * Carries a partner's mandate request: mission, client and product identification, dates, contract
 * numbers, reseller details, an ActionEnum action, and the nested intervention, consumer and
 * suggested parts. The three cost-coverage flags at the end start as true, so a caller that sets
 * none of them gets labour, part and travel costs all marked as supported.
 */
using TelteRix.Helper;
using System;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class PartnerMandateBo : AbstractValidationObject
    {
        public string OrdreMission { get; set; }

        public int PartnerId { get; set; }

        public string ClientNumber { get; set; }

        public string Family { get; set; }

        public string Brand { get; set; }

        public string CommercialRef { get; set; }

        public string TechnicalRef { get; set; }

        public string SerialNumber { get; set; }

        /// <summary>
        /// PurchaseDate and ActivationDate are nullable, but CallDate is not, so CallDate reads as
        /// DateTime.MinValue if it is never set.
        /// </summary>
        public DateTime? PurchaseDate { get; set; }

        public DateTime CallDate { get; set; }

        public DateTime? ActivationDate { get; set; }

        public string ConsumerContract { get; set; }

        public string GcPlusContract { get; set; }

        public string OutOfWarAgreementNumber { get; set; }        

        //Reseller Properties
        public string ResellerId { get; set; }

        public string ResellerName { get; set; }

        public string ResellerZip { get; set; }

        public string ResellerTown { get; set; }

        /// <summary>
        /// ResellerCountry is an int, unlike the other reseller fields, which are all strings.
        /// </summary>
        public int ResellerCountry { get; set; }

        public string ResellerAddress1 { get; set; }

        public string ResellerAddress2 { get; set; }

        public string ResellerEmail { get; set; }

        public string ResellerPhone { get; set; }

        public ActionEnum Action { get; set; }        

        public InterventionBo Intervention { get; set; }

        public ConsumerBo Consumer { get; set; }

        /// <summary>
        /// A plain array that is null when no suggested parts are supplied.
        /// </summary>
        public SuggestedPartBo[] SuggestedParts { get; set; }

        public int WarrantyInterventionType { get; set; }

        /// <summary>
        /// Starts as true, so only an explicit false turns this coverage off.
        /// </summary>
        public bool LabourCostSupported { get; set; } = true;

        public bool PartCostSupported { get; set; } = true;

        public bool TravelCostSupported { get; set; } = true;
    }
}
