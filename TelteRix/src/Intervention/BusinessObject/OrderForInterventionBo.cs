/*
 * Links an order to an intervention, with a nullable flag for product orders.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class OrderForInterventionBo : AbstractValidationObject
    {
        public int OrderId { get; set; }

        public bool? IsOrderProduct { get; set; }

        public int InterventionId { get; set; }

    }
}
