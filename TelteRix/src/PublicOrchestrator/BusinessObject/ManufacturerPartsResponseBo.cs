/*
 * Wraps ManufacturerPartInfoBo items in an ObservableCollection on top of AbstractResponseBo;
 * Parts is null until assigned, and replacing the collection raises no notification.
 */
using TelteRix.Common.BusinessObject;
using System.Collections.ObjectModel;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ManufacturerPartsResponseBo : AbstractResponseBo
    {
        private ObservableCollection<ManufacturerPartInfoBo> _parts;

        public ObservableCollection<ManufacturerPartInfoBo> Parts
        {
            get { return _parts; }
            set { _parts = value; }
        }
    }
}
