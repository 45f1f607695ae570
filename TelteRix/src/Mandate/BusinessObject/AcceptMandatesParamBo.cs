/*
 * Parameter object for accepting mandates, carrying the caller context, the ids of the mandates to
 * accept, a language and a tracking origin.
 */
using TelteRix.Helper;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.ObjectModel;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// SMANDATE => MANDATE FROM ORDER
    /// </summary>
    public class AcceptMandatesParamBo : AbstractValidationObject
    {
        public AgoraContextDto AgoraContextDto { get; set; }

        public ObservableCollection<int> MandateIds { get; set; }

        public string Language { get; set; }

        public string OriginTracking { get; set; }
    }
}
