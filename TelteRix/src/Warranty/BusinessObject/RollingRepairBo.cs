using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// A rolling repair campaign of a manufacturer; its ORN ids go to OrnIds of the parameters object.
    /// </summary>
    public class RollingRepairBo : AbstractValidationObject
    {
        public ObservableCollection<int> RollingRepairOrnIds { get; set; }
    }
}
