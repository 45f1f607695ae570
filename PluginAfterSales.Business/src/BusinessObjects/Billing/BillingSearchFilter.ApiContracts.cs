using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    /// <summary>
    /// Définit le filtre de recherche de facture
    /// </summary>
    public class BillingSearchFilter : TelteRix.Helper.AbstractBusinessObject
    {

        /// <summary>
        /// Constructeur
        /// </summary>
        public BillingSearchFilter()
        {

        }

        /// <summary>
        /// Code de l'ATS
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Code de l'utilisateur
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Numéro de la facture
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Cherche soit par le nom, la civilité ou l'identifiant du client
        /// </summary>
        public string SearchClient { get; set; }

        /// <summary>
        /// Numero d'intervention
        /// </summary>
        public int? InterventionNumber { get; set; }

        /// <summary>
        /// chercher par ID ou par Reference du piece
        /// </summary>
        public string SearchPart { get; set; }

        /// <summary>
        /// Etat de la facture
        /// </summary>
        public BillStateEnum? BillState { get; set; }

        /// <summary>
        /// quand
        /// </summary>
        public SearchWhen When { get; set; }

        /// <summary>
        /// Date de début
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// Date de fin
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Le Type de facture
        /// </summary>
        public BillableType? BillingType { get; set; }
    }
}
