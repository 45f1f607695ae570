/*
 * Gives a manufacturer id with subsidiary and country code lists; ObservableCollection raises
 * change notifications when items are added or removed.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Warranty.BusinessObject
{

    public class UserCodePermissionForSyvoZoParamsBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }
        public ObservableCollection<string> Subsidiaries { get; set; }
        public ObservableCollection<string> CountryCodes { get; set; }
    }

}
