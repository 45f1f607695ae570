/*
 * Holds one part line of a mandate: a reference, an order number, an integer quantity and a note.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class MandatePartBo : AbstractValidationObject
    {
        public string Note { get; set; }

        public string OrderNumber { get; set; }

        public int Quantity { get; set; }

        public string Reference { get; set; }
    }
}
