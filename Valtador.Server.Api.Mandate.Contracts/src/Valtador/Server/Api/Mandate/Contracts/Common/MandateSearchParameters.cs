using Valtador.Server.Api.Mandate.Contracts.Dto;
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Common
{
    /// <summary>
    /// Parametres pour la list des missions d'un login
    /// </summary>
    public class MandateSearchParameters
    {
        /// <summary>
        /// Identifiants des fabricants
        /// </summary>
        public List<int> Manufacturers { get; set; }

        /// <summary>
        /// Statut des mandats
        /// </summary>
        public List<string> Status { get; set; }

        /// <summary>
        /// Types d'interventions
        /// </summary>
        public List<int> InterventionTypes { get; set; }

        /// <summary>
        /// Nom du client
        /// </summary>
        public string ConsumerName { get; set; }

        /// <summary>
        /// Type de la date
        /// </summary>
        public WhenFilter DateFilter { get; set; }

        /// <summary>
        /// Date début
        /// </summary>
        public DateTime? From { get; set; }

        /// <summary>
        /// Date de fin
        /// </summary>
        public DateTime? To { get; set; }

        /// <summary>
        /// Langage code de l'utilisateur
        /// </summary>
        public int LanguageId { get; set; }
    }
}
