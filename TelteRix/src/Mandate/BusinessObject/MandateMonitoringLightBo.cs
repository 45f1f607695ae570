/*
 * Groups a product name with a collection of dated mandate states. The collection starts as null,
 * so a caller must assign one before adding states.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// Detail of a mandate to show in tooltip
    /// </summary>
    public class MandateMonitoringLightBo : AbstractValidationObject
    {
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        /// <summary>
        /// ObservableCollection reports additions and removals to its listeners, but replacing the
        /// whole collection through this setter raises no notification here.
        /// </summary>
        public ObservableCollection<MandateStateMonitoringLightBo> MandateStates
        {
            get { return mandateStates; }
            set { mandateStates = value; }
        }

        private string productName;
        private ObservableCollection<MandateStateMonitoringLightBo> mandateStates;
    }
}
