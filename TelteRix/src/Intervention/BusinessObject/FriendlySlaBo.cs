/*
 * Carries one SLA entry: its duration, SlaId, service and third-party names, plus the Isheritage
 * flag with its label.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class FriendlySlaBo : AbstractValidationObject
    {
        public int Duration { get; set; }
        public bool Isheritage { get; set; }
        public string HeritageLabel { get; set; }
        public string ServiceName { get; set; }
        public int SlaId { get; set; }
        public string ThirdParty { get; set; }
    }
}
