/*
 * Response that adds a list of ManufacturerProductInfoBo entries to the members inherited from
 * AbstractResponseBo.
 */
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ManufacturerProductsResponseBo : AbstractResponseBo
    {
        /// <summary>
        /// Null until assigned, since the property has no initializer.
        /// </summary>
        public ObservableCollection<ManufacturerProductInfoBo> Products { get; set; }
    }
}
