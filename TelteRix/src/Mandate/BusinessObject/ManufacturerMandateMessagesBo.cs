/*
 * Groups mandate messages under a manufacturer id and mission order number; Messages is an
 * ObservableCollection, so adding or removing items raises change notifications.
 */
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ManufacturerMandateMessagesBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public string MissionOrderNumber { get; set; }

        public ObservableCollection<MandateMessageBo> Messages { get; set; }
    }
}
