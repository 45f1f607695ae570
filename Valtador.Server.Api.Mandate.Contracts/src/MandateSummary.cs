using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Représente une Mission
    /// </summary>
    public class MandateSummary
    {
        /// <summary>
        /// Ndeg Mandat
        /// </summary>
        public int MandateId { get; set; }

        /// <summary>
        /// Manufacturer identifier; unlike MandateId and InterventionTypeId it is not nullable, so
        /// a missing value arrives as zero.
        /// </summary>
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Label du mandat
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Reference commerciale de produit
        /// </summary>
        public string CommercialRef { get; set; }

        /// <summary>
        /// Reference technique de produit
        /// </summary>
        public string TechnicalRef { get; set; }

        /// <summary>
        /// Marque du produit
        /// </summary>
        public string BrandCode { get; set; }

        /// <summary>
        /// Date de création du mandat
        /// </summary>
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Code du type d'intervention
        /// </summary>
        public int InterventionTypeId { get; set; }

        /// <summary>
        /// Nom du consommateur
        /// </summary>
        public string ConsumerName { get; set; }

        /// <summary>
        /// OM
        /// </summary>
        public string MissionOrder { get; set; }

        /// <summary>
        /// Ville
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Code postal
        /// </summary>
        public string Zip { get; set; }

        /// <summary>
        /// Date de la confirmation de RDV
        /// </summary>
        public DateTime? AppointmentConfirmedStartDate { get; set; }

        /// <summary>
        /// Statut
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Libellé du type d'intervention
        /// </summary>
        public string InterventionTypeLabel { get; set; }

        /// <summary>
        /// Code du l'enseigne de Livraison
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Date de la demande de RDV
        /// </summary>
        public DateTime? AppointmentRequestedStartDate { get; set; }

        /// <summary>
        /// Date de changement du statut
        /// </summary>
        public DateTime MandateStatusDate { get; set; }

        /// <summary>
        /// Valeur pour déterminer si l'intervention était avant le 48H
        /// </summary>
        public bool IsIntervention48H { get; set; }

        /// <summary>
        /// Code du type d'intervention
        /// </summary>
        public string InterventionOptionCode { get; set; }

        /// <summary>
        /// Nom et prénom du consommateur
        /// </summary>
        public string ConsumerFullName { get; set; }

        /// <summary>
        /// Nom et prénom du fabricant
        /// </summary>
        public string ManufacturerFullName { get; set; }

        /// <summary>
        /// Code du statut du Mandat
        /// </summary>
        public string MandateStatusCode { get; set; }

        /// <summary>
        /// Code de la raison du report d'intervention
        /// </summary>
        public string AppointmentDelayReasonCode { get; set; }

        /// <summary>
        /// Numero de série
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Identifiant du client
        /// </summary>
        public int? EVTADOR_ClientId { get; set; }

        /// <summary>
        /// Identifiant du premandat
        /// </summary>
        public int? PreMandateId { get; set; }

        /// <summary>
        /// Ordre de mission du pré mandat
        /// </summary>
        public string PreOrderMission { get; set; }

        /// <summary>
        /// Téléphone du consommateur
        /// </summary>
        public string ConsumerPhone { get; set; }

        /// <summary>
        /// Ordre de mission du mandat
        /// </summary>
        public string OrderMissionPreMandat { get; set; }
        /// <summary>
        ///Identifiant unique du client
        /// </summary>
        public int ProductManufacturerId { get; set; }
        /// <summary>
        /// Code de vente du produit
        /// </summary>
        public string FamilyCode { get; set; }
        /// <summary>
        /// Date de création du mandat
        /// </summary>
        public DateTime? CallDate { get; set; }
        /// <summary>
        /// Code du pays du consommateur
        /// </summary>
        public string ConsumerCountryCode { get; set; }

        /// <summary>
        /// Refusal code and label travel as plain strings; both may be null when the mandate was
        /// never refused.
        /// </summary>
        public string RefusedReasonCode { get; set; }
        /// <summary>
        /// Label shown with RefusedReasonCode; it is carried alongside the code so clients need no
        /// second lookup.
        /// </summary>
        public string RefusedReasonLabel { get; set; }
        /// <summary>
        /// Company name of distributor sent the order
        /// </summary>
        public string CompanyName { get; set; }
    }

    /// <summary>
    ///  MandateSummary2
    /// Using for get quick search data
    /// </summary>
   public class MandateSummary2 : MandateSummary
   {
       /// <summary>
       /// Quick search rows may have no intervention yet, so these identifiers stay nullable rather
       /// than defaulting to zero.
       /// </summary>
       public int? InterventionId { get; set; }
       public int? InterventionNumber { get; set; }
       public string InterventionKindCode { get; set; }
       /// <summary>
       /// Nullable for the same reason; a zero would be indistinguishable from a real number.
       /// </summary>
       public int? RCANumber { get; set; }
       /// <summary>
       /// Free-text comment carried over from the quick search source; may be null or empty.
       /// </summary>
       public string AgoraComment { get; set; }
   }
}
