/*
 * Describes one part line tied to a SyvoZo record: item id, code, label, quantity and price.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject 
{
    public class SyvoZoPartBo : AbstractValidationObject
    {
        public int SyvoZoId { get; set; }
        public int ItemId { get; set; }
        public string Code { get; set; }
        public string Label { get; set; }
        public int Qty { get; set; }
        public decimal Price { get; set; }
    }
}
