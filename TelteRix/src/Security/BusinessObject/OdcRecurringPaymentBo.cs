/*
 * Ties an AtsCode to an order through OrderId and CustomOrderNumber, all three kept as strings.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{    
    public class OdcRecurringPaymentBo: AbstractValidationObject
    {
        public string AtsCode { get; set; }

        public string OrderId { get; set; }

        public string CustomOrderNumber { get; set; }
    }
}
