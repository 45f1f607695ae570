using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// SearchMandatesForMonitoring SearchMandatesForMonitoringWithMandatDto
    /// </summary>
    public class SearchMandatesForMonitoringDto
    {
        /// <summary>
        /// Username of user
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Identifiants des enseignes des Ordres de Mission
        /// </summary>
        public List<int> Manufacturers { get; set; }

        /// <summary>
        /// Ordre de mission concerné par le mandat
        /// </summary>
        public string OrderMission { get; set; }

        /// <summary>
        /// Code client concerné par la mission
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Nom et prénom du client concerné par la mission
        /// </summary>
        public string ConsumerName { get; set; }

        /// <summary>
        /// Code postal du consommateur
        /// </summary>
        public string ConsumerZipCode { get; set; }

        /// <summary>
        /// Statut des mandats: CREATED, ACCEPTED, AFTER_SALES_ADPV, AFTER_SALES, NOT_CARRIED_OUT, CLOSED courbob SUSPEDED,AFTER_SALES, CANCELLED, APV_CARRIED_OUT.
        /// </summary>
        public List<string> Status { get; set; }

        /// <summary>
        /// Libelle du statut du mandat
        /// </summary>
        public string MandateStatusForDateSearch { get; set; }

        /// <summary>
        /// WhenFilter
        /// </summary>
        public WhenFilter DateFilter { get; set; }

        /// <summary>
        /// Lower bound of the DateFilter range; null leaves that side open.
        /// </summary>
        public DateTime? From { get; set; }

        /// <summary>
        /// Upper bound of the DateFilter range; null leaves that side open. Whether the bounds are
        /// inclusive depends on the server.
        /// </summary>
        public DateTime? To { get; set; }

        /// <summary>
        /// LanguageId du connecté
        /// </summary>
        public int LanguageId { get; set; }
    }
}
