/*
 * Holds the result of a client-code check: whether the admin's geographic area applies, and the
 * matching clients, kept in an observable collection that raises change notifications.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
    public class CheckClientCodeAuthorizedForATSBo : AbstractValidationObject
    {
        private bool _inAdminGeographicArea;
        private ObservableCollection<FindATSClientsByManufacturersResultBo> _clients;

        public bool InAdminGeographicArea { get; set; }

        public ObservableCollection<FindATSClientsByManufacturersResultBo> Clients { get; set; }
    }
}
