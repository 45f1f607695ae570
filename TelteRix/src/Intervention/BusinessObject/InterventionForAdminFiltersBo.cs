/*
 * Holds the intervention search criteria as settable properties, with no logic of its own beyond
 * what it inherits from AbstractValidationObject; any criterion may stay unset.
 */
using System;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// L'objet métier brut des filttres de recherche dans Intervention >> Recherche
    /// </summary>
    public class InterventionForAdminFiltersBo : AbstractValidationObject
    {

        public string UserCode { get; set; }

        /// <summary>
        /// Nullable value types here and below let a criterion hold null instead of being forced to
        /// zero.
        /// </summary>
        public int? ManufacturerId { get; set; }

        public int? InterventionNumber { get; set; }

        public string FileDistributorNumber { get; set; }

        public string InterventionKindCode { get; set; }

        public string RCANumber { get; set; }

        public ObservableCollection<string> ListOfLastWorkFlowStatusList { get; set; }

        /// <summary>
        /// Holds status codes in one string, whereas the collection properties hold one code per
        /// item.
        /// </summary>
        public string InterventionWorkFlowStatusCodesList { get; set; }

        public ObservableCollection<string> InterventionWorkflowStatusCodeList { get; set; } //liste des codes de statuts

        public string InterventionWorkflowStatusCode { get; set; } //code d'un seul statut Status

        public string SearchDate { get; set; }

        /// <summary>
        /// FromDate and ToDate are separate nullable bounds, so either end of the range can stay
        /// empty.
        /// </summary>
        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public string ConsumerName { get; set; }

        public string ConsumerZip { get; set; }

        public string OrderMission { get; set; }

        public string CommercialRef { get; set; }

        public string ClientCode { get; set; }

        /// <summary>
        /// Like the workflow status pair above, mandate status comes both as a collection and as a
        /// single code.
        /// </summary>
        public ObservableCollection<string> MandateStatusCodeList { get; set; }

        public string MandateStatusCode { get; set; }

        public ObservableCollection<string> CountryCodeListParam { get; set; }

        public bool? ShowOutOfWarranty { get; set; }

        public string AgreementNumber { get; set; }

        public int? LngId { get; set; }
    }
}
