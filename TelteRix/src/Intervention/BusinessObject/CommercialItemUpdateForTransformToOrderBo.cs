using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    /// <summary>
    /// Change of a commercial item of an intervention when it is transformed to an order: each value
    /// is applied only when its Set flag is true.
    /// </summary>
    public class CommercialItemUpdateForTransformToOrderBo : AbstractValidationObject
    {
        public int CommercialItemId { get; set; }

        public bool SetRefunding { get; set; }

        public bool? Refunding { get; set; }

        public bool SetIsOutOfManufacturerStock { get; set; }

        public bool? IsOutOfManufacturerStock { get; set; }

        public bool SetToBeOrdered { get; set; }

        public bool? ToBeOrdered { get; set; }
    }
}
