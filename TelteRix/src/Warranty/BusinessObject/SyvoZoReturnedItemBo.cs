using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Ties a returned item to a SyvoZo record and a manufacturer by id.
    /// </summary>
    public class SyvoZoReturnedItemBo : AbstractValidationObject
    {
        public int SyvoZoId { get; set; }
        public int ManufacturerId { get; set; }
        public int ReturnedItemId { get; set; }
        public string Label { get; set; }
    }
}
