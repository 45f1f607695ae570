using System;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// Unpaid invoice entry. Without [DataContract], all public properties are serialized.
    /// </summary>
    public class PacksToPayDto
    {
        /// <summary>
        /// Champs PacksToPay.NumFacture
        /// </summary>
        public string NumFacture { get; set; }
        /// <summary>
        /// Champs PacksToPay.DateFacturation
        /// </summary>
        public DateTime DateFacturation { get; set; }
        /// <summary>
        /// Champs PacksToPay.DateEcheance
        /// </summary>
        public DateTime DateEcheance { get; set; }
        /// <summary>
        /// Champs PacksToPay.DateBlocage
        /// </summary>
        public DateTime DateBlocage { get; set; }
        /// <summary>
        /// Champs PacksToPay.Etat
        /// </summary>
        public int Etat { get; set; }
        /// <summary>
        /// Champs PacksToPay.ModeReglement
        /// </summary>
        public string ModeReglement { get; set; }

    }
}
