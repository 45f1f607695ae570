using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// SearchMandatesForMonitoring SearchMandatesForMonitoringWithMandatDto
    /// </summary>
    public class SearchMandatesForMonitoringWithPreMandatDto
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
        /// Statut des mandats: CREATED, ACCEPTED, AFTER_SALES_ADPV, AFTER_SALES, NOT_CARRIED_OUT, CLOSED courbob SUSPEDED
        /// AFTER_SALES,
        /// CANCELLED, APV_CARRIED_OUT.
        /// </summary>
        public List<string> Status { get; set; }

        /// <summary>
        /// Status whose change date is filtered by DateFilter, From and To.
        /// </summary>
        public string MandateStatusForDateSearch { get; set; }

        /// <summary>
        /// Chooses which date From and To apply to.
        /// </summary>
        public WhenFilter DateFilter { get; set; }

        /// <summary>
        /// Lower date bound; null leaves it open.
        /// </summary>
        public System.DateTime? From { get; set; }

        /// <summary>
        /// Upper date bound; null leaves it open.
        /// </summary>
        public System.DateTime? To { get; set; }

        /// <summary>
        /// Defaults to null explicitly, so the pre-mandate mission order is not filtered unless the
        /// caller sets it.
        /// </summary>
        public string OrderMissionPreMandat { get; set; } = null;

        /// <summary>
        /// Language used for status and type labels in the results.
        /// </summary>
        public int LanguageId { get; set; }
    }
}
