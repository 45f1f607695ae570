using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// One API key with its owning client, billing account and key type.
    /// </summary>
    public class APIAccountDto
    {
        /// <summary>
        /// Identifiant technique de la clef
        /// </summary>
        public int APIClientKeyID { get; set; }

        /// <summary>
        /// Valeur de la clef
        /// </summary>
        public System.Guid APIKey { get; set; }

        /// <summary>
        /// Nom du client à qui la clef appartient
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// Indique si la clef est activé ou non
        /// </summary>
        public bool IsActivated { get; set; }

        /// <summary>
        /// Compte client
        /// </summary>
        public string ClientAccount { get; set; }

        /// <summary>
        /// Compte centralisé
        /// </summary>
        public string BillingAccount { get; set; }

        /// <summary>
        /// A reference type, so it can be null; check it before reading ManufacturerID or Label.
        /// </summary>
        public APIKeyTypeDto APIKeyType { get; set; }
    }
}
