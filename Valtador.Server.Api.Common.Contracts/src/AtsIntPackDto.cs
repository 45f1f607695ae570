using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contient les informations concernant les packs des clients
    /// </summary>
    public class AtsIntPackDto
    {
        /// <summary>
        /// Identifiant du client
        /// </summary>
        public string ATSCode { get; set; }

        /// <summary>
        /// Date de souscription du pack
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Date de début du pack
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Date de fin de la période test du pack
        /// </summary>
        public DateTime? EndTestDate { get; set; }

        /// <summary>
        /// Quantité du pack
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// Détermine si le pack est actif
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Indique si la période test est active
        /// </summary>
        public bool IsTestingPeriodActive { get; set; }

        /// <summary>
        /// Date de fin du pack
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Durée du pack
        /// </summary>
        public byte Duration { get; set; }

        /// <summary>
        /// Méthode de paiement utilisée
        /// </summary>
        public string PaymentMode { get; set; }

        /// <summary>
        /// Durée du pack à l'échéance
        /// </summary>
        public byte DurationNext { get; set; }

        /// <summary>
        /// Methode de paiement à l'échéance
        /// </summary>
        public string PaymentModeNext { get; set; }

        /// <summary>
        /// Date de début du pack à l'échéance
        /// </summary>
        public DateTime? StartDateNext { get; set; }

        /// <summary>
        /// Date de fin du pack à l'échéance
        /// </summary>
        public DateTime? EndDateNext { get; set; }

        /// <summary>
        /// Quantité du parc à l'échéance
        /// </summary>
        public int? QuantityNext { get; set; }

        /// <summary>
        /// Account that receives the invoices for this pack, the same code as AccountInvoiceCode in
        /// AccountCentralizedBillingDto; null when not given.
        /// </summary>
        public string AccountInvoiceCode { get; set; }
    }
}
