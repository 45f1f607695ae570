/*
 * Declares every member of SearchMandatesForMonitoringBo again, plus an OrderMissionPreMandat
 * string, instead of inheriting from that type. Both derive only from AbstractValidationObject, so
 * neither type can be used in place of the other.
 */
using System;
using System.Collections.ObjectModel;
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class SearchMandatesForMonitoringWithPreMandatBo : AbstractValidationObject
    {
        public string UserCode { get; set; }
        /// <summary>
        /// Manufacturers and Status start as null until a collection is assigned.
        /// </summary>
        public ObservableCollection<int> Manufacturers { get; set; }
        public string OrderMission { get; set; }
        public string ClientCode { get; set; }
        public string ConsumerName { get; set; }
        public string ConsumerZipCode { get; set; }
        public ObservableCollection<string> Status { get; set; }
        public string MandateStatusForDateSearch { get; set; }
        public WhenFilter DateFilter { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
        /// <summary>
        /// The only member not also declared on SearchMandatesForMonitoringBo.
        /// </summary>
        public string OrderMissionPreMandat { get; set; }
        public int LanguageId { get; set; }
    }
}
