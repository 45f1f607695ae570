/*
 * Holds monitoring search criteria: manufacturer ids, status codes, text filters for order, client
 * and consumer, a WhenFilter with optional From and To dates, and a language id.
 */
using System;
using System.Collections.ObjectModel;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class SearchMandatesForMonitoringBo:AbstractValidationObject
    {
        public string UserCode { get; set; }
        /// <summary>
        /// Both collection properties start as null, so they must be assigned before items are
        /// added.
        /// </summary>
        public ObservableCollection<int> Manufacturers { get; set; }
        public string OrderMission { get; set; }
        public string ClientCode { get; set; }
        public string ConsumerName { get; set; }
        public string ConsumerZipCode { get; set; }
        public ObservableCollection<string> Status { get; set; }
        public string MandateStatusForDateSearch { get; set; }
        public WhenFilter DateFilter { get; set; }
        /// <summary>
        /// From and To are nullable, so either one can be left without a value.
        /// </summary>
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        public int LanguageId { get; set; }
    }
}
