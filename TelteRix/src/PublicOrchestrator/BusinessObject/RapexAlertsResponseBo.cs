/*
 * Response carrying a list of alert records on top of the shared response base.
 */
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class RapexAlertsResponseBo : AbstractResponseBo
    {
        public ObservableCollection<RapexAlertBo> RapexAlerts { get; set; }
    }
}
