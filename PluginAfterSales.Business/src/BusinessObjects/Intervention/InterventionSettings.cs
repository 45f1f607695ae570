/*
 * Holds one intervention setting row: a site code, a manufacturer by id and label, a default
 * intervention kind with its label, and a deletion flag.
 */
using PluginAfterSales.Business.Helper;
using ZenraRa.Type;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Intervention
{
    public class InterventionSettings : AbstractBusinessObject
    {
        public string ManufacturerLabel { get; set; }
        public string InterventionKindLabel { get; set; }
        public string AtsCode { get; set; }
        public InterventionKind InterventionKindDefault { get; set; }
        public int ManufacturerId { get; set; }
        public bool isDelete { get; set; }
    }
}
