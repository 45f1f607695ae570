using System;

namespace Valtador.Server.Billing.Contracts.Dtos
{
    /// <summary>
    /// This type has no [DataContract]. DataContractSerializer then serializes every public
    /// read/write property, so all five members go on the wire.
    /// </summary>
    public class PacksHistoricDto
    {
        /// <summary>
        /// Numero de la facture
        /// </summary>
        public string NumFacture { get; set; }

        /// <summary>
        /// Date de la facturation
        /// </summary>
        public DateTime DateFacturation { get; set; }

        /// <summary>
        /// Date de L'echance
        /// </summary>
        public DateTime DateEcheance { get; set; }

        /// <summary>
        /// Etat du payment
        /// </summary>
        public int Etat { get; set; }

        /// <summary>
        /// Date de l'état
        /// </summary>
        public DateTime DateEtat { get; set; }

    }
}
