using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class MandateByInterventionBo : AbstractValidationObject
    {
        // mandat
        public int MandateId { get; set; }
        /// <summary>
        /// Mission order reference attached to the mandate.
        /// </summary>
        public string OrderMission { get; set; }

        // type d'intervention issu de l'affacturage
        public int InterventionTypeId { get; set; }

        // libelle type d'intervention issu de l'affaturage
        public string  InterventionTypeLabel { get; set; }

        //Nature de l'intervention est elle garantie ?
        public bool InterventionTypeIsUnderWarranty { get; set; }

        // gets if the ClaimId was already created before link to a factoring benefit(prestation)
        public bool IsFromOffreDeComptoir { get; set; }

        // returns the Id of the OffreDeComptoir if the prestation was linked before creating the intervention (null if no links) 
        public int? ClaimIdFromOffreDeComptoir { get; set; }

        // mandat
        public string IrisRepair { get; set; }

        // gets check if edition enabled if multiple paroupe
        public bool? CanEditSerialNumber { get; set; }

        // Mandat origine id
        public string MandateOriginId { get; set; }

        #region sart réforme UK
        /// <summary>
        /// Subsidiary and ERP account are plain strings with no format enforced here.
        /// </summary>
        public string SubsidiaryCode { get; set; }

        public string ERPAccount { get; set; }

        #endregion sart réforme UK

        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? ExcludedFromSerialNumberEditionRestriction { get; set; }

        /// <summary>
        /// Current status code of the mandate, as a string like MandateStatusHistoryBo's code.
        /// </summary>
        public string MandateStatusCode { get; set; }
    }
}
