/*
 * Extends InvoiceAdressBo with a pack code, an int quantity and a duration held in one byte.
 */
using TelteRix.Common.BusinessObject;

namespace TelteRix.Security.BusinessObject
{
    public class InvoiceSoloBo : InvoiceAdressBo
    {
        public string PackCode { get; set; }

        public int Quantity { get; set; }

        public byte Duration { get; set; }
    }
}
